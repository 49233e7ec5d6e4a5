/*
 * Answers a single five-argument fact. exec unifies the dereferenced arguments one by one with
 * System, System.Delegate, instance, method, and a structure with functor Clone holding
 * System.Object. Any failed unification returns engine.fail() at once. Success returns cont, so
 * the engine runs the following goal.
 */
namespace TALNEDEX.Psharp.Predicates {

    public class Dbtree__1__282Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {

	public TALNEDEX.Psharp.Lang.Term arg1, arg2, arg3, arg4, arg5;


	public Dbtree__1__282Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2,
		TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}

	/// <summary>
	/// Leaves all five argument fields null; setArgument has to run before exec, since exec calls
	/// Dereference on each argument field.
	/// </summary>
	public Dbtree__1__282Classmember__underscore1_5() {
	}

	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	    // Reads slots 0 to 4 only: an array shorter than arity() throws IndexOutOfRangeException
	    // and any extra slots are ignored.
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	    engine.setB0();
	    TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
	    TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
	    TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
	    TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
	    TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
	    if (!s1.Unify(a1,engine.trail))
		return engine.fail();
	    if (!s2.Unify(a2,engine.trail))
		return engine.fail();
	    if (!s3.Unify(a3,engine.trail))
		return engine.fail();
	    if (!s4.Unify(a4,engine.trail))
		return engine.fail();
	    // Unlike the four atom checks, this matches a compound term, so Clone(T) with T unbound
	    // binds T to System.Object.
	    if (!s7.Unify(a5,engine.trail))
		return engine.fail();
	    return cont;
	}

	public override int arity() { return 5; }

	public override string ToString() {
	    return "dbtree_1_282_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}

	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Delegate");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Clone", 1);
	internal readonly static TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
	internal readonly static TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[] { s6 };
	/// <summary>
	/// Built once per type from f5 and h8, so every call compares against the same shared
	/// structure.
	/// </summary>
	internal readonly static TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }
}
