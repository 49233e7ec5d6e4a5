/*
 * Runs a two-argument predicate as an ordered disjunction of ten alternatives, each handing both
 * arguments and the current continuation to another predicate class. exec places the arguments in
 * engine.aregs[1] and [2] and the continuation in engine.cont; call then uses jtry to start
 * alternative 1 with sub_1 as the backtracking resume point. Backtracking walks sub_1 to sub_8,
 * each retrying the next alternative and installing the next resume point, and sub_9 trusts
 * alternative 10 as the last.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// Instances built with the three-argument constructor are goals; the parameterless instances
	/// in the static fields serve only as alternatives and resume points and leave arg1 and arg2
	/// null.
	/// </summary>
	public class Dbtree__3__100Derives__underscore1_2 : Predicate {
		public Term arg1;
		public Term arg2;

		public Dbtree__3__100Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__3__100Derives__underscore1_2() {
		}

		/// <summary>
		/// Takes args[0] and args[1] only; a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// Sets the registers and continuation that every alternative reads; calling call without
		/// this leaves the alternatives reading whatever the registers already held.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		/// <summary>
		/// Expects registers 1 and 2 and engine.cont to be set already.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			// Called before jtry creates the choice point covering alternatives 2 to 10.
			engine.setB0();
			// Alternative 1 runs at once; if it or a later goal fails, the engine resumes at
			// sub_1.
			return engine.jtry(Dbtree__3__100Derives__underscore1_2_1, Dbtree__3__100Derives__underscore1_2_sub_1);
		}

		public override int arity() { return 2; }

		/// <summary>
		/// Null arguments, as on the static singletons, print as empty text.
		/// </summary>
		public override string ToString() {
			return "dbtree_3_100_derives__1(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Stateless alternatives in try order, shared by every call.
		/// </summary>
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_1 = new Dbtree__3__100Derives__underscore1_2_1();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_2 = new Dbtree__3__100Derives__underscore1_2_2();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_3 = new Dbtree__3__100Derives__underscore1_2_3();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_4 = new Dbtree__3__100Derives__underscore1_2_4();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_5 = new Dbtree__3__100Derives__underscore1_2_5();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_6 = new Dbtree__3__100Derives__underscore1_2_6();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_7 = new Dbtree__3__100Derives__underscore1_2_7();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_8 = new Dbtree__3__100Derives__underscore1_2_8();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_9 = new Dbtree__3__100Derives__underscore1_2_9();
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_10 = new Dbtree__3__100Derives__underscore1_2_10();
		/// <summary>
		/// Head of the resume chain; sub_2 to sub_9 are each held by the sub class before them.
		/// </summary>
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_1 = new Dbtree__3__100Derives__underscore1_2_sub_1();
	}

	/// <summary>
	/// On the first backtrack it retries alternative 2 and makes sub_2 the resume point, so a
	/// second backtrack moves on to alternative 3.
	/// </summary>
	sealed class Dbtree__3__100Derives__underscore1_2_sub_1 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_2, Dbtree__3__100Derives__underscore1_2_sub_2);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_2 = new Dbtree__3__100Derives__underscore1_2_sub_2();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_2 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_3, Dbtree__3__100Derives__underscore1_2_sub_3);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_3 = new Dbtree__3__100Derives__underscore1_2_sub_3();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_3 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_4, Dbtree__3__100Derives__underscore1_2_sub_4);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_4 = new Dbtree__3__100Derives__underscore1_2_sub_4();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_4 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_5, Dbtree__3__100Derives__underscore1_2_sub_5);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_5 = new Dbtree__3__100Derives__underscore1_2_sub_5();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_5 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_6, Dbtree__3__100Derives__underscore1_2_sub_6);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_6 = new Dbtree__3__100Derives__underscore1_2_sub_6();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_6 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_7, Dbtree__3__100Derives__underscore1_2_sub_7);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_7 = new Dbtree__3__100Derives__underscore1_2_sub_7();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_7 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_8, Dbtree__3__100Derives__underscore1_2_sub_8);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_8 = new Dbtree__3__100Derives__underscore1_2_sub_8();
	}

	sealed class Dbtree__3__100Derives__underscore1_2_sub_8 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_9, Dbtree__3__100Derives__underscore1_2_sub_9);
		}
		internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_9 = new Dbtree__3__100Derives__underscore1_2_sub_9();
	}

	/// <summary>
	/// Final resume point: trust runs alternative 10 and drops this predicate's choice point, so
	/// nothing here is retried after it.
	/// </summary>
	sealed class Dbtree__3__100Derives__underscore1_2_sub_9 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.trust(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_10);
		}
	}

	/// <summary>
	/// Reads the dereferenced registers because this singleton has no arguments of its own, and
	/// passes the caller's continuation unchanged.
	/// </summary>
	sealed class Dbtree__3__100Derives__underscore1_2_1 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			// Returned as the next goal for the engine; its success continues with cont.
			return new Dbtree__2__100Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__3__100Derives__underscore1_2_2 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			// Alternative 2, reached through sub_1; same pattern with a different target class.
			return new Dbtree__2__90Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__3__100Derives__underscore1_2_3 : Dbtree__3__100Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			// Alternative 3, reached through sub_2 after alternatives 1 and 2 have failed.
			return new Dbtree__2__80Derives__underscore1_2(t1,t2,cont);
		}
	}
}
