/*
 * Holds one five-argument Prolog fact: a call succeeds only if its arguments unify with System,
 * System.Uri, instance, method and GetHashCode('System.Int32'). Arguments arrive through the
 * constructor or setArgument before exec runs.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates;
public class Dbtree__1__96Classmember__underscore4_5 : Predicate
{
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__96Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
        arg1 = a1;
        arg2 = a2;
        arg3 = a3;
        arg4 = a4;
        arg5 = a5;
        this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null, so setArgument must be called before exec.
    /// </summary>
    public Dbtree__1__96Classmember__underscore4_5()
    {
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h8 = new Term[] { s6 };
    /// <summary>
    /// Built once as GetHashCode('System.Int32'): functor f5, arity 1, with h8 as its one argument.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    /// <summary>
    /// Needs an array of at least five terms.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
        arg1 = args[0];
        arg2 = args[1];
        arg3 = args[2];
        arg4 = args[3];
        arg5 = args[4];
        this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
        engine.setB0();
        var a = arg1.Dereference();
        var b = arg2.Dereference();
        var c = arg3.Dereference();
        var d = arg4.Dereference();
        var e = arg5.Dereference();
        // Checks run in argument order and stop at the first mismatch, returning the engine's
        // failure result; unbound arguments get bound, with bindings recorded on engine.trail. For
        // example, a fourth argument of field fails here after the first three match.
        if (!s1.Unify(a, engine.trail)) return engine.fail();
        if (!s2.Unify(b, engine.trail)) return engine.fail();
        if (!s3.Unify(c, engine.trail)) return engine.fail();
        if (!s4.Unify(d, engine.trail)) return engine.fail();
        if (!s7.Unify(e, engine.trail)) return engine.fail();
        return cont;
    }
    public override int arity() => 5;
    public override string ToString()
    {
        return "dbtree_1_96_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
