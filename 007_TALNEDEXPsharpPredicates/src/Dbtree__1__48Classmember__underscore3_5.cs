/*
 * Represents one ground clause of five arguments. In exec, each dereferenced argument is unified,
 * in order, with System, System.Type, instance, method and
 * GetProperties(System.Reflection.PropertyInfo[]). The method returns cont once every unification
 * holds, and engine.fail() as soon as one does not. setArgument and the full constructor load the
 * argument fields and continuation that exec reads.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__48Classmember__underscore3_5: Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__48Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
                               Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; 
      this.cont = cont;
    }
    public Dbtree__1__48Classmember__underscore3_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]
               ; this.arg4 = args[3]; this.arg5 = args[4]
               ; this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference()
            , a4 = arg4.Dereference(), a5 = arg5.Dereference();
      if(!s1.Unify(a1, engine.trail)) return engine.fail();
      else if(!s2.Unify(a2, engine.trail)) return engine.fail();
      else if(!s3.Unify(a3, engine.trail)) return engine.fail();
      else if(!s4.Unify(a4, engine.trail)) return engine.fail();
      else if(!s7.Unify(a5, engine.trail)) return engine.fail();
      else return cont;
    }
    /// <summary>
    /// Five matches the slots setArgument reads, args[0] to args[4].
    /// </summary>
    public override int arity() { return 5;}
    /// <summary>
    /// Prints arg1 to arg5 as stored, not the dereferenced terms that exec unifies.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_48_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 
                                    + ", " + arg5 + ")";
    }
    static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.PropertyInfo[]");
    static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("GetProperties", 1);
    /// <summary>
    /// Built after s6 and f5 because static initializers run in textual order.
    /// </summary>
    static internal Term[] h8 = new Term[]{s6};
    static internal StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
