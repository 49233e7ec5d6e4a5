/*
 * Five-argument fact matching System, System.LoaderOptimizationAttribute, property, field and
 * TypeId(System.Object). Each argument is dereferenced and unified in turn against a fixed static
 * term, with bindings recorded on engine.trail. exec fails at the first mismatch or otherwise
 * returns cont.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__66Classmember__underscore1_5 : Predicate
{
    public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;

    public Dbtree__1__66Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__66Classmember__underscore1_5() {}

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }

    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.LoaderOptimizationAttribute");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    /// <summary>
    /// The third and fourth arguments must be the distinct symbols property and field. A call
    /// passing property twice fails at the fourth check.
    /// </summary>
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// The functor name TypeId with arity 1 is combined with the one element in h8.
    /// </summary>
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId",1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly Term[] h8 = new Term[] { s6 };
    static internal readonly StructureTerm s7 = new StructureTerm(f5,h8);

    public override Predicate exec(Prolog engine)
    {
    engine.setB0();
    Term a, b, c, d, e;
    a = arg1.Dereference(); b = arg2.Dereference(); c = arg3.Dereference(); d = arg4.Dereference(); e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // For instance, TypeId(R) binds R to System.Object, while Value(R) fails on the functor name.
    if (!s7.Unify(e, engine.trail)) return engine.fail();
    return cont;
    }

    public override int arity(){ return 5; }

    public override string ToString()
    {
             return "dbtree_1_66_classmember__1(" 
		          + arg1 + ", "
		          + arg2 + ", "
		          + arg3 + ", "
		          + arg4 + ", "
		          + arg5 + ")";
    }
}

} // namespace
