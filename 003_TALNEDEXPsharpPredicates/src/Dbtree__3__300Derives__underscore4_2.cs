/*
 * Runs a two-argument goal as ten alternatives tried in a fixed order, each passing both arguments
 * unchanged to a different Dbtree__2 predicate. exec copies the stored arguments and continuation
 * into the engine, then call opens the alternatives with jtry, naming clause _1 and resume point
 * _sub_1. Each _sub_N class, when the engine resumes it, gives retry the next clause and the next
 * resume point, and _sub_9 gives trust only clause _10, which ends the chain. Clause and resume
 * objects are shared static instances that read all per-call data from the engine registers.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__3__300Derives__underscore4_2 : Predicate
	{
		/// <summary>
		/// Held only until exec moves them into registers 1 and 2; the clause and resume subclasses
		/// inherit these fields but leave them unused.
		/// </summary>
		public Term arg1, arg2;
		public Dbtree__3__300Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the shared static instances, whose fields stay null because they read the
		/// engine registers instead.
		/// </summary>
		public Dbtree__3__300Derives__underscore4_2()
		{
		}

		/// <summary>
		/// args[0] becomes arg1 and args[1] becomes arg2; extra entries are ignored, and an array
		/// shorter than two throws IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Registers are indexed from 1 here, and every clause class below reads exactly
			// aregs[1] and aregs[2], so both must be set before call runs.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// Runs once on entry, before jtry; the resume classes override exec and never reach
			// call, so later retries skip it.
			engine.setB0();
			// Clause _1 runs first, and _sub_1 is what the engine resumes on backtracking to reach
			// clause _2.
			return engine.jtry(Dbtree__3__300Derives__underscore4_2_1, Dbtree__3__300Derives__underscore4_2_sub_1);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			// With arg1 printing as x and arg2 as y, this yields dbtree_3_300_derives__4(x, y).
			return "dbtree_3_300_derives__4(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// One instance per alternative, numbered in try order from _1 to _10.
		/// </summary>
		static internal Predicate Dbtree__3__300Derives__underscore4_2_1 = new Dbtree__3__300Derives__underscore4_2_1();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_2 = new Dbtree__3__300Derives__underscore4_2_2();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_3 = new Dbtree__3__300Derives__underscore4_2_3();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_4 = new Dbtree__3__300Derives__underscore4_2_4();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_5 = new Dbtree__3__300Derives__underscore4_2_5();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_6 = new Dbtree__3__300Derives__underscore4_2_6();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_7 = new Dbtree__3__300Derives__underscore4_2_7();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_8 = new Dbtree__3__300Derives__underscore4_2_8();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_9 = new Dbtree__3__300Derives__underscore4_2_9();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_10 = new Dbtree__3__300Derives__underscore4_2_10();
		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_1 = new Dbtree__3__300Derives__underscore4_2_sub_1();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_1:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Trace: clause _1 fails, the engine resumes here, clause _2 runs, and _sub_2 becomes
			// the next resume point; the same step repeats through _sub_8.
			return engine.retry(Dbtree__3__300Derives__underscore4_2_2, Dbtree__3__300Derives__underscore4_2_sub_2);
		}

		/// <summary>
		/// Each resume object is held by the class before it in the chain, so _sub_1 owns _sub_2,
		/// and so on.
		/// </summary>
		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_2 = new Dbtree__3__300Derives__underscore4_2_sub_2();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_2:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_3, Dbtree__3__300Derives__underscore4_2_sub_3);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_3 = new Dbtree__3__300Derives__underscore4_2_sub_3();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_3:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_4, Dbtree__3__300Derives__underscore4_2_sub_4);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_4 = new Dbtree__3__300Derives__underscore4_2_sub_4();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_4:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_5, Dbtree__3__300Derives__underscore4_2_sub_5);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_5 = new Dbtree__3__300Derives__underscore4_2_sub_5();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_5:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_6, Dbtree__3__300Derives__underscore4_2_sub_6);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_6 = new Dbtree__3__300Derives__underscore4_2_sub_6();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_6:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_7, Dbtree__3__300Derives__underscore4_2_sub_7);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_7 = new Dbtree__3__300Derives__underscore4_2_sub_7();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_7:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_8, Dbtree__3__300Derives__underscore4_2_sub_8);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_8 = new Dbtree__3__300Derives__underscore4_2_sub_8();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_8:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__300Derives__underscore4_2_9, Dbtree__3__300Derives__underscore4_2_sub_9);
		}

		static internal Predicate Dbtree__3__300Derives__underscore4_2_sub_9 = new Dbtree__3__300Derives__underscore4_2_sub_9();
	}

	class Dbtree__3__300Derives__underscore4_2_sub_9:Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Last resume point: trust gets clause _10 and no resume object, so if clause _10
			// fails this goal has no alternative left.
			return engine.trust(Dbtree__3__300Derives__underscore4_2_10);
		}
	}

	/// <summary>
	/// Clause classes _1 to _10 differ only in the predicate they return: _1 returns
	/// Dbtree__2__300Derives__underscore4_2 and each later clause one numbered 10 lower, down to
	/// 210.
	/// </summary>
	class Dbtree__3__300Derives__underscore4_2_1 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			// Both registers are dereferenced before being passed on; nothing is unified or tested
			// here, so this alternative succeeds or fails only through the goal it returns.
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			// The caller's continuation is passed on unchanged, so success of the delegated goal
			// continues where this goal would have.
			cont = engine.cont;
			// The new goal is returned, not run, and the engine takes it as its next step.
			return new Dbtree__2__300Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_2 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__290Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_3 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__280Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_4 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__270Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_5 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__260Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_6 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__250Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_7 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__240Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_8 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__230Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_9 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__220Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__300Derives__underscore4_2_10 : Dbtree__3__300Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__210Derives__underscore4_2(a, b, cont);
		}
	}
}
