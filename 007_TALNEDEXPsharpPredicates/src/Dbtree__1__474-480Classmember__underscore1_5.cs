/*
 * Each class below turns one fixed five-argument fact about a member of System.Array into a
 * predicate the engine can run. Its exec method dereferences the five stored arguments. It then
 * unifies them, in order, with four constant atoms and one constant structure that gives the
 * member's name, return type and parameter types. Success hands control to the continuation
 * supplied at construction or through setArgument, and the first mismatch returns engine.fail()
 * instead. The constant terms are static and readonly, so all instances of a class share them,
 * while the per-call arguments live in public instance fields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/** bundle
 * dbtree:dbtree(System, System.Array, instance, method, 'SetValue'(System.Void, System.Object, System.Int32)).
 */
public class Dbtree__1__474Classmember__underscore1_5 : Predicate {
	/// <summary>
	/// The four leading atoms are matched against arguments one to four in this order; they are
	/// created once when the class is first used and shared by every call.
	/// </summary>
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetValue", 3); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
	/// <summary>
	/// h10 lists the return type first and then the parameter types, giving SetValue(System.Void,
	/// System.Object, System.Int32); every element is an atom, so the structure holds no variables
	/// and unifying with it can bind only variables on the caller's side.
	/// </summary>
	internal static readonly Term[] h10 = new Term[]{s6, s7, s8}; internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
	/// <summary>
	/// Per-call arguments; each may be an unbound variable or a bound term, and exec reads them
	/// only through Dereference.
	/// </summary>
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	/// <summary>
	/// cont is the predicate run after this fact succeeds; exec hands it back to the engine.
	/// </summary>
	public Dbtree__1__474Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	/// <summary>
	/// Leaves arg1 to arg5 and cont unset, so setArgument has to be called before exec on an
	/// instance built this way.
	/// </summary>
	public Dbtree__1__474Classmember__underscore1_5() {}
	/// <summary>
	/// Reads args[0] to args[4] by position; an array with fewer than five elements throws
	/// IndexOutOfRangeException, and any extra elements are ignored.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		// Called before any unification is attempted, so it runs even when the very first argument
		// fails to match.
		engine.setB0();
		// Dereference follows chains of bound variables to the term they stand for, so the checks
		// below compare actual values rather than variable cells.
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		if (!s9.Unify(e, engine.trail)) return engine.fail();
		// No choice point is pushed, so this fact yields at most one answer and control passes
		// straight to the continuation.
		return cont;
	}
	/// <summary>
	/// Matches the five argument fields and the five unifications in exec.
	/// </summary>
	public override int arity() { return 5; }
	/// <summary>
	/// Prints the label followed by the current argument terms, which may still show unbound
	/// variables.
	/// </summary>
	public override string ToString() { return "dbtree_1_474_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, instance, method, 'GetValue'(System.Object, System.Int32, System.Int32, System.Int32)).
 */
public class Dbtree__1__475Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	/// <summary>
	/// Arity 4 matches the four entries of h9: the return type followed by three System.Int32
	/// entries.
	/// </summary>
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetValue", 4); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	/// <summary>
	/// s7 appears three times in h9, so all three integer positions unify with the same
	/// System.Int32 atom; sharing the reference is harmless because an atom holds no bindings.
	/// </summary>
	internal static readonly Term[] h9 = new Term[]{s6, s7, s7, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__475Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__475Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		// Only a fifth argument naming GetValue with exactly four arguments matches here; GetValue
		// structures with three or two arguments match the following classes instead.
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	public override string ToString() { return "dbtree_1_475_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, instance, method, 'GetValue'(System.Object, System.Int32, System.Int32)).
 */
public class Dbtree__1__476Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	/// <summary>
	/// Arity 3: the return type followed by two System.Int32 entries.
	/// </summary>
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetValue", 3); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	internal static readonly Term[] h9 = new Term[]{s6, s7, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__476Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__476Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		// A fifth argument of GetValue(System.Object, X, Y) with X and Y unbound matches this
		// class and binds both X and Y to System.Int32.
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	public override string ToString() { return "dbtree_1_476_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, instance, method, 'GetValue'(System.Object, System.Int32)).
 */
public class Dbtree__1__477Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	/// <summary>
	/// The functor name and arity are the same as in the next class, so these two facts differ only
	/// in their second argument type.
	/// </summary>
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetValue", 2); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	internal static readonly Term[] h9 = new Term[]{s6, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__477Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__477Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		// For a fifth argument GetValue(R, T) with T unbound, this class binds T to System.Int32,
		// while the next class binds T to System.Int32[].
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	public override string ToString() { return "dbtree_1_477_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, instance, method, 'GetValue'(System.Object, System.Int32[])).
 */
public class Dbtree__1__478Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetValue", 2); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	/// <summary>
	/// The atom text includes the array brackets, so it is a different atom from System.Int32 and
	/// does not unify with it.
	/// </summary>
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32[]");
	internal static readonly Term[] h9 = new Term[]{s6, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__478Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__478Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	public override string ToString() { return "dbtree_1_478_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, static, method, 'Clear'(System.Void, System.Array, System.Int32, System.Int32)).
 */
public class Dbtree__1__479Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Clear", 4); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	/// <summary>
	/// s2 is reused as a parameter type, so Clear becomes Clear(System.Void, System.Array,
	/// System.Int32, System.Int32), using the same System.Array atom that arg2 is matched against.
	/// </summary>
	internal static readonly Term[] h9 = new Term[]{s6, s2, s7, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__479Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__479Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		// Arguments that reach this line have already been unified with System, System.Array,
		// static and method by the four checks above.
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	public override string ToString() { return "dbtree_1_479_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/** bundle
 * dbtree:dbtree(System, System.Array, static, method, 'Copy'(System.Void, System.Array, System.Int32, System.Array, System.Int32, System.Int32)).
 */
public class Dbtree__1__480Classmember__underscore1_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Copy", 6); internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	/// <summary>
	/// The two array positions reuse s2 and the three integer positions reuse s7, giving
	/// System.Array, System.Int32, System.Array, System.Int32, System.Int32 after the return type.
	/// </summary>
	internal static readonly Term[] h9 = new Term[]{s6, s2, s7, s2, s7, s7}; internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
	public Dbtree__1__480Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
	public Dbtree__1__480Classmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a = arg1.Dereference(); Term b = arg2.Dereference(); Term c = arg3.Dereference(); Term d = arg4.Dereference(); Term e = arg5.Dereference();
		if (!s1.Unify(a, engine.trail)) return engine.fail();
		if (!s2.Unify(b, engine.trail)) return engine.fail();
		if (!s3.Unify(c, engine.trail)) return engine.fail();
		if (!s4.Unify(d, engine.trail)) return engine.fail();
		if (!s8.Unify(e, engine.trail)) return engine.fail();
		return cont;
	}
	public override int arity() { return 5; }
	/// <summary>
	/// The number in the label follows the class number, so a printed goal shows which fact was
	/// running.
	/// </summary>
	public override string ToString() { return "dbtree_1_480_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}
}
