/*
 * Implements resolve_all_in_list/4, which walks the list in its third argument in order and calls
 * resolve_predicate on each element together with the first, second and fourth arguments. Clause 1
 * handles the empty list and clause 2 the non-empty one; call opens a choice point with jtry, so
 * clause 2 runs only if clause 1 fails. Example: for [p, q], clause 1 fails and clause 2 runs
 * resolve_predicate(p, A, B, D). It then recurses on [q] and finally on [], where clause 1
 * succeeds and cont runs.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResolveAllInList_4 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public ResolveAllInList_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public ResolveAllInList_4() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args,
				TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.cont = cont;
			return call(engine);
		}

		public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			return engine.jtry(ResolveAllInList_4_1, ResolveAllInList_4_sub_1);
		}

		public override int arity() {
			return 4;
		}

		public override string ToString() {
			return "resolve_all_in_list(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAllInList_4_1 = new ResolveAllInList_4_1();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAllInList_4_2 = new ResolveAllInList_4_2();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolveAllInList_4_sub_1 = new ResolveAllInList_4_sub_1();
	}

	internal sealed class ResolveAllInList_4_sub_1 : ResolveAllInList_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			// Reached on backtracking from clause 1; trust drops the choice point and runs clause
			// 2.
			return engine.trust(ResolveAllInList_4.ResolveAllInList_4_2);
		}
	}

	internal sealed class ResolveAllInList_4_1 : ResolveAllInList_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						engine.aregs[1].Dereference();
			engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[3].Dereference();
			engine.aregs[4].Dereference();
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			// Only the list argument is tested here: it must be [] or become []. An unbound list
			// is bound to [], which ends the walk.
			if (!s1.Unify(ref1, engine.trail)) {
				return engine.fail();
			}
			// The cut stops clause 2 from being tried after clause 1 has succeeded on an empty
			// list.
			return new dollar_neckCut_0(cont);
		}
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
	}

	internal sealed class ResolveAllInList_4_2 : ResolveAllInList_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[1].Dereference();
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term ref3 = engine.aregs[3].Dereference();
			TALNEDEX.Psharp.Lang.Term ref4 = engine.aregs[4].Dereference();
			TALNEDEX.Psharp.Lang.Term term1, term2;
			TALNEDEX.Psharp.Lang.Predicate predicate1;
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			if(ref3.IsList()) {
				term1 = ((TALNEDEX.Psharp.Lang.ListTerm)ref3).car;
				term2 = ((TALNEDEX.Psharp.Lang.ListTerm)ref3).cdr;
			} else if(ref3.IsVariable()) {
				term1 = engine.makeVariable();
				term2 = engine.makeVariable();
				if (!ref3.Unify(new TALNEDEX.Psharp.Lang.ListTerm(term1, term2), engine.trail)) {
					return engine.fail();
				}
			} else {
				// A bound term that is not a list cell fails here too, and since clause 1 already
				// failed, the whole call fails.
				return engine.fail();
			}
			
			{
				// The recursive call on the tail is built first and passed as the continuation, so
				// it runs after resolve_predicate succeeds on the head.
				predicate1 = new ResolveAllInList_4(ref1, ref2, term2, ref4, cont);
			}

			return new ResolvePredicate_4(term1, ref1, ref2, ref4, predicate1);
		}
	}
}
