/*
 * Implements several Prolog predicates as objects run by a Prolog engine, each object passing
 * control to the next: a fact retraction keyed by name and arity, the list filter diff/3, and
 * small helpers that test or retract fact/2 entries. Each predicate's exec copies its fields into
 * the engine's argument registers and continuation. Its call then marks the cut barrier and tries
 * the clause classes in order through jtry, retry and trust. A clause reads the registers, unifies
 * or builds terms, and returns the next predicate to run, with body goals chained from last to
 * first. Cuts pair $get_level, which stores the barrier in a fresh variable, with $cut on that
 * variable; several helpers add fail so that they succeed only when a goal is unprovable.
 */
using System;
using TALNEDEX.Psharp.Lang;

#pragma warning disable 109


namespace TALNEDEX.Psharp.Predicates {
//----------------------------------------------------------
// dca_special_retract/1
//----------------------------------------------------------

public class DcaSpecialRetract_1 : Predicate {
	/// <summary>
	/// The two clause bodies of dca_special_retract/1, tried in order by call; sub_1 is the
	/// choicepoint alternative that moves on to the second.
	/// </summary>
	internal  static readonly Predicate DcaSpecialRetract_1_1 = new DcaSpecialRetract_1_1();
	internal  static readonly Predicate DcaSpecialRetract_1_2 = new DcaSpecialRetract_1_2();

	internal  static readonly Predicate DcaSpecialRetract_1_sub_1 = new DcaSpecialRetract_1_sub_1();

	/// <summary>
	/// Held only between construction and exec; the clause classes read aregs[1], never this field.
	/// </summary>
	public Term arg1;

	public DcaSpecialRetract_1(Term a1, Predicate cont) {
		arg1 = a1;
		this.cont = cont;
	}

	public DcaSpecialRetract_1() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		this.cont = cont;
	}

	/// <summary>
	/// Registers and continuation must be loaded before call, because every clause class works from
	/// engine state alone.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.aregs[1] = arg1;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		// setB0 records the choicepoint level before jtry pushes a new one; that is the level a
		// later cut returns to.
		engine.setB0();
		// Runs clause 1 and leaves a choicepoint whose alternative is sub_1; on backtracking,
		// sub_1 trusts, dropping the choicepoint and running clause 2.
		return engine.jtry(DcaSpecialRetract_1_1, DcaSpecialRetract_1_sub_1);
	}

	public override int arity() { return 1; }

	public override string ToString() {
		return "dca_special_retract(" + arg1 + ")";
	}
}

sealed class DcaSpecialRetract_1_sub_1 : DcaSpecialRetract_1 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(DcaSpecialRetract_1_2);
	}
}

sealed class DcaSpecialRetract_1_1 : DcaSpecialRetract_1 {
	internal  static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("fact", 2);
	internal  static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("/", 2);

	/// <summary>
	/// Clause 1 body: get level L, functor(X, N, A), cut to L, retract(fact(N/A, X)). Once functor
	/// succeeds, the cut discards clause 2, so a failing retract fails the whole call. Example: X =
	/// p(a, b) leads to retract(fact(p/2, p(a, b))).
	/// </summary>
	public override Predicate exec(Prolog engine) {
		Term a1 = engine.aregs[1].Dereference();

		Predicate cont = engine.cont;
		Term t1;
		Term[] a_1;
		Term t2;
		Term[] a_2;
		Term t3;
		Term t4;
		Term t5;

		t1 = engine.makeVariable();
		t2 = engine.makeVariable();
		t3 = engine.makeVariable();
		a_1 = new Term[] { t2, t3 };
		t4 = new StructureTerm(f2, a_1);
		a_2 = new Term[] { t4, a1 };
		t5 = new StructureTerm(f1, a_2);
		Predicate cont0, cont1, cont2;
		// Each continuation wraps the goal after it, so the chain is built from the last goal back
		// to the first.
		cont2 = new GlobalRetract_1(t5, cont);
		cont1 = new dollar_cut_1(t1, cont2);
		cont0 = new dollar_functor_3(a1, t2, t3, cont1);

		return new dollar_getLevel_1(t1, cont0);
	}
}

