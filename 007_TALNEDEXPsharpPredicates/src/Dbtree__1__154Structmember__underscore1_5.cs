/*
 * Matches a five-argument goal against one fact describing the CommonProgramFiles member, with
 * static and enum in the third and fourth places. Arguments are dereferenced, then unified in
 * order with s1 to s4 and s6. The result is cont when all five succeed, and engine.fail() at the
 * first failure.
 */
#pragma warning disable 162, 219, 414
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__154Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__154Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__154Structmember__underscore1_5() { }
    public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t0 = arg1.Dereference();
      Term t1 = arg2.Dereference();
      Term t2 = arg3.Dereference();
      Term t3 = arg4.Dereference();
      Term t4 = arg5.Dereference();
      // Example: a goal with arg1 free binds it to 'System' here, and that binding stays on
      // engine.trail even if a later check fails.
      if (!s1.Unify(t0, engine.trail)) return engine.fail();
      if (!s2.Unify(t1, engine.trail)) return engine.fail();
      if (!s3.Unify(t2, engine.trail)) return engine.fail();
      if (!s4.Unify(t3, engine.trail)) return engine.fail();
      if (!s6.Unify(t4, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() { return "dbtree_1_154_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    /// <summary>
    /// The plus sign is part of the symbol text, so a goal must use this exact spelling to match
    /// arg2.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Environment+SpecialFolder");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CommonProgramFiles", 1);
    internal static readonly Term[] h7 = {s2};
    /// <summary>
    /// s6 wraps s2 inside CommonProgramFiles/1 and must stay below f5 and h7, because static
    /// initializers run top to bottom.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
#pragma warning restore 162, 219, 414
