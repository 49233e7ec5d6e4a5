/*
 * Answers a five-argument goal by unifying its arguments, in order, with System, System.DateTime,
 * static, method and the structure op_LessThanOrEqual('System.Boolean', 'System.DateTime',
 * 'System.DateTime'), so the class works as one ground Prolog fact. exec returns the stored
 * continuation when every argument unifies, and engine.fail() at the first that does not. Bindings
 * go through engine.trail.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__438Structmember__underscore1_5 : Predicate {
    public override void setArgument (Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
    public override Predicate exec (Prolog engine) {
        // Called before any argument is dereferenced or unified, ahead of every check in exec.
        engine.setB0();
        Term t1=arg1.Dereference ();
        Term t2=arg2.Dereference ();
        Term t3=arg3.Dereference ();
        Term t4=arg4.Dereference ();
        Term t5=arg5.Dereference ();
        if (!s1.Unify(t1,engine.trail)) return engine.fail ();
        if (!s2.Unify(t2,engine.trail)) return engine.fail ();
        if (!s3.Unify(t3,engine.trail)) return engine.fail ();
        if (!s4.Unify(t4,engine.trail)) return engine.fail ();
        // If the fifth argument is a variable, it is bound to the whole op_LessThanOrEqual
        // structure. If it is a structure, its functor, arity 3 and each argument must match.
        if (!s7.Unify(t5,engine.trail)) return engine.fail ();
        return cont;
    }

    public override int arity () { return 5; }
    public override string ToString () { return "dbtree_1_438_structmember__1(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; }
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__438Structmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
    /// <summary>
    /// Leaves the five arguments null, so setArgument must supply them before exec runs.
    /// </summary>
    public Dbtree__1__438Structmember__underscore1_5 () {
    }
    internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.DateTime");
    internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("op_LessThanOrEqual",3);
    internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8= {s6,s2,s2};
    internal static readonly StructureTerm s7=new StructureTerm(f5,h8);
}

}