sealed class DcaSpecialRetract_1_2 : DcaSpecialRetract_1 {
	internal  static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("fact", 2);
	internal  static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("/", 2);
	internal  static readonly IntegerTerm s3 = new IntegerTerm(0);

	/// <summary>
	/// Clause 2 is retract(fact(X/0, X)); for X = q that is fact(q/0, q). It runs only when clause
	/// 1 failed before reaching its cut.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		Term a1 = engine.aregs[1].Dereference();

		Predicate cont = engine.cont;
		Term t1;
		Term[] a_1;
		Term[] a_2;

		t1 = new StructureTerm(f2, a_1 = new Term[] { a1, s3 });
		t1 = new StructureTerm(f1, a_2 = new Term[] { t1, a1 });

		return new GlobalRetract_1(t1, cont);
	}
}

//----------------------------------------------------------
// diff/3
//----------------------------------------------------------

public class Diff_3 : Predicate, FcoPredicate {
	/// <summary>
	/// Key under which exec registers this instance, so the tail call in Diff_3_3 can re-enter call
	/// without allocating a new Diff_3.
	/// </summary>
	internal  static readonly Type EntryCodeType = typeof(Diff_3);

	internal  static readonly Predicate dollar_fail_0 = new dollar_fail_0();

	internal  static readonly Predicate Diff_3_1 = new Diff_3_1();
	internal  static readonly Predicate Diff_3_2 = new Diff_3_2();
	internal  static readonly Predicate Diff_3_3 = new Diff_3_3();

	internal  static readonly Predicate Diff_3_lis = new Diff_3_lis();

	internal  static readonly Predicate Diff_3_var = new Diff_3_var();

	public Term arg1;
	public Term arg2;
	public Term arg3;

	public Diff_3(Term a1, Term a2, Term a3, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		this.cont = cont;
	}

	public Diff_3() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		// Must happen before any clause runs, because Diff_3_3 fetches this registered object back
		// for its tail call.
		engine.SetEntryCode(EntryCodeType, this);

		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		// Dispatches on the dereferenced first argument. An unbound one tries clauses 1, 2 and 3.
		// A list tries 2 and 3. The third slot leads to clause 1 alone, which accepts only []. The
		// other kinds fail. Example: diff([a], B, Z) skips clause 1.
		return engine.switch_on_term(Diff_3_var, dollar_fail_0, Diff_3_1, dollar_fail_0, Diff_3_lis);
	}

	public override int arity() { return 3; }

	public override string ToString() {
		return "diff(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
	}
}

sealed class Diff_3_var : Diff_3 {
	internal  static readonly Predicate Diff_3_var_1 = new Diff_3_var_1();

	/// <summary>
	/// Unbound first argument: any clause may match, so all three are tried through the jtry, retry
	/// and trust chain.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	// IS_VARIABLE

		return engine.jtry(Diff_3_1, Diff_3_var_1);
	}
}

sealed class Diff_3_var_1 : Diff_3 {
	internal  static readonly Predicate Diff_3_var_2 = new Diff_3_var_2();

	public override Predicate exec(Prolog engine) {
		// retry keeps the choicepoint but makes Diff_3_var_2 its next alternative, so clause 3 is
		// still pending while clause 2 runs.
		return engine.retry(Diff_3_2, Diff_3_var_2);
	}
}

sealed class Diff_3_var_2 : Diff_3 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(Diff_3_3);
	}
}

sealed class Diff_3_lis : Diff_3 {
	internal  static readonly Predicate Diff_3_lis_1 = new Diff_3_lis_1();

	/// <summary>
	/// A list cell cannot match [], so clause 1 is left out of this chain.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	// IS_LIST

		return engine.jtry(Diff_3_2, Diff_3_lis_1);
	}
}

sealed class Diff_3_lis_1 : Diff_3 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(Diff_3_3);
	}
}

sealed class Diff_3_1 : Diff_3 {
	internal  static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");

