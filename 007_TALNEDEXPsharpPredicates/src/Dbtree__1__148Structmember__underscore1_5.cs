#pragma warning disable 162, 219, 414
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__148Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__148Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__148Structmember__underscore1_5() { }
    /// <summary>
    /// args must hold at least five terms, matching arity(); any extra entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t0 = arg1.Dereference();
      Term t1 = arg2.Dereference();
      Term t2 = arg3.Dereference();
      Term t3 = arg4.Dereference();
      Term t4 = arg5.Dereference();
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      // Example: with arg3 already bound to static, the first two checks pass and the call fails
      // here, before the fifth argument is tried.
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      if (!s7.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() { return "dbtree_1_148_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Guid");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// Static initializers run in textual order, so s7 must stay below f5 and h8.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
#pragma warning restore 162, 219, 414
