/*
 * Holds several Prolog predicates as runtime classes: any_conflicts/1, broadcast_all_facts/1,
 * check_for_conflict/4, conflict/3, copy_assert_to_connected/1, copy_retract_to_connected/1 and
 * dca_assert_no_copy/1. Each public class takes its arguments and a continuation. Its exec either
 * runs the single clause directly or loads argument registers and dispatches to sealed per-clause
 * subclasses. Those subclasses are chained through jtry/retry/trust choice points. Every clause
 * body builds its goals back to front, with G1 running last, and returns the first goal for the
 * engine to run. Shared engine state is only the argument registers, the trail, the continuation
 * and the choice-point stack.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry for any_conflicts/1. It has two clauses: the empty list succeeds with a cut, and a
	/// non-empty list filters, takes a set difference and recurses. exec copies arg1 into register
	/// 1 and the continuation into engine.cont before dispatch, because the clause subclasses read
	/// only those engine fields.
	/// </summary>
	public class AnyConflicts_1: Predicate
	{
		public Term arg1;

		public AnyConflicts_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public AnyConflicts_1(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// Records the current choice point so that the neck cut in the empty-list clause can
			// cut back to it. This drops the list-clause alternative left by the unbound-argument
			// path.
			engine.setB0();
			// Indexes on the dereferenced first argument. An unbound argument tries both clauses,
			// an atom goes only to the empty-list clause, a list goes only to the cons clause, and
			// the two other kinds fail at once.
			return
			engine.switch_on_term(AnyConflicts_1_var, dollar_fail_0, AnyConflicts_1_1, dollar_fail_0, AnyConflicts_1_2);
		}

		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate AnyConflicts_1_1 =
		new AnyConflicts_1_1();

		internal static readonly Predicate AnyConflicts_1_2 =
		new AnyConflicts_1_2();

		internal static readonly Predicate AnyConflicts_1_var =
		new AnyConflicts_1_var();

		public override int arity() { return 1;}

		public override String ToString()
		{
			return "any_conflicts(" + arg1 + ")";
		}

	}

	/// <summary>
	/// Unbound-argument path: jtry runs the empty-list clause first and leaves a choice point whose
	/// retry is AnyConflicts_1_var_1.
	/// </summary>
	internal sealed class AnyConflicts_1_var: AnyConflicts_1
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.jtry(AnyConflicts_1_1, AnyConflicts_1_var_1);
		}

		internal static readonly Predicate AnyConflicts_1_var_1 =
		new AnyConflicts_1_var_1();


	}

	internal sealed class AnyConflicts_1_var_1: AnyConflicts_1
	{
		/// <summary>
		/// Second alternative of the unbound path: trust removes the choice point and runs the cons
		/// clause as the last option.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			return
			engine.trust(AnyConflicts_1_2);
		}
	}

	internal sealed class AnyConflicts_1_1: AnyConflicts_1
	{
		/// <summary>
		/// Clause for []: an unbound argument is bound to [] on the trail, and any other atom fails
		/// the unification.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Predicate P0 = engine.cont;

			if (!s1.Unify(X1, engine.trail))
			return engine.fail();
			// Neck cut back to the level saved by setB0, then continues with the caller's
			// continuation.
			return new dollar_neckCut_0(P0);
		}

		internal static readonly SymbolTerm s1 =
		                                  SymbolTerm.MakeSymbol("[]");
	}

	internal sealed class AnyConflicts_1_2: AnyConflicts_1
	{
		/// <summary>
		/// Cons clause: splits the list into head X2 and tail X3, then chains four goals on fresh
		/// variables X4 and X5.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2,X3,X4, X5;
			Predicate G1,G2,G3;
			Predicate P0 = engine.cont;
			// A list is taken apart directly. An unbound variable is bound to a new cons of two
			// fresh variables, so a call with a variable argument produces an open list. Any other
			// term fails.
			if (X1.IsList())
			{
				X2 = ((ListTerm)X1).car;
				X3 = ((ListTerm)X1).cdr;
			}
			else if (X1.IsVariable())
			{
				X2 = engine.makeVariable();
				X3 = engine.makeVariable();
				if (!(X1.Unify(new ListTerm(X2,X3), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			X4 = engine.makeVariable();

			X5 = engine.makeVariable();

			// Goals are built in reverse, so they run as FilterConflicts_3(head, tail, X4), then
			// Setdiff_3(tail, X4, X5), then dollar_dummyDca__7_1(X4), then any_conflicts(X5) on
			// the reduced list.
			G1 = new AnyConflicts_1(X5, P0);
			G2 = new dollar_dummyDca__7_1(X4, G1);
			G3 = new Setdiff_3(X3,X4,X5, G2);
			return new FilterConflicts_3(X2,X3, X4, G3);
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry for broadcast_all_facts/1. Its arity, register loading and first-argument indexing
	/// follow the same layout as any_conflicts/1: [] ends with a neck cut and a cons processes its
	/// head and recurses on the tail.
	/// </summary>
	public class BroadcastAllFacts_1: Predicate
	{
		public Term arg1;

		public BroadcastAllFacts_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public BroadcastAllFacts_1(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return
			engine.switch_on_term(BroadcastAllFacts_1_var, dollar_fail_0, BroadcastAllFacts_1_1, dollar_fail_0, BroadcastAllFacts_1_2);
		}

		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate BroadcastAllFacts_1_1 =
		new BroadcastAllFacts_1_1();

		internal static readonly Predicate BroadcastAllFacts_1_2 =
		new BroadcastAllFacts_1_2();

		internal static readonly Predicate BroadcastAllFacts_1_var =
		new BroadcastAllFacts_1_var();

		public override int arity() { return 1;}

		public override String ToString()
		{
			return "broadcast_all_facts(" + arg1 + ")";
		}

	}

	internal sealed class BroadcastAllFacts_1_var: BroadcastAllFacts_1
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.jtry(BroadcastAllFacts_1_1, BroadcastAllFacts_1_var_1);
		}

		internal static readonly Predicate BroadcastAllFacts_1_var_1 =
		new BroadcastAllFacts_1_var_1();


	}

	internal sealed class BroadcastAllFacts_1_var_1: BroadcastAllFacts_1
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.trust(BroadcastAllFacts_1_2);
		}
	}

	internal sealed class BroadcastAllFacts_1_1: BroadcastAllFacts_1
	{
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Predicate P0 = engine.cont;

			if (!s1.Unify(X1, engine.trail))
			return engine.fail();
			return new dollar_neckCut_0(P0);
		}

		internal static readonly SymbolTerm s1 =
		                                  SymbolTerm.MakeSymbol("[]");
	}

	internal sealed class BroadcastAllFacts_1_2: BroadcastAllFacts_1
	{
		/// <summary>
		/// Cons clause, one element per call. After the list is split as in any_conflicts, the
		/// goals run in this order: write the atom 'Broadcast: ', write the head, newline,
		/// GlobalCall_1 on form1(X4) to bind X4, run the ':'/2 goal X4 :
		/// 'BroadcastAssertTerm'(head, _), then recurse on the tail.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2,X3,X4, X5, X6;
			Predicate G1,G2,G3,G4,G5;
			Predicate P0 = engine.cont;
			if (X1.IsList())
			{
				X2 = ((ListTerm)X1).car;
				X3 = ((ListTerm)X1).cdr;
			}
			else if (X1.IsVariable())
			{
				X2 = engine.makeVariable();
				X3 = engine.makeVariable();
				if (!(X1.Unify(new ListTerm(X2,X3), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			// X4 is shared: GlobalCall_1 binds it through form1/1 and colon_2 then uses it as its
			// left operand. The second argument of 'BroadcastAssertTerm' is a fresh variable that
			// is never read again here.
			X4 = engine.makeVariable();
			{ Term[] Xs = {X4}; X5 = new StructureTerm(f2, Xs);}
			{ Term[] Xs = {X2,engine.makeVariable()}; X6 = new StructureTerm(f4, Xs);}
			G1 = new BroadcastAllFacts_1(X3, P0);
			G2 = new colon_2(X4, X6, G1);
			G3 = new GlobalCall_1(X5, G2);
			G4 = new dollar_nl_0(G3);
			G5 = new Write_1(X2, G4);
			return new Write_1(s1, G5);
		}

		internal static readonly SymbolTerm s1 =
		SymbolTerm.MakeSymbol("Broadcast: ");
		internal static readonly SymbolTerm f2 =
		SymbolTerm.MakeSymbol("form1", 1);
		internal static readonly SymbolTerm f4 =
		SymbolTerm.MakeSymbol("BroadcastAssertTerm", 2);
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry for check_for_conflict/4. It walks three lists in step with a fourth argument held
	/// fixed through the recursion, and it has three clauses.
	/// </summary>
	public class CheckForConflict_4: Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public CheckForConflict_4(Term a1, Term a2, Term a3, Term a4, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public CheckForConflict_4(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// Indexes on the first list. An unbound argument tries all three clauses, an atom
			// tries only the all-empty clause, a list tries the two cons clauses, and the other
			// two kinds fail.
			return
			engine.switch_on_term(CheckForConflict_4_var, dollar_fail_0, CheckForConflict_4_1, dollar_fail_0, CheckForConflict_4_lis);
		}

		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly Predicate CheckForConflict_4_1 =
		new CheckForConflict_4_1();

		internal static readonly Predicate CheckForConflict_4_2 =
		new CheckForConflict_4_2();

		internal static readonly Predicate CheckForConflict_4_3 =
		new CheckForConflict_4_3();

		internal static readonly Predicate CheckForConflict_4_lis =
		new CheckForConflict_4_lis();

		internal static readonly Predicate CheckForConflict_4_var =
		new CheckForConflict_4_var();

		public override int arity() { return 4;}

		public override String ToString()
		{
			return "check_for_conflict(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}

	}

	internal sealed class CheckForConflict_4_var: CheckForConflict_4
	{
		/// <summary>
		/// Unbound path: jtry/retry/trust run clauses 1, 2 and 3 in order, each later one only on
		/// backtracking.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			return
			engine.jtry(CheckForConflict_4_1, CheckForConflict_4_var_1);
		}

		internal static readonly Predicate CheckForConflict_4_var_1 =
		new CheckForConflict_4_var_1();


	}

	internal sealed class CheckForConflict_4_var_1: CheckForConflict_4
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.retry(CheckForConflict_4_2, CheckForConflict_4_var_2);
		}

		internal static readonly Predicate CheckForConflict_4_var_2 =
		new CheckForConflict_4_var_2();


	}

	internal sealed class CheckForConflict_4_var_2: CheckForConflict_4
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.trust(CheckForConflict_4_3);
		}
	}

	internal sealed class CheckForConflict_4_lis: CheckForConflict_4
	{
		/// <summary>
		/// List path: clause 1 is skipped because a cons never matches [], so only clauses 2 then 3
		/// are chained.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			return
			engine.jtry(CheckForConflict_4_2, CheckForConflict_4_lis_1);
		}

		internal static readonly Predicate CheckForConflict_4_lis_1 =
		new CheckForConflict_4_lis_1();


	}

	internal sealed class CheckForConflict_4_lis_1: CheckForConflict_4
	{
		public override Predicate exec(Prolog engine)
		{
			return
			engine.trust(CheckForConflict_4_3);
		}
	}

	internal sealed class CheckForConflict_4_1: CheckForConflict_4
	{
		/// <summary>
		/// Base clause: succeeds only when the first three arguments all are or can be bound to [],
		/// then cuts. Lists of unequal length therefore fail once one of them runs out.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2 = engine.aregs[2].Dereference();
			Term X3 = engine.aregs[3].Dereference();
			// The fourth register is dereferenced but not used by this clause.
			engine.aregs[4].Dereference();
			Predicate P0 = engine.cont;

			if (!s1.Unify(X1, engine.trail))
			return engine.fail();
			if (!s1.Unify(X2, engine.trail))
			return engine.fail();
			if (!s1.Unify(X3, engine.trail))
			return engine.fail();
			return new dollar_neckCut_0(P0);
		}

		internal static readonly SymbolTerm s1 =
		                                  SymbolTerm.MakeSymbol("[]");
	}

	internal sealed class CheckForConflict_4_2: CheckForConflict_4
	{
		/// <summary>
		/// Matching clause: takes the heads X5, X7 and X9 of the three lists. It has no cut, so
		/// backtracking into it still reaches clause 3.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2 = engine.aregs[2].Dereference();
			Term X3 = engine.aregs[3].Dereference();
			Term X4 = engine.aregs[4].Dereference();
			Term X5,X6,X7,X8,X9,X10;
			Predicate G1,G2;
			Predicate P0 = engine.cont;
			if (X1.IsList())
			{
				X5 = ((ListTerm)X1).car;
				X6 = ((ListTerm)X1).cdr;
			}
			else if (X1.IsVariable())
			{
				X5 = engine.makeVariable();
				X6 = engine.makeVariable();
				if (!(X1.Unify(new ListTerm(X5,X6), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			if (X2.IsList())
			{
				X7 = ((ListTerm)X2).car;
				X8 = ((ListTerm)X2).cdr;
			}
			else if (X2.IsVariable())
			{
				X7 = engine.makeVariable();
				X8 = engine.makeVariable();
				if (!(X2.Unify(new ListTerm(X7,X8), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			if (X3.IsList())
			{
				X9 = ((ListTerm)X3).car;
				X10 = ((ListTerm)X3).cdr;
			}
			else if (X3.IsVariable())
			{
				X9 = engine.makeVariable();
				X10 = engine.makeVariable();
				if (!(X3.Unify(new ListTerm(X9,X10), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			// Runs the third-list head = fourth argument first, then head1 = head2, then recurses
			// on the three tails. Example: ([a],[a],[key],key) matches key=key and a=a, then the
			// tails [],[],[] succeed through clause 1. With [a],[b] instead, a=b fails and clause
			// 3 is tried.
			G1 = new CheckForConflict_4(X6, X8, X10, X4, P0);
			G2 = new dollar_unify_2(X5, X7, G1);
			return new dollar_unify_2(X9, X4, G2);
		}
	}

	internal sealed class CheckForConflict_4_3: CheckForConflict_4
	{
		/// <summary>
		/// Fallback clause: discards the heads of the first two lists and only passes the
		/// third-list head and the fourth argument to dollar_dummyDca__5_2 before recursing on the
		/// tails.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2 = engine.aregs[2].Dereference();
			Term X3 = engine.aregs[3].Dereference();
			Term X4 = engine.aregs[4].Dereference();
			Term X5,X6,X7,X8;
			Predicate G1;
			Predicate P0 = engine.cont;
			// Only the cdr is read here. An unbound argument is bound to a cons whose head is a
			// throwaway fresh variable.
			if (X1.IsList())
			{
				X5 = ((ListTerm)X1).cdr;
			}
			else if (X1.IsVariable())
			{
				X5 = engine.makeVariable();
				if (!(X1.Unify(new ListTerm(engine.makeVariable(), X5), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			if (X2.IsList())
			{
				X6 = ((ListTerm)X2).cdr;
			}
			else if (X2.IsVariable())
			{
				X6 = engine.makeVariable();
				if (!(X2.Unify(new ListTerm(engine.makeVariable(), X6), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			if (X3.IsList())
			{
				X7 = ((ListTerm)X3).car;
				X8 = ((ListTerm)X3).cdr;
			}
			else if (X3.IsVariable())
			{
				X7 = engine.makeVariable();
				X8 = engine.makeVariable();
				if (!(X3.Unify(new ListTerm(X7,X8), engine.trail)))
				return engine.fail();
			}
			else
			return engine.fail();
			G1 = new CheckForConflict_4(X5, X6, X8, X4, P0);
			return new dollar_dummyDca__5_2(X7, X4, G1);
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Single-clause conflict/3 without indexing. exec works on its own fields and field cont, not
	/// on the argument registers.
	/// </summary>
	public class Conflict_3: Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Conflict_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			this.cont = cont;
		}

		public Conflict_3(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// setB0 is still called so that any cut reached in this body has a level to go back
			// to.
			engine.setB0();
			Term X1 = arg1.Dereference();
			Term X2 = arg2.Dereference();
			Term X3 = arg3.Dereference();
			Term X4,X6,X8,X9,X10,X11;
			Predicate G1,G2,G3,G4,G5;
			// X4 and X9 are lists with a discarded fresh head and open tails X6 and X8. The first
			// eq_stop_stop_2 goals pair arg2 with X4 and arg3 with X9, so only the tails X6 and X8
			// are carried on.
			X6 = engine.makeVariable();
			X4 = new ListTerm(engine.makeVariable(), X6);
			X8 = engine.makeVariable();
			X9 = new ListTerm(engine.makeVariable(), X8);
			X11 = engine.makeVariable();
			{ Term[] Xs = {X1,X11}; X10 = new StructureTerm(f1, Xs);}
			// Run order: the two eq_stop_stop_2 goals, then GlobalCall_1 on pred(arg1, X11) to
			// bind X11, then ThereAreSomeKeys_1(X11), then check_for_conflict(X6, X8, X11, key),
			// then dollar_dummyDca__6_3 on the same three lists.
			G1 = new dollar_dummyDca__6_3(X6, X8, X11, cont);
			G2 = new CheckForConflict_4(X6, X8, X11, s3, G1);
			G3 = new ThereAreSomeKeys_1(X11, G2);
			G4 = new GlobalCall_1(X10, G3);
			G5 = new eq_stop_stop_2(X3, X9, G4);
			return new eq_stop_stop_2(X2, X4, G5);
		}

		public override int arity() { return 3;}

		public override String ToString()
		{
			return "conflict(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
		}


	internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("pred", 2);

	internal static readonly SymbolTerm s3 =
	                                  SymbolTerm.MakeSymbol("key");
	}

}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Single clause. It runs GlobalCall_1 on form1(X3) to bind X3, then the ':'/2 goal X3 :
	/// 'BroadcastAssert'(arg, _), then the caller's continuation. There is no choice point of its
	/// own.
	/// </summary>
	public class CopyAssertToConnected_1: Predicate
	{
		public Term arg1;

		public CopyAssertToConnected_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public CopyAssertToConnected_1(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term X1 = arg1.Dereference();
			Term X2,X3,X4;
			Predicate G1;
			X3 = engine.makeVariable();
			{ Term[] Xs = {X3}; X2 = new StructureTerm(f1, Xs);}
			{ Term[] Xs = {X1,engine.makeVariable()}; X4 = new StructureTerm(f3, Xs);}
			G1 = new colon_2(X3, X4, cont);
			return new GlobalCall_1(X2, G1);
		}

		public override int arity() { return 1;}

		public override String ToString()
		{
			return "copy_assert_to_connected(" + arg1 + ")";
		}


	internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("form1", 1);

	internal static readonly SymbolTerm f3 =
	                                  SymbolTerm.MakeSymbol("BroadcastAssert", 2);
	}

}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Same shape as copy_assert_to_connected/1, except the goal under ':'/2 is
	/// 'BroadcastRetract'(arg, _) with a fresh second argument.
	/// </summary>
	public class CopyRetractToConnected_1: Predicate
	{
		public Term arg1;

		public CopyRetractToConnected_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public CopyRetractToConnected_1(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term X1 = arg1.Dereference();
			Term X2,X3,X4;
			Predicate G1;
			X3 = engine.makeVariable();
			{ Term[] Xs = {X3}; X2 = new StructureTerm(f1, Xs);}
			{ Term[] Xs = {X1,engine.makeVariable()}; X4 = new StructureTerm(f3, Xs);}
			G1 = new colon_2(X3, X4, cont);
			return new GlobalCall_1(X2, G1);
		}

		public override int arity() { return 1;}

		public override String ToString()
		{
			return "copy_retract_to_connected(" + arg1 + ")";
		}


	internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("form1", 1);

	internal static readonly SymbolTerm f3 =
	                                  SymbolTerm.MakeSymbol("BroadcastRetract", 2);
	}

}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry for dca_assert_no_copy/1, with two clauses. Registers are loaded as in the other
	/// predicates.
	/// </summary>
	public class DcaAssertNoCopy_1: Predicate
	{
		public Term arg1;

		public DcaAssertNoCopy_1(Term a1, Predicate cont)
		{
			arg1 = a1;
			this.cont = cont;
		}

		public DcaAssertNoCopy_1(){}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// There is no first-argument indexing: every call creates a choice point trying
			// DcaAssertNoCopy_1_1 and keeps DcaAssertNoCopy_1_sub_1 for retry.
			engine.setB0();
			return
			engine.jtry(DcaAssertNoCopy_1_1, DcaAssertNoCopy_1_sub_1);
		}

		internal static readonly Predicate DcaAssertNoCopy_1_1 =
		new DcaAssertNoCopy_1_1();

		internal static readonly Predicate DcaAssertNoCopy_1_2 =
		new DcaAssertNoCopy_1_2();

		internal static readonly Predicate DcaAssertNoCopy_1_sub_1 =
		new DcaAssertNoCopy_1_sub_1();

		public override int arity() { return 1;}

		public override String ToString()
		{
			return "dca_assert_no_copy(" + arg1 + ")";
		}

	}

	internal sealed class DcaAssertNoCopy_1_sub_1: DcaAssertNoCopy_1
	{
		/// <summary>
		/// Retry path: trust drops the choice point and runs DcaAssertNoCopy_1_2 as the last
		/// alternative.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			return
			engine.trust(DcaAssertNoCopy_1_2);
		}
	}

	internal sealed class DcaAssertNoCopy_1_1: DcaAssertNoCopy_1
	{
		/// <summary>
		/// First clause: fetches a term for the argument, splits it with functor/3 and stores it as
		/// fact(Name/Arity, Term).
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			Term X1 = engine.aregs[1].Dereference();
			Term X2,X3,X4,X5,X6,X7;
			Predicate G1,G2,G3,G4,G5;
			Predicate P0 = engine.cont;
			X2 = engine.makeVariable();
			X3 = engine.makeVariable();
			X4 = engine.makeVariable();
			X5 = engine.makeVariable();
			{ Term[] Xs = {X4, X5}; X7 = new StructureTerm(f2, Xs);}
			{ Term[] Xs = {X7, X3}; X6 = new StructureTerm(f1, Xs);}
			// Run order: dollar_getLevel_1 saves a cut level in X2, GetTermTalnedex_2 binds X3
			// from the argument, and functor/3 yields name X4 and arity X5. Then dollar_cut_1(X2)
			// commits to this clause, followed by dollar_dummyDca__0_3 and GlobalAssert_1. Because
			// the cut comes after functor, a failure in the last two goals does not fall through
			// to the second clause. Example: X3 = foo(a,b) gives X4 = foo and X5 = 2, and asserts
			// fact(foo/2, foo(a,b)).
			G1 = new GlobalAssert_1(X6, P0);
			G2 = new dollar_dummyDca__0_3(X3, X4, X5, G1);
			G3 = new dollar_cut_1(X2, G2);
			G4 = new dollar_functor_3(X3, X4, X5, G3);
			G5 = new GetTermTalnedex_2(X1, X3, G4);
			return new dollar_getLevel_1(X2, G5);
		}

		internal static readonly SymbolTerm f1 =
		SymbolTerm.MakeSymbol("fact", 2);
		internal static readonly SymbolTerm f2 =
		SymbolTerm.MakeSymbol("/", 2);
	}
}
