/*
 * Implements resolve_predicate/4 as two clauses. Clause 1 locks the predicate term with
 * BacktrackableLock_1 and uses findall to collect the F of every fact(P, F) that global_call
 * yields. It passes that list to dollar_dummyDca__4_1, forks resolve(Facts, A, B, D) and then
 * waits on D. Clause 2 succeeds without doing anything, and since clause 1 has no cut it stays as
 * the alternative, so resolve_predicate succeeds even when clause 1 fails.
 */
using System;
namespace TALNEDEX.Psharp.Predicates {
	public class ResolvePredicate_4 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public ResolvePredicate_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			this.cont = cont;
		}

		public ResolvePredicate_4() {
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
			// jtry runs clause 1 and leaves ResolvePredicate_4_sub_1, which trusts clause 2 on
			// backtracking.
			return engine.jtry(ResolvePredicate_4_1, ResolvePredicate_4_sub_1);
		}

		public override int arity() {
			return 4;
		}

		public override string ToString() {
			return "resolve_predicate(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
		}

		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolvePredicate_4_1 = new ResolvePredicate_4_1();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolvePredicate_4_2 = new ResolvePredicate_4_2();
		internal static readonly TALNEDEX.Psharp.Lang.Predicate ResolvePredicate_4_sub_1 = new ResolvePredicate_4_sub_1();
	}

	internal sealed class ResolvePredicate_4_sub_1 : ResolvePredicate_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			return engine.trust(ResolvePredicate_4.ResolvePredicate_4_2);
		}
	}

	internal sealed class ResolvePredicate_4_1 : ResolvePredicate_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
						TALNEDEX.Psharp.Lang.Term ref1 = engine.aregs[1].Dereference();
			TALNEDEX.Psharp.Lang.Term ref2 = engine.aregs[2].Dereference();
			TALNEDEX.Psharp.Lang.Term ref3 = engine.aregs[3].Dereference();
			TALNEDEX.Psharp.Lang.Term ref4 = engine.aregs[4].Dereference();
			TALNEDEX.Psharp.Lang.Term term1;
			TALNEDEX.Psharp.Lang.Term term2;
			TALNEDEX.Psharp.Lang.Term term3;
			TALNEDEX.Psharp.Lang.Term term4;
			TALNEDEX.Psharp.Lang.Term term5;
			TALNEDEX.Psharp.Lang.Predicate predicate1;
			TALNEDEX.Psharp.Lang.Predicate predicate2;
			TALNEDEX.Psharp.Lang.Predicate predicate3;
			TALNEDEX.Psharp.Lang.Predicate predicate4;
			TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
			term2 = engine.makeVariable();
			{
				// In fact(P, F), P is the bound first argument, so only facts whose first argument
				// unifies with P are collected. F is the findall template.
				TALNEDEX.Psharp.Lang.Term[] args2 = new TALNEDEX.Psharp.Lang.Term[] { ref1, term2 };
				term4 = new TALNEDEX.Psharp.Lang.StructureTerm(f2, args2);
			}

			TALNEDEX.Psharp.Lang.Term[] args3 = new TALNEDEX.Psharp.Lang.Term[] { term4 };
			term3 = new TALNEDEX.Psharp.Lang.StructureTerm(f1, args3);
			term5 = engine.makeVariable();
			{
				// resolve(Facts, A, B, D) takes the collected list and the other three arguments
				// unchanged. D is the same term later passed to WaitFor_1.
				TALNEDEX.Psharp.Lang.Term[] args4 = new TALNEDEX.Psharp.Lang.Term[] { term5, ref2, ref3, ref4 };
				term1 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, args4);
			}

			// Goals run in the reverse of the order they are built: lock, findall,
			// dollar_dummyDca__4_1, fork, wait_for, then cont.
			predicate1 = new WaitFor_1(ref4, cont);
			predicate2 = new Fork_1(term1, predicate1);
			predicate3 = new dollar_dummyDca__4_1(term5, predicate2);
			// Example: if global_call yields fact(p, 1) and fact(p, 2) for P = p, the list bound
			// to term5 is [1, 2]. With no matches it is [].
			predicate4 = new Findall_3(term2, term3, term5, predicate3);
			// The lock is taken before the facts are read, on the same P term that is used in
			// fact(P, F).
			return new BacktrackableLock_1(ref1, predicate4);
		}
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("global_call", 1);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("fact", 2);
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("resolve", 4);
	}

	internal sealed class ResolvePredicate_4_2 : ResolvePredicate_4 {
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			return engine.cont;
		}
	}
}
