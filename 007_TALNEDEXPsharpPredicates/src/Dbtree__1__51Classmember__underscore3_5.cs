/*
 * Encodes a five-argument ground clause. exec dereferences each argument and unifies it, in order,
 * with System, System.Type, instance, method and GetProperty(System.Reflection.PropertyInfo,
 * System.String, System.Type[]). A failed unification returns engine.fail() without testing later
 * arguments. Full success returns the continuation cont. Arguments are supplied by the
 * six-parameter constructor or by setArgument.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__51Classmember__underscore3_5: Predicate {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__51Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, 
                               Predicate cont) {
      this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; 
      this.cont = cont;
    }
    public Dbtree__1__51Classmember__underscore3_5() {}
    /// <summary>
    /// args needs at least five elements, or an IndexOutOfRangeException is thrown. Any extra
    /// elements are ignored.
    /// </summary>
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
      else if(!s9.Unify(a5, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5;}
    public override string ToString() {
      return "dbtree_1_51_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 
                                    + ", " + arg5 + ")";
    }
    static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.PropertyInfo");
    static internal SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    static internal SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type[]");
    static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("GetProperty", 3);
    /// <summary>
    /// Three entries to match the 3 given to f5. s6, s7 and s8 are all declared above, since static
    /// initializers run in textual order and later ones would still be null.
    /// </summary>
    static internal Term[] h10 = new Term[]{s6, s7, s8};
    static internal StructureTerm s9 = new StructureTerm(f5, h10);
  }
}
