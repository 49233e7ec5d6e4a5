/*
 * Encodes one fact: System, System.AppDomain, instance, method and
 * get_ShadowCopyFiles(System.Boolean). The argument terms and the continuation are stored either
 * by the full constructor, or by the empty constructor followed by setArgument. exec then matches
 * the stored terms against the static constants in a fixed order. Success returns the
 * continuation. The first failed match returns whatever the engine's fail method gives.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__187Classmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_ShadowCopyFiles", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = new Term[] {s6};
    /// <summary>
    /// Built once per type and reused by every call to exec, like the other static readonly terms
    /// above.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Term arg1;

    public Term arg2;

    public Term arg3;

    public Term arg4;

    public Term arg5;

    public Dbtree__1__187Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
    }

    public Dbtree__1__187Classmember__underscore1_5()
    {
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    // A later failure can leave earlier bindings in place. They are on engine.trail, which is what
    // lets the engine undo them when it backtracks.
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    if (!s7.Unify(e, engine.trail)) return engine.fail();
    return this.cont;
    }

    /// <summary>
    /// Returns 5, matching the five argument fields and the five elements that setArgument reads.
    /// </summary>
    public override int arity() {
    return 5;
    }

    public override String ToString()
    {
      return "dbtree_1_187_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }

  }

}