	public override Predicate exec(Prolog engine) {
		Term a1 = engine.aregs[1].Dereference();
		// Dereferenced but unused, since clause 1 ignores its second argument.
		engine.aregs[2].Dereference();
		Term a3 = engine.aregs[3].Dereference();

		Predicate cont = engine.cont;

	// diff([], B, []) :- !.
		if (!s1.Unify(a1, engine.trail)) return engine.fail();
		if (!s1.Unify(a3, engine.trail)) return engine.fail();
		// The neck cut drops the alternatives pushed since setB0, so a matched [] leaves no
		// choicepoint for clauses 2 or 3.
		return new dollar_neckCut_0(cont);
	}
}

sealed class Diff_3_2 : Diff_3 {
	public override Predicate exec(Prolog engine) {
		// Clause 2 is diff([H|T], B, [H|Z]) :- $dummy_dca_10(H, B), !, diff(T, B, Z): the head H
		// is kept when the member/2 test inside $dummy_dca_10 fails.
		Term a1 = engine.aregs[1].Dereference();
		Term a2 = engine.aregs[2].Dereference();
		Term a3 = engine.aregs[3].Dereference();

		Term ca;
		Term cd;
		Term t1;
		Term t2;
		Predicate cont = engine.cont;

		// Head unification on the first argument. A list yields its car and cdr. An unbound
		// variable is bound to a fresh [H|T], recorded on the trail so backtracking undoes it. Any
		// other term fails.
		if (a1.IsList()) {
			ca = ((ListTerm) a1).car;
			cd = ((ListTerm) a1).cdr;
		} else if (a1.IsVariable()) {
			ca = engine.makeVariable();
			cd = engine.makeVariable();
			if (!a1.Unify(new ListTerm(ca, cd), engine.trail)) return engine.fail();
		} else
			return engine.fail();

		// The output must start with the same H. An existing list has its head unified with H, and
		// its tail becomes Z. An unbound one is bound to [H|Z] with Z fresh.
		if (a3.IsList()) {
			if (!ca.Unify(((ListTerm) a3).car, engine.trail)) return engine.fail();
			t1 = ((ListTerm) a3).cdr;
		} else if (a3.IsVariable()) {
			t1 = engine.makeVariable();
			if (!a3.Unify(new ListTerm(ca, t1), engine.trail)) return engine.fail();
		} else
			return engine.fail();

		// t2 receives the barrier from setB0. The later cut therefore removes the pending clause 3
		// alternative and any choicepoints left by $dummy_dca_10, so a kept head is never also
		// dropped.
		t2 = engine.makeVariable();
		Predicate cont0, cont3;
		// cont3 first holds the recursive diff on the tail, then is reused for the $dummy_dca_10
		// goal that runs before the cut.
		cont3 = new Diff_3(cd, a2, t1, cont);
		cont0 = new dollar_cut_1(t2, cont3);
		cont3 = new dollar_dummyDca__10_2(ca, a2, cont0);

		return new dollar_getLevel_1(t2, cont3);
	}
}

sealed class Diff_3_3 : Diff_3 {
	public override Predicate exec(Prolog engine) {
		// Reached only when clause 2 failed before its cut, meaning the head is dropped. Example:
		// if $dummy_dca_10(H, B) fails, H is skipped and Z describes the rest of the list.
		Term a1 = engine.aregs[1].Dereference();
		Term a2 = engine.aregs[2].Dereference();
		Term a3 = engine.aregs[3].Dereference();

		Term cd;
		Predicate cont = engine.cont;

	// diff([_|B], A, Z) :- diff(B, A, Z).
		if (a1.IsList()) {
			cd = ((ListTerm) a1).cdr;
		} else if (a1.IsVariable()) {
			cd = engine.makeVariable();
			// An unbound first argument becomes [_|T]; the fresh head variable is referenced
			// nowhere else.
			if (!a1.Unify(new ListTerm(engine.makeVariable(), cd), engine.trail)) return engine.fail();
		} else
			return engine.fail();

	// -------- recursion "optimized" to "jump" instruction ------------------------------------------------
		engine.aregs[1] = cd;
		engine.aregs[2] = a2;
		engine.aregs[3] = a3;
		engine.cont = cont;
		// Tail call: the arguments go back into aregs, and call on the registered entry object
		// reruns setB0 and the dispatch. This starts a fresh cut barrier for the tail without
		// building a new Diff_3 continuation.
		return engine.GetEntryCode(EntryCodeType).call(engine);
	}
}

