/*
 * Represents one five-argument fact. exec unifies its dereferenced arguments in turn with System,
 * System.Delegate, instance, method, and a structure whose functor GetObjectData has three
 * arguments: System.Void, SerializationInfo and StreamingContext, under their full names. Failure
 * at any step returns engine.fail(); full success returns cont.
 */
namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__283Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {

	public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;


	public Dbtree__1__283Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2,
		TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}

	public Dbtree__1__283Classmember__underscore1_5() {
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
	    // Checks run in argument order and stop at the first mismatch; e.g. a1 bound to the atom
	    // Foo fails here without touching a2 to a5.
	    if (!s1.Unify(a1,engine.trail))
		return engine.fail();
	    if (!s2.Unify(a2,engine.trail))
		return engine.fail();
	    if (!s3.Unify(a3,engine.trail))
		return engine.fail();
	    if (!s4.Unify(a4,engine.trail))
		return engine.fail();
	    if (!s9.Unify(a5,engine.trail))
		return engine.fail();
	    return cont;
	}

	public override int arity() { return 5; }

	public override string ToString() {
	    return "dbtree_1_283_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}

	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Delegate");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetObjectData", 3);
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Void");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
	/// <summary>
	/// Holds three terms to match the arity 3 given to f5; the order here is the order in which the
	/// arguments of a5 must match.
	/// </summary>
	internal readonly static TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[] {s6,s7,s8};
	/// <summary>
	/// Declared after f5 and h10 because static initializers run top to bottom; moved above them,
	/// it would get null parts.
	/// </summary>
	internal readonly static TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
    }
}
