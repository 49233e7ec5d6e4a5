/*
 * Represents one five-argument Prolog fact as a predicate object that the engine runs. exec
 * dereferences the five argument terms and unifies them, in order, with fixed terms that are built
 * once in static fields: the atoms System, System.DBNull, instance and method, then the compound
 * ToString(System.String). Arguments come either from the six-parameter constructor or from
 * setArgument after the empty constructor. On success the stored continuation is returned; on the
 * first mismatch the result of engine.fail() is returned instead.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates 
{
public class Dbtree__1__18Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;


    public Dbtree__1__18Classmember__underscore2_5(
	TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, 
	TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont
	)  { 
	    this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
	    


	}

    public Dbtree__1__18Classmember__underscore2_5() {
	

    }

    /// <summary>
    /// The array must hold at least five terms, because args[0] to args[4] fill arg1 to arg5. A
    /// shorter array throws IndexOutOfRangeException before cont is assigned.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4];
	this.cont = cont;
	
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec (Prolog engine) {
	engine.setB0();
	// Dereferencing first lets each check see what a bound variable currently points to rather
	// than the variable cell itself.
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	// The checks stop at the first mismatch. If arg1 is bound to an atom other than System, the
	// other four are never looked at. An unbound argument is bound to the constant instead, and
	// that binding is recorded on engine.trail.
	if (!s1.Unify(a0, engine.trail)) {
	    return engine.fail();
	}
	if (!s2.Unify(a1, engine.trail)) {
	    return engine.fail();
	}
	if (!s3.Unify(a2, engine.trail)) {
	    return engine.fail();
	}
	if (!s4.Unify(a3, engine.trail)) {
	    return engine.fail();
	}
	if (!s7.Unify(a4, engine.trail)) {
	    return engine.fail();
	}
	// All five unifications held, so control moves on to the continuation.
	return cont;
    }

    public override int arity() { return 5; }

    public override string ToString() {
	return "dbtree_1_18_classmember__2(" + arg1 + ", " + arg2+ ", " + arg3+ ", " + arg4+ ", " + arg5 + ")";
    }

    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DBNull");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Functor ToString with arity 1, which matches the one-element array h8 that it is combined
    /// with in s7.
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToString", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new Term[] { s6 };
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
}
}
