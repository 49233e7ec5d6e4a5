/*
 * Five-argument fact matching System, System.LoaderOptimizationAttribute, constructor, method and
 * constructor(void, System.Byte). exec unifies each dereferenced argument with its fixed term in
 * turn. The first failure returns engine.fail(), and full success returns cont.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__69Classmember__underscore1_5 : Predicate
{
    public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;

    public Dbtree__1__69Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__69Classmember__underscore1_5() {}

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }

    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.LoaderOptimizationAttribute");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    /// <summary>
    /// This is the only term that differs from Dbtree__1__68. A query whose last argument is
    /// constructor(void, X) can therefore match both facts, with X bound to
    /// System.LoaderOptimization in one and System.Byte here.
    /// </summary>
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
    static internal readonly Term[] h9 = new Term[] { s6, s7 };
    static internal readonly StructureTerm s8 = new StructureTerm(f5,h9);

    public override Predicate exec(Prolog engine)
    {
    engine.setB0();
    Term a, b, c, d, e;
    a = arg1.Dereference(); b = arg2.Dereference(); c = arg3.Dereference(); d = arg4.Dereference(); e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // With the fifth argument unbound, it is bound to the whole structure constructor(void,
    // System.Byte).
    if (!s8.Unify(e, engine.trail)) return engine.fail();
    return cont;
    }

    /// <summary>
    /// Five matches the argument count read by setArgument and printed by ToString.
    /// </summary>
    public override int arity(){ return 5; }

    public override string ToString()
    {
             return "dbtree_1_69_classmember__1(" 
		          + arg1 + ", "
		          + arg2 + ", "
		          + arg3 + ", "
		          + arg4 + ", "
		          + arg5 + ")";
    }
}

} // namespace