//----------------------------------------------------------
// $dummy_dca_0/3
//----------------------------------------------------------

public class dollar_dummyDca__0_3 : Predicate {
	/// <summary>
	/// Clauses of $dummy_dca_0/3; sub_1 is the choicepoint alternative that reaches the
	/// unconditional clause.
	/// </summary>
	internal  static readonly Predicate dollar_dummyDca__0_3_1 = new dollar_dummyDca__0_3_1();
	internal  static readonly Predicate dollar_dummyDca__0_3_2 = new dollar_dummyDca__0_3_2();

	internal  static readonly Predicate dollar_dummyDca__0_3_sub_1 = new dollar_dummyDca__0_3_sub_1();

	public Term arg1;
	public Term arg2;
	public Term arg3;

	public dollar_dummyDca__0_3(Term a1, Term a2, Term a3, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		this.cont = cont;
	}

	public dollar_dummyDca__0_3() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		return engine.jtry(dollar_dummyDca__0_3_1, dollar_dummyDca__0_3_sub_1);
	}

	public override int arity() { return 3; }

	public override string ToString() {
		return "$dummy_dca_0(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
	}
}

sealed class dollar_dummyDca__0_3_sub_1 : dollar_dummyDca__0_3 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(dollar_dummyDca__0_3_2);
	}
}

sealed class dollar_dummyDca__0_3_1 : dollar_dummyDca__0_3 {
	internal  static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("fact", 2);
	internal  static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("/", 2);

	/// <summary>
	/// Negation shape: get level, call(fact(B/C, A)), cut, fail. A provable fact is cut past the
	/// choicepoint for clause 2, so the whole call fails. An unprovable one backtracks into clause
	/// 2, which succeeds with no bindings. Example: A = x, B = p, C = 1 tests fact(p/1, x).
	/// </summary>
	public override Predicate exec(Prolog engine) {
	// $dummy_dca_0(A, B, C) :- call(fact(B/C, A)), !, fail.
		Term a1 = engine.aregs[1].Dereference();
		Term a2 = engine.aregs[2].Dereference();
		Term a3 = engine.aregs[3].Dereference();

		Term t1;
		Term[] a_1;
		Term t2;
		Term[] a_2;
		Predicate cont = engine.cont;

		t1 = engine.makeVariable();
		t2 = new StructureTerm(f2, a_1 = new Term[] { a2, a3 });
		t2 = new StructureTerm(f1, a_2 = new Term[] { t2, a1 });
		Predicate cont0, cont1, cont2;
		cont2 = new dollar_fail_0(cont);
		cont1 = new dollar_cut_1(t1, cont2);
		cont0 = new GlobalCall_1(t2, cont1);

		return new dollar_getLevel_1(t1, cont0);
	}
}

sealed class dollar_dummyDca__0_3_2 : dollar_dummyDca__0_3 {
	/// <summary>
	/// Fallback clause: returning the continuation unchanged succeeds without binding anything.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	// $dummy_dca_0(_, _, _).
		return engine.cont;
	}
}

//----------------------------------------------------------
// $dummy_dca_1/1
//----------------------------------------------------------

public class dollar_dummyDca__1_1 : Predicate {
	internal  static readonly Predicate dollar_dummyDca__1_1_1 = new dollar_dummyDca__1_1_1();
	internal  static readonly Predicate dollar_dummyDca__1_1_2 = new dollar_dummyDca__1_1_2();

	internal  static readonly Predicate dollar_dummyDca__1_1_sub_1 = new dollar_dummyDca__1_1_sub_1();

	public Term arg1;

	public dollar_dummyDca__1_1(Term a1, Predicate cont) {
		arg1 = a1;
		this.cont = cont;
	}

