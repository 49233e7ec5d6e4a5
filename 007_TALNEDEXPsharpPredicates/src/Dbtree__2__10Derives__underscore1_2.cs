/*
 * Runs a two-argument predicate as an ordered disjunction of ten alternatives, each of which only
 * hands both arguments and the current continuation on to another predicate class. exec copies the
 * arguments into engine.aregs[1] and [2], then call opens a choice point with jtry on alternative
 * 1 and records sub_1 as the place to resume on backtracking. Each sub_N, when backtracked into,
 * retries alternative N+1 and leaves sub_N+1 as the next resume point, until sub_9 trusts
 * alternative 10 and leaves no further alternative. All alternative and sub objects are shared
 * static singletons, so they keep no per-call state and read everything from the engine.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__2__10Derives__underscore1_2 : Predicate {
		/// <summary>
		/// Goal arguments, set by the three-argument constructor or setArgument; they stay null on
		/// the static singleton instances, which use the parameterless constructor.
		/// </summary>
		public Term arg1;
		public Term arg2;

		/// <summary>
		/// Builds a ready-to-run goal; cont is the predicate the engine should go on to after this
		/// one succeeds.
		/// </summary>
		public Dbtree__2__10Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the static singleton alternatives below, whose exec overrides never touch arg1
		/// or arg2.
		/// </summary>
		public Dbtree__2__10Derives__underscore1_2() {
		}

		/// <summary>
		/// Reads only args[0] and args[1]; extra elements are ignored, and an array shorter than
		/// two throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// Moves the goal's state into the engine: arguments go to registers 1 and 2 and the
		/// continuation to engine.cont, which is where every alternative below reads them from.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		/// <summary>
		/// Assumes aregs[1], aregs[2] and engine.cont are already set, since the alternatives read
		/// them rather than this object's fields.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			// setB0 is called before jtry adds the choice point for alternatives 2 to 10, so
			// whatever it records predates that choice point.
			engine.setB0();
			// Runs alternative 1 first; sub_1 is stored as the resume point, so a later failure of
			// alternative 1 or of anything after it re-enters through sub_1.exec.
			return engine.jtry(Dbtree__2__10Derives__underscore1_2_1, Dbtree__2__10Derives__underscore1_2_sub_1);
		}

		/// <summary>
		/// Two arguments, matching registers 1 and 2 and the two-element array setArgument expects.
		/// </summary>
		public override int arity() { return 2; }

		/// <summary>
		/// Null arguments, as on the static singletons, concatenate as empty text.
		/// </summary>
		public override string ToString() {
			return "dbtree_2_10_derives__1(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Alternatives 1 to 10 in the order they are tried; each is stateless, so one instance
		/// serves every call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_1 = new Dbtree__2__10Derives__underscore1_2_1();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_2 = new Dbtree__2__10Derives__underscore1_2_2();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_3 = new Dbtree__2__10Derives__underscore1_2_3();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_4 = new Dbtree__2__10Derives__underscore1_2_4();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_5 = new Dbtree__2__10Derives__underscore1_2_5();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_6 = new Dbtree__2__10Derives__underscore1_2_6();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_7 = new Dbtree__2__10Derives__underscore1_2_7();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_8 = new Dbtree__2__10Derives__underscore1_2_8();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_9 = new Dbtree__2__10Derives__underscore1_2_9();
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_10 = new Dbtree__2__10Derives__underscore1_2_10();
		/// <summary>
		/// Only the first resume point is held here; each later sub_N is a static field of the sub
		/// class before it, forming the chain sub_1 to sub_9.
		/// </summary>
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_1 = new Dbtree__2__10Derives__underscore1_2_sub_1();
	}

	/// <summary>
	/// Resume point reached when backtracking out of alternative 1: it runs alternative 2 and makes
	/// sub_2 the next resume point.
	/// </summary>
	sealed class Dbtree__2__10Derives__underscore1_2_sub_1 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_2, Dbtree__2__10Derives__underscore1_2_sub_2);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_2 = new Dbtree__2__10Derives__underscore1_2_sub_2();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_2 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_3, Dbtree__2__10Derives__underscore1_2_sub_3);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_3 = new Dbtree__2__10Derives__underscore1_2_sub_3();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_3 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_4, Dbtree__2__10Derives__underscore1_2_sub_4);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_4 = new Dbtree__2__10Derives__underscore1_2_sub_4();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_4 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_5, Dbtree__2__10Derives__underscore1_2_sub_5);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_5 = new Dbtree__2__10Derives__underscore1_2_sub_5();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_5 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_6, Dbtree__2__10Derives__underscore1_2_sub_6);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_6 = new Dbtree__2__10Derives__underscore1_2_sub_6();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_6 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_7, Dbtree__2__10Derives__underscore1_2_sub_7);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_7 = new Dbtree__2__10Derives__underscore1_2_sub_7();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_7 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_8, Dbtree__2__10Derives__underscore1_2_sub_8);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_8 = new Dbtree__2__10Derives__underscore1_2_sub_8();
	}

	sealed class Dbtree__2__10Derives__underscore1_2_sub_8 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_9, Dbtree__2__10Derives__underscore1_2_sub_9);
		}
		internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_9 = new Dbtree__2__10Derives__underscore1_2_sub_9();
	}

	/// <summary>
	/// Last resume point: trust runs alternative 10 without recording a further one, so a failure
	/// inside alternative 10 backtracks past this predicate.
	/// </summary>
	sealed class Dbtree__2__10Derives__underscore1_2_sub_9 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			return engine.trust(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_10);
		}
	}

	/// <summary>
	/// Alternative 1; alternatives 2 to 10 have the same body except for the predicate class they
	/// build.
	/// </summary>
	sealed class Dbtree__2__10Derives__underscore1_2_1 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			// Arguments come from the registers, not arg1 and arg2, because this singleton was
			// built without them; Dereference passes on the term a variable is bound to rather
			// than the variable itself.
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			// Passing the caller's continuation on unchanged means success of the new goal
			// continues directly with whatever followed this predicate.
			Predicate cont = engine.cont;
	
			// The new goal is returned for the engine to execute next rather than run here.
			return new Dbtree__1__10Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_2 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__9Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_3 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__8Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_4 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__7Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_5 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__6Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_6 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__5Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_7 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__4Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_8 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__3Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_9 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			return new Dbtree__1__2Derives__underscore1_2(t1,t2,cont);
		}
	}

	sealed class Dbtree__2__10Derives__underscore1_2_10 : Dbtree__2__10Derives__underscore1_2 {
		public override Predicate exec(Prolog engine) {
			Term t1 = engine.aregs[1].Dereference();
			Term t2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
	
			// Alternative 10, reached only through trust in sub_9, so no choice point of this
			// predicate remains while it runs.
			return new Dbtree__1__1Derives__underscore1_2(t1,t2,cont);
		}
	}
}
