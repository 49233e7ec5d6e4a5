/*
 * Answers a five-argument goal by unifying its arguments, in order, with System, System.DateTime,
 * instance, method and the structure GetDateTimeFormats('System.String[]'), so the class acts as
 * one ground Prolog fact. exec returns the stored continuation when all five unify, and
 * engine.fail() at the first argument that does not. Bindings are made through engine.trail, which
 * the running engine owns.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__435Structmember__underscore1_5 : Predicate {
    public override void setArgument (Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
    public override Predicate exec (Prolog engine) {
        engine.setB0();
        Term t1=arg1.Dereference ();
        Term t2=arg2.Dereference ();
        Term t3=arg3.Dereference ();
        Term t4=arg4.Dereference ();
        Term t5=arg5.Dereference ();
        if (!s1.Unify(t1,engine.trail)) return engine.fail ();
        if (!s2.Unify(t2,engine.trail)) return engine.fail ();
        // A goal that passes static as the third argument fails at this check, because s3 is
        // instance, after t1 and t2 have already been unified.
        if (!s3.Unify(t3,engine.trail)) return engine.fail ();
        if (!s4.Unify(t4,engine.trail)) return engine.fail ();
        if (!s7.Unify(t5,engine.trail)) return engine.fail ();
        return cont;
    }

    public override int arity () { return 5; }
    public override string ToString () { return "dbtree_1_435_structmember__1(" +arg1+ ", " +arg2+ ", " +arg3+ ", " +arg4+ ", " +arg5+ ")"; }
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public Dbtree__1__435Structmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
    /// <summary>
    /// Leaves every argument null, so setArgument must run before exec, or Dereference throws
    /// NullReferenceException.
    /// </summary>
    public Dbtree__1__435Structmember__underscore1_5 () {
    }
    internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.DateTime");
    internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("GetDateTimeFormats",1);
    internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.String[]");
    internal static readonly Term[] h8= {s6};
    /// <summary>
    /// Built from f5, which has arity 1, and the one-element h8, so it unifies only with a
    /// one-argument GetDateTimeFormats term whose argument unifies with System.String[].
    /// </summary>
    internal static readonly StructureTerm s7=new StructureTerm(f5,h8);
}

}
