/*
 * Holds one five-argument fact. exec unifies the dereferenced arguments in order with System,
 * System.ExecutionEngineException, property, field, and a structure with functor HelpLink and the
 * single argument System.String. The first failed unification returns engine.fail(). If all
 * succeed, exec hands back cont as the next goal to run.
 */
namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__285Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {

	public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;


	public Dbtree__1__285Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2,
		TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	    // cont is what exec returns after a full match, so the fact yields at most one answer per
	    // call.
	    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}

	public Dbtree__1__285Classmember__underscore1_5() {
	}

	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	    engine.setB0();
	    TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
	    TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
	    TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
	    TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
	    TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
	    // A binding made by an early Unify stays on engine.trail when a later one fails;
	    // backtracking undoes it through the trail.
	    if (!s1.Unify(a1,engine.trail))
		return engine.fail();
	    if (!s2.Unify(a2,engine.trail))
		return engine.fail();
	    if (!s3.Unify(a3,engine.trail))
		return engine.fail();
	    if (!s4.Unify(a4,engine.trail))
		return engine.fail();
	    // E.g. a5 unbound is bound to the HelpLink structure, while a5 bound to
	    // HelpLink(System.Object) fails here.
	    if (!s7.Unify(a5,engine.trail))
		return engine.fail();
	    // Returned rather than called, so the caller of exec, not this method, runs the next goal.
	    return cont;
	}

	public override int arity() { return 5; }

	public override string ToString() {
	    return "dbtree_1_285_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}

	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ExecutionEngineException");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("HelpLink", 1);
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
	internal readonly static TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
	internal readonly static TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }
}
