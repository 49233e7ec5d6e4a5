/*
 * Runs a two-argument predicate as three ordered alternatives, each passing the dereferenced
 * register arguments and the current continuation to another predicate class. call opens a choice
 * point with jtry on alternative 1, sub_1 retries alternative 2 on the first backtrack, and sub_2
 * trusts alternative 3 as the last.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__3__129Derives__underscore1_2 : Predicate {
		public Term arg1;
		public Term arg2;

		public Dbtree__3__129Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__3__129Derives__underscore1_2() {
		}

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
			// Only two resume points follow, sub_1 and sub_2, so this choice point survives at
			// most two backtracks.
			return engine.jtry(Dbtree__3__129Derives__underscore1_2_1, Dbtree__3__129Derives__underscore1_2_sub_1);
		}

		public override int arity() { return 2; }

		public override string ToString() {
			return "dbtree_3_129_derives__1(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Three stateless alternatives in try order, shared across calls.
		/// </summary>
		internal static readonly Predicate Dbtree__3__129Derives__underscore1_2_1 = new Dbtree__3__129Derives__underscore1_2_1();
		internal static readonly Predicate Dbtree__3__129Derives__underscore1_2_2 = new Dbtree__3__129Derives__underscore1_2_2();
		internal static readonly Predicate Dbtree__3__129Derives__underscore1_2_3 = new Dbtree__3__129Derives__underscore1_2_3();
		internal static readonly Predicate Dbtree__3__129Derives__underscore1_2_sub_1 = new Dbtree__3__129Derives__underscore1_2_sub_1();
	}

	sealed class Dbtree__3__129Derives__underscore1_2_sub_1 : Dbtree__3__129Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__129Derives__underscore1_2.Dbtree__3__129Derives__underscore1_2_2, Dbtree__3__129Derives__underscore1_2_sub_2);
		}
		internal static readonly Predicate Dbtree__3__129Derives__underscore1_2_sub_2 = new Dbtree__3__129Derives__underscore1_2_sub_2();
	}

	sealed class Dbtree__3__129Derives__underscore1_2_sub_2 : Dbtree__3__129Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			// trust runs alternative 3 and removes this predicate's choice point, so a failure in
			// it backtracks to earlier choices.
			return engine.trust(Dbtree__3__129Derives__underscore1_2.Dbtree__3__129Derives__underscore1_2_3);
		}
	}

	sealed class Dbtree__3__129Derives__underscore1_2_1 : Dbtree__3__129Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			// Registers, not fields, supply the arguments, since this singleton's arg1 and arg2
			// are null.
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__2__129Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__3__129Derives__underscore1_2_2 : Dbtree__3__129Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__2__120Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__3__129Derives__underscore1_2_3 : Dbtree__3__129Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			// Alternative 3, tried only after alternatives 1 and 2 have failed.
			return new Dbtree__2__110Derives__underscore1_2(t1,t2,cont);
		}
	}
}
