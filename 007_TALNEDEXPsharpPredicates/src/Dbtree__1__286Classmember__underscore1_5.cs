/*
 * Describes one fixed five-argument fact. exec dereferences its arguments and unifies them one
 * after another with System, System.ExecutionEngineException, property, field, and a structure
 * StackTrace whose one argument is System.String. A mismatch returns engine.fail(); a full match
 * returns cont.
 */
namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__286Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {

	public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;


	public Dbtree__1__286Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2,
		TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}

	public Dbtree__1__286Classmember__underscore1_5() {
	}

	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	    // Copies term references from args positions 0 to 4 and takes the continuation, the same
	    // state the six-parameter constructor sets.
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	    engine.setB0();
	    TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
	    TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
	    TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
	    TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
	    TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
	    // An atom unifies only with the same atom or an unbound variable; e.g. a1 bound to System
	    // passes unchanged, while a1 unbound becomes System.
	    if (!s1.Unify(a1,engine.trail))
		return engine.fail();
	    if (!s2.Unify(a2,engine.trail))
		return engine.fail();
	    if (!s3.Unify(a3,engine.trail))
		return engine.fail();
	    if (!s4.Unify(a4,engine.trail))
		return engine.fail();
	    // a5 must be a one-argument StackTrace term whose argument unifies with System.String, or
	    // an unbound variable.
	    if (!s7.Unify(a5,engine.trail))
		return engine.fail();
	    return cont;
	}

	public override int arity() { return 5; }

	public override string ToString() {
	    return "dbtree_1_286_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}

	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ExecutionEngineException");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("StackTrace", 1);
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
	internal readonly static TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
	/// <summary>
	/// f5, s6 and h8 are initialized above this line, since static initializers run in textual
	/// order and s7 needs them.
	/// </summary>
	internal readonly static TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }
}
