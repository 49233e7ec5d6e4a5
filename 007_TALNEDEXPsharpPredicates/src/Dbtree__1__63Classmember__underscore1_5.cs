/*
 * Five-argument fact that succeeds only when its arguments unify, left to right, with System,
 * System.AppDomainUnloadedException, constructor, method and the structure constructor(void,
 * System.String, System.Exception). The arguments are filled through the constructor or
 * setArgument. exec then either returns the continuation or fails.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__63Classmember__underscore1_5 : Predicate
{
    public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;

    public Dbtree__1__63Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__63Classmember__underscore1_5() {}

    public override void setArgument(Term[] args, Predicate cont)
    {
      // args needs at least five entries, matching arity(). A shorter array throws
      // IndexOutOfRangeException.
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }

    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomainUnloadedException");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three terms in h10 that s9 pairs with this functor.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",3);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
    static internal readonly Term[] h10 = new Term[] { s6, s7, s8 };
    static internal readonly StructureTerm s9 = new StructureTerm(f5,h10);

    public override Predicate exec(Prolog engine)
    {
    engine.setB0();
    Term a, b, c, d, e;
    a = arg1.Dereference(); b = arg2.Dereference(); c = arg3.Dereference(); d = arg4.Dereference(); e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // An unbound fifth argument such as constructor(void, X, Y) succeeds here, binding X to
    // System.String and Y to System.Exception.
    if (!s9.Unify(e, engine.trail)) return engine.fail();
    // Reached only if all five checks passed, because the first mismatch returns engine.fail().
    return cont;
    }

    public override int arity(){ return 5; }

    public override string ToString()
    {
             return "dbtree_1_63_classmember__1(" 
		          + arg1 + ", "
		          + arg2 + ", "
		          + arg3 + ", "
		          + arg4 + ", "
		          + arg5 + ")";
    }
}

} // namespace
