/*
 * Offers ten alternative answers to one five-argument goal by delegating to the Dbtree__1__
 * predicates numbered 500 down to 491, one after another on backtracking. exec copies the
 * arguments into engine.aregs[1..5] and engine.cont. call then opens a choice point with jtry,
 * which runs the first alternative and keeps sub_1 as the resume point. Each later resume point
 * runs the next alternative with retry and names its successor, until sub_9 uses trust to run the
 * tenth and last. Every alternative and resume point is a shared static instance that reads its
 * input from the engine registers, not from its own fields.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Each alternative and resume point below derives from this class and overrides only exec, so
	/// they inherit call and arity.
	/// </summary>
	public class Dbtree__2__500Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__2__500Structmember__underscore1_5(
			Term a1,
			Term a2,
			Term a3,
			Term a4,
			Term a5,
			Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__2__500Structmember__underscore1_5() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Arguments occupy registers 1 through 5, which is where every alternative below reads
			// them, and index 0 is left untouched.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
            // engine.cont carries the continuation to the alternatives, because the shared static
            // instances below never receive this call's cont.
            engine.cont = cont;
            return call(engine);			
		}

		/// <summary>
		/// Kept apart from exec so the choice point is opened only after the registers are filled,
		/// since every alternative depends on them.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
            engine.setB0();
            // jtry runs alternative 1 (predicate 500) now and records sub_1 as what to run when
            // that path fails.
            return engine.jtry(Dbtree__2__500Structmember__underscore1_5_1, Dbtree__2__500Structmember__underscore1_5_sub_1);
        }

		/// <summary>
		/// Matches the five registers filled in exec and the five fields each Dbtree__1__ target
		/// takes.
		/// </summary>
		public override int arity() { return 5; }

		public override String ToString()
		{
			return "dbtree_2_500_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// Each instance is created once, when the class is first used, and is shared by every
		/// call. They must therefore hold no per-call state, which is why their exec reads only
		/// engine registers.
		/// </summary>
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_1 = new Dbtree__2__500Structmember__underscore1_5_1();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_2 = new Dbtree__2__500Structmember__underscore1_5_2();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_3 = new Dbtree__2__500Structmember__underscore1_5_3();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_4 = new Dbtree__2__500Structmember__underscore1_5_4();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_5 = new Dbtree__2__500Structmember__underscore1_5_5();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_6 = new Dbtree__2__500Structmember__underscore1_5_6();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_7 = new Dbtree__2__500Structmember__underscore1_5_7();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_8 = new Dbtree__2__500Structmember__underscore1_5_8();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_9 = new Dbtree__2__500Structmember__underscore1_5_9();
		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_10 = new Dbtree__2__500Structmember__underscore1_5_10();
        /// <summary>
        /// Only the first resume point is held here; sub_2 through sub_9 are each a static on the
        /// resume point before them, forming a chain.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_1 = new Dbtree__2__500Structmember__underscore1_5_sub_1();
	}

	/// <summary>
	/// Alternative 1 forwards the goal to Dbtree__1__500, the MinValue fact.
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_1 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		// Dereferencing fresh from the registers ties the new predicate to this call's arguments
		// rather than to the shared instance's unset arg fields.
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		// Returning a new predicate instead of calling it leaves the engine's loop in charge of
		// running it and then its continuation.
		return new Dbtree__1__500Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	/// <summary>
	/// Resume point reached when alternative 1 fails.
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_1 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			// retry keeps the choice point open, runs alternative 2 and makes sub_2 the next
			// resume point.
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_2, Dbtree__2__500Structmember__underscore1_5_sub_2);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_2 = new Dbtree__2__500Structmember__underscore1_5_sub_2();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_2 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		// Example: take a goal whose first four arguments are System, System.DateTime, static and
		// field and whose fifth is unbound. Alternative 1 binds the fifth to
		// MinValue('System.DateTime'). After backtracking, this line yields
		// MaxValue('System.DateTime').
		return new Dbtree__1__499Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_2 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_3, Dbtree__2__500Structmember__underscore1_5_sub_3);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_3 = new Dbtree__2__500Structmember__underscore1_5_sub_3();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_3 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		// This builds Dbtree__1__498, whose third argument is instance, so the goal in the example
		// above fails here and backtracking moves on to sub_3.
		return new Dbtree__1__498Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_3 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			// Same step as sub_1 and sub_2, one position further: it runs alternative 4 with sub_4
			// as the resume point.
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_4, Dbtree__2__500Structmember__underscore1_5_sub_4);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_4 = new Dbtree__2__500Structmember__underscore1_5_sub_4();
	}

	/// <summary>
	/// Alternatives 4 to 10 repeat the same pattern. They differ only in the Dbtree__1__ number
	/// they build, which falls by one each time from 497 to 491.
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_4 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__497Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_4 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_5, Dbtree__2__500Structmember__underscore1_5_sub_5);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_5 = new Dbtree__2__500Structmember__underscore1_5_sub_5();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_5 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__496Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_5 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_6, Dbtree__2__500Structmember__underscore1_5_sub_6);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_6 = new Dbtree__2__500Structmember__underscore1_5_sub_6();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_6 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__495Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	/// <summary>
	/// Reached after alternative 6 (predicate 495) fails, and moves on to alternative 7 (predicate
	/// 494).
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_6 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_7, Dbtree__2__500Structmember__underscore1_5_sub_7);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_7 = new Dbtree__2__500Structmember__underscore1_5_sub_7();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_7 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__494Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_7 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_8, Dbtree__2__500Structmember__underscore1_5_sub_8);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_8 = new Dbtree__2__500Structmember__underscore1_5_sub_8();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_8 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__493Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_8 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_9, Dbtree__2__500Structmember__underscore1_5_sub_9);
		}

		internal static readonly Predicate Dbtree__2__500Structmember__underscore1_5_sub_9 = new Dbtree__2__500Structmember__underscore1_5_sub_9();
	}

	internal sealed class Dbtree__2__500Structmember__underscore1_5_9 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__492Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}

	/// <summary>
	/// Resume point after alternative 9, the last one before the final alternative.
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_sub_9 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
			// trust drops the choice point before running alternative 10, so if that alternative
			// fails, backtracking goes to whatever choice point existed before this call.
			return engine.trust(Dbtree__2__500Structmember__underscore1_5.Dbtree__2__500Structmember__underscore1_5_10);
		}
	}

	/// <summary>
	/// The tenth and last alternative forwards to Dbtree__1__491, and no resume point of this
	/// predicate is left behind it.
	/// </summary>
	internal sealed class Dbtree__2__500Structmember__underscore1_5_10 : Dbtree__2__500Structmember__underscore1_5
	{
		public override Predicate exec(Prolog engine)
		{
		Term A1;
		Term A2;
		Term A3;
		Term A4;
		Term A5;
		Predicate cont;
		A1 = engine.aregs[1].Dereference ();
		A2 = engine.aregs[2].Dereference ();
		A3 = engine.aregs[3].Dereference ();
		A4 = engine.aregs[4].Dereference ();
		A5 = engine.aregs[5].Dereference ();
		cont = engine.cont;
		return new Dbtree__1__491Structmember__underscore1_5(A1, A2, A3, A4, A5, cont);
		}
	}
}
