/*
 * Implements resolve_all/2 as two clauses. Clause 1 collects every P from global_call(pred(P, _))
 * with findall and runs resolve_all_in_list over that list with a fresh fourth argument. It then
 * calls wait_for on that same variable. Clause 2 succeeds without doing anything, and because
 * clause 1 has no cut, clause 2 stays available, so resolve_all succeeds even when a goal of
 * clause 1 fails.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResolveAll_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public ResolveAll_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public ResolveAll_2() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			// Clause 1 is tried first, and ResolveAll_2_sub_1 is kept as the alternative for
			// backtracking.
			return engine.jtry(ResolveAll_2_1, ResolveAll_2_sub_1);
		}

		public override int arity() {
			return 2;
		}

		public override string ToString() {
			return "resolve_all(" + arg1 + ", " + arg2 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAll_2_1 = new ResolveAll_2_1();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAll_2_2 = new ResolveAll_2_2();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAll_2_sub_1 = new ResolveAll_2_sub_1();
	}

	internal sealed class ResolveAll_2_sub_1 : ResolveAll_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			return engine.trust(ResolveAll_2.ResolveAll_2_2);
		}
	}

	internal sealed class ResolveAll_2_1 : ResolveAll_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[1].Dereference();
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term term1;
			TALNEDEX.Psharp.Lang.Term term2;
			TALNEDEX.Psharp.Lang.Term term3;
			TALNEDEX.Psharp.Lang.Term term4;
			TALNEDEX.Psharp.Lang.Term term5;
			TALNEDEX.Psharp.Lang.Predicate predicate1;
			TALNEDEX.Psharp.Lang.Predicate predicate2;
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			term2 = engine.makeVariable();
			{
				// In pred(P, _), P is shared with the findall template, and the second argument is
				// a fresh variable that may match anything.
				TALNEDEX.Psharp.Lang.Term[] args2 = new TALNEDEX.Psharp.Lang.Term[] { term2, engine.makeVariable() };
				term4 = new TALNEDEX.Psharp.Lang.StructureTerm(f2, args2);
			}

			{
				TALNEDEX.Psharp.Lang.Term[] args1 = new TALNEDEX.Psharp.Lang.Term[] { term4 };
				term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args1);
			}

			// term1 becomes the fourth argument of resolve_all_in_list and is then passed to
			// WaitFor_1. Whatever the per-predicate goals do with it is what wait_for receives.
			term5 = engine.makeVariable();
			term1 = engine.makeVariable();
			predicate1 = new WaitFor_1(term1, cont);
			predicate2 = new ResolveAllInList_4(ref1, ref2, term5, term1, predicate1);
			// Example: if the goal yields pred(p, 1) and pred(q, 2), the list is [p, q]. An empty
			// solution set gives [], and resolve_all_in_list then succeeds at once.
			return new Findall_3(term2, term3, term5, predicate2);
		}
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("global_call", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("pred", 2);
	}

	internal sealed class ResolveAll_2_2 : ResolveAll_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			return engine.cont;
		}
	}
}
