/*
 * Encodes a single ground fact of arity five. exec accepts the goal only if its arguments unify in
 * order with System, System.InvalidCastException, constructor, method and the two-argument
 * structure constructor(void, System.String), and then returns the continuation; otherwise it
 * returns whatever engine.fail() yields.
 */
namespace TALNEDEX.Psharp.Predicates {
  using TALNEDEX.Psharp.Lang;
  public class Dbtree__1__379Classmember__underscore3_5: Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__379Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      this.arg1=a1;
      this.arg2=a2;
      this.arg3=a3;
      this.arg4=a4;
      this.arg5=a5;
      this.cont=cont;
    }
    public Dbtree__1__379Classmember__underscore3_5() {}
    /// <summary>
    /// Reads args[0] to args[4] in order, matching arity(). A shorter array throws
    /// IndexOutOfRangeException after the earlier fields have already been overwritten.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1=args[0];
      this.arg2=args[1];
      this.arg3=args[2];
      this.arg4=args[3];
      this.arg5=args[4];
      this.cont=cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1, a2, a3, a4, a5; 
      a1=this.arg1.Dereference();
      a2=this.arg2.Dereference();
      if(!s2.Unify(a1, engine.trail)) return engine.fail();
      if(!s3.Unify(a2, engine.trail)) return engine.fail();
      a3=this.arg3.Dereference();
      a4=this.arg4.Dereference();
      if(!s4.Unify(a3, engine.trail)) return engine.fail();
      if(!s5.Unify(a4, engine.trail)) return engine.fail();
      a5=this.arg5.Dereference();
      // Unification is structural: a variable here is bound to the whole constructor(void,
      // System.String) term, a term such as constructor(void, T) binds T to System.String, and
      // constructor(void) fails on arity.
      if(!s9.Unify(a5, engine.trail)) return engine.fail();
      return this.cont;
    }
    public override int arity() {
      return 5;
    }
    public override string ToString() {
      return "dbtree_1_379_classmember__3("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }
    internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("System.InvalidCastException");
    internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("constructor");
    internal static readonly SymbolTerm s5=SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Functor symbol carrying arity 2, matching the two entries of h10 used to build s9.
    /// </summary>
    internal static readonly SymbolTerm f6=SymbolTerm.MakeSymbol("constructor", 2);
    internal static readonly SymbolTerm s7=SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s8=SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h10={s7, s8};
    internal static readonly StructureTerm s9=new StructureTerm(f6, h10);
  }
}