	public dollar_dummyDca__1_1() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		engine.aregs[1] = arg1;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		return engine.jtry(dollar_dummyDca__1_1_1, dollar_dummyDca__1_1_sub_1);
	}

	public override int arity() { return 1; }

	public override string ToString() {
		return "$dummy_dca_1(" + arg1 + ")";
	}
}

sealed class dollar_dummyDca__1_1_sub_1 : dollar_dummyDca__1_1 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(dollar_dummyDca__1_1_2);
	}
}

sealed class dollar_dummyDca__1_1_1 : dollar_dummyDca__1_1 {
	internal  static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("fact", 2);
	internal  static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("/", 2);
	internal  static readonly IntegerTerm s3 = new IntegerTerm(0);

	/// <summary>
	/// $dummy_dca_1(A) :- call(fact(A/0, A)), !, fail, with the same negation shape as $dummy_dca_0
	/// and the arity fixed at 0. Example: A = q succeeds only if fact(q/0, q) is unprovable.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		Term a1 = engine.aregs[1].Dereference();

		Term t1;
		Term t2;
		Term[] a_1;
		Term t3;
		Term[] a_2;
		Predicate cont = engine.cont;

		t3 = engine.makeVariable();
		t1 = new StructureTerm(f2, a_1 = new Term[] { a1, s3 });
		t2 = new StructureTerm(f1, a_2 = new Term[] { t1, a1 });
		Predicate cont0, cont1, cont2;
		cont2 = new dollar_fail_0(cont);
		cont1 = new dollar_cut_1(t3, cont2);
		cont0 = new GlobalCall_1(t2, cont1);

		return new dollar_getLevel_1(t3, cont0);
	}
}

/// <summary>
/// Reached on backtracking when the fact call failed; it succeeds without bindings.
/// </summary>
sealed class dollar_dummyDca__1_1_2 : dollar_dummyDca__1_1 {
	public override Predicate exec(Prolog engine) {
	// $dummy_dca_1(_).
		return engine.cont;
	}
}

//----------------------------------------------------------
// $dummy_dca_10/2
//----------------------------------------------------------

public class dollar_dummyDca__10_2 : Predicate {
	internal  static readonly Predicate dollar_dummyDca__10_2_1 = new dollar_dummyDca__10_2_1();
	internal  static readonly Predicate dollar_dummyDca__10_2_2 = new dollar_dummyDca__10_2_2();

	internal  static readonly Predicate dollar_dummyDca__10_2_sub_1 = new dollar_dummyDca__10_2_sub_1();

	public Term arg1;
	public Term arg2;

	public dollar_dummyDca__10_2(Term a1, Term a2, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		this.cont = cont;
	}

	public dollar_dummyDca__10_2() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		return engine.jtry(dollar_dummyDca__10_2_1, dollar_dummyDca__10_2_sub_1);
	}

	public override int arity() { return 2; }

	public override string ToString() {
		return "$dummy_dca_10(" + arg1 + ", " + arg2 + ")";
	}
}

sealed class dollar_dummyDca__10_2_sub_1 : dollar_dummyDca__10_2 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(dollar_dummyDca__10_2_2);
	}
}

sealed class dollar_dummyDca__10_2_1 : dollar_dummyDca__10_2 {
	/// <summary>
	/// Same cut-and-fail shape, so this succeeds only when the member/2 goal has no solution; diff
	/// uses that outcome to decide whether a head is kept.
	/// </summary>
	public override Predicate exec(Prolog engine) {
	// $dummy_dca_10(A, B) :- member(B, A), !, fail.
		Term a1 = engine.aregs[1].Dereference();
		Term a2 = engine.aregs[2].Dereference();

		Term t1;
		Predicate cont = engine.cont;
		Predicate cont0, cont1, cont3;
		t1 = engine.makeVariable();
		cont3 = new dollar_fail_0(cont);
		cont1 = new dollar_cut_1(t1, cont3);
		// Member_2 takes the list first, so a1 is looked up in the list a2.
		cont0 = new Member_2(a2, a1, cont1);
		return new dollar_getLevel_1(t1, cont0);
	}
}

