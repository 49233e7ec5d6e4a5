/*
 * Implements member/2 as two clauses joined by a choice point: the first unifies the element with
 * the list head and then cuts, and the second drops the head and re-enters on the tail. Because of
 * the cut after a match, the first matching element ends the search, and backtracking produces no
 * later matches. The clause objects are shared static instances that read their arguments from
 * aregs[1] and aregs[2], so the registers must be loaded before dispatching.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// member(List, Elem): the entry class of the clause classes below. arg1 is the list and arg2
	/// the element, as the clauses read aregs[1] and aregs[2].
	/// </summary>
	public class Member_2 : TALNEDEX.Psharp.Lang.Predicate, TALNEDEX.Psharp.Lang.FcoPredicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		/// <summary>
		/// Key under which exec registers this goal, and under which Member_2_2 looks it up for the
		/// recursive call.
		/// </summary>
		internal static readonly System.Type EntryCodeType = typeof(Member_2);
		internal static readonly TALNEDEX.Psharp.Lang.Predicate dollar_fail_0 = new dollar_fail_0();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate Member_2_1 = new Member_2_1();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate Member_2_2 = new Member_2_2();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate Member_2_var = new Member_2_var();

		public Member_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Member_2() {
		}

		public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			// Registers this goal so the tail clause re-enters through GetEntryCode.
			engine.SetEntryCode(EntryCodeType, this);
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			// Both clauses need a list or a variable in the first argument; anything else fails.
			return engine.switch_on_term(Member_2_var, dollar_fail_0, dollar_fail_0, dollar_fail_0, Member_2_var);
		}

		public override int arity() { return 2; }

		public override string ToString() {
			return "member(" + arg1 + ", " + arg2 + ")";
		}
	}

	internal sealed class Member_2_var : Member_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			// Tries clause 1 first and leaves Member_2_var_1 as the alternative; that alternative
			// commits to clause 2 with trust.
			return engine.jtry(Member_2.Member_2_1, Member_2_var_1);
		}

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Member_2_var_1 = new Member_2_var_1();
	}

	internal sealed class Member_2_var_1 : Member_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			return engine.trust(Member_2.Member_2_2);
		}
	}
    internal sealed class Member_2_1 : Member_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[1].Dereference();
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term term1;
			//inline head
			
			
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			// An unbound list is bound to [Elem|_]. For example, member(L, x) with L unbound binds
			// L to [x|_] and commits.
			if(ref1.IsList()) {
				term1 = ((TALNEDEX.Psharp.Lang.ListTerm)ref1).car;
			} else if(ref1.IsVariable()) {
				term1 = engine.makeVariable();
				if (!ref1.Unify(new TALNEDEX.Psharp.Lang.ListTerm(term1, engine.makeVariable()), engine.trail)) {
					return engine.fail();
				}
			} else {
				return engine.fail();
			}
			// Example: for the list [a, b] and element b, a fails to unify with b, so the engine
			// backtracks to clause 2.
			if (!term1.Unify(ref2, engine.trail)) {
				return engine.fail();
			}
			
			// Cuts back to the barrier set in call. This removes the clause-2 alternative, so the
			// search ends at this match.
			return new dollar_neckCut_0(cont);
			

		}
        public Member_2_1()
        {
        }
    }

	internal sealed class Member_2_2 : Member_2 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[1].Dereference();
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term term1;
			//inline head
			
			
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			if(ref1.IsList()) {
				term1 = ((TALNEDEX.Psharp.Lang.ListTerm)ref1).cdr;
			} else if(ref1.IsVariable()) {
				term1 = engine.makeVariable();
				if (!ref1.Unify(new TALNEDEX.Psharp.Lang.ListTerm(engine.makeVariable(), term1), engine.trail)) {
					return engine.fail();
				}
			} else {
				return engine.fail();
			}
			
			// Continues with the tail. For [a, b] and b, the tail [b] goes into aregs[1] and call
			// runs again, where clause 1 now matches.
			engine.aregs[1] = term1;
			engine.aregs[2] = ref2;
			engine.cont = cont;
			// Going through call rather than exec skips registering the goal again and sets a
			// fresh cut barrier for this level.
			return engine.GetEntryCode(Member_2.EntryCodeType).call(engine);
			

		}
	}
}