sealed class dollar_dummyDca__10_2_2 : dollar_dummyDca__10_2 {
	public override Predicate exec(Prolog engine) {
	// $dummy_dca_10(_, _).
		return engine.cont;
	}
}

//----------------------------------------------------------
// $dummy_dca_2/5
//----------------------------------------------------------

public class dollar_dummyDca__2_5 : Predicate {
	/// <summary>
	/// Clauses of $dummy_dca_2/5; sub_1 is the choicepoint alternative that reaches clause 2.
	/// </summary>
	internal  static readonly Predicate dollar_dummyDca__2_5_1 = new dollar_dummyDca__2_5_1();
	internal  static readonly Predicate dollar_dummyDca__2_5_2 = new dollar_dummyDca__2_5_2();

	internal  static readonly Predicate dollar_dummyDca__2_5_sub_1 = new dollar_dummyDca__2_5_sub_1();

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public dollar_dummyDca__2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public dollar_dummyDca__2_5() {}

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.aregs[3] = arg3;
		engine.aregs[4] = arg4;
		engine.aregs[5] = arg5;
		engine.cont = cont;
		return call(engine);
	}

	public virtual Predicate call(Prolog engine) {
		engine.setB0();
		return engine.jtry(dollar_dummyDca__2_5_1, dollar_dummyDca__2_5_sub_1);
	}

	public override int arity() { return 5; }

	public override string ToString() {
		return "$dummy_dca_2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}

sealed class dollar_dummyDca__2_5_sub_1 : dollar_dummyDca__2_5 {
	public override Predicate exec(Prolog engine) {
		return engine.trust(dollar_dummyDca__2_5_2);
	}
}

sealed class dollar_dummyDca__2_5_1 : dollar_dummyDca__2_5 {
	internal  static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("fact", 2);
	internal  static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol("/", 2);

	/// <summary>
	/// Clause 1 is $dummy_dca_2(A, B, C, _, E) :- $dummy_dca_3(E), !, retract(fact(A/B, C)). After
	/// $dummy_dca_3 succeeds, the cut removes clause 2, so a failing retract fails the call rather
	/// than falling back to copy_assert_to_connected.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		Term a1 = engine.aregs[1].Dereference();
		Term a2 = engine.aregs[2].Dereference();
		Term a3 = engine.aregs[3].Dereference();
		// Dereferenced but unused, since clause 1 ignores the fourth argument.
		engine.aregs[4].Dereference();
		Term a5 = engine.aregs[5].Dereference();

		Term t1;
		Term[] a_1;
		Term t2;
		Term[] a_2;
		Predicate cont = engine.cont;

		t1 = engine.makeVariable();
		t2 = new StructureTerm(f2, a_1 = new Term[] { a1, a2 });
		t2 = new StructureTerm(f1, a_2 = new Term[] { t2, a3 });
		Predicate cont0, cont1, cont2;
		cont2 = new GlobalRetract_1(t2, cont);
		cont1 = new dollar_cut_1(t1, cont2);
		cont0 = new dollar_dummyDca__3_1(a5, cont1);

		return new dollar_getLevel_1(t1, cont0);
	}
}

sealed class dollar_dummyDca__2_5_2 : dollar_dummyDca__2_5 {
	/// <summary>
	/// Runs only when $dummy_dca_3(E) failed before clause 1's cut; only the fourth argument
	/// matters here.
	/// </summary>
	public override Predicate exec(Prolog engine) {
		engine.aregs[1].Dereference();
		engine.aregs[2].Dereference();
		engine.aregs[3].Dereference();
		Term a4 = engine.aregs[4].Dereference();
		engine.aregs[5].Dereference();

		Predicate cont = engine.cont;

	// $dummy_dca_2(_, _, _, G, _) :- copy_assert_to_connected(G).
		engine.cont = cont;
		// This is the sole and last goal, so no cut level is taken and the caller's continuation
		// is passed straight on.
		return new CopyAssertToConnected_1(a4, cont);
	}
}
}
