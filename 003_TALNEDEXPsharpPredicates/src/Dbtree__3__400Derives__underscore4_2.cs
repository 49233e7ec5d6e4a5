/*
 * Splits a two-argument goal into ten ordered alternatives, each forwarding both arguments to a
 * Dbtree__2 predicate, from Dbtree__2__400Derives__underscore4_2 down to
 * Dbtree__2__310Derives__underscore4_2 in steps of 10. exec loads the arguments and continuation
 * into the engine and enters call, which opens the alternatives with jtry. On backtracking, each
 * _sub_N object hands retry the next clause and the next resume object, until _sub_9 hands trust
 * the tenth clause. The static clause and resume objects keep nothing per call and read registers
 * 1 and 2.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__3__400Derives__underscore4_2 : Predicate
	{
		/// <summary>
		/// Set by the three-argument constructor or by setArgument, and copied to the registers in
		/// exec.
		/// </summary>
		public Term arg1, arg2;
		public Dbtree__3__400Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Builds the argument-less shared instances listed at the end of the class.
		/// </summary>
		public Dbtree__3__400Derives__underscore4_2()
		{
		}

		/// <summary>
		/// Takes the first two array entries in order; fewer than two entries throws
		/// IndexOutOfRangeException.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// These two register slots are the only input the clause classes use, so this copy
			// must come before call.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		/// <summary>
		/// setB0 runs here only, before the first alternative; later alternatives are reached
		/// through the resume classes and bypass call.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// Starts with clause _1 and names _sub_1 as the point to resume at if it fails.
			return engine.jtry(Dbtree__3__400Derives__underscore4_2_1, Dbtree__3__400Derives__underscore4_2_sub_1);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			// Arguments x and y print as dbtree_3_400_derives__4(x, y).
			return "dbtree_3_400_derives__4(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Try order follows the number suffix: _1 first, _10 last.
		/// </summary>
		static internal Predicate Dbtree__3__400Derives__underscore4_2_1 = new Dbtree__3__400Derives__underscore4_2_1();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_2 = new Dbtree__3__400Derives__underscore4_2_2();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_3 = new Dbtree__3__400Derives__underscore4_2_3();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_4 = new Dbtree__3__400Derives__underscore4_2_4();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_5 = new Dbtree__3__400Derives__underscore4_2_5();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_6 = new Dbtree__3__400Derives__underscore4_2_6();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_7 = new Dbtree__3__400Derives__underscore4_2_7();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_8 = new Dbtree__3__400Derives__underscore4_2_8();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_9 = new Dbtree__3__400Derives__underscore4_2_9();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_10 = new Dbtree__3__400Derives__underscore4_2_10();
		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_1 = new Dbtree__3__400Derives__underscore4_2_sub_1();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_1:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			// After clause _1 fails, this runs clause _2 and registers _sub_2 to resume next, so
			// alternatives come strictly in order.
			return engine.retry(Dbtree__3__400Derives__underscore4_2_2, Dbtree__3__400Derives__underscore4_2_sub_2);
		}

		/// <summary>
		/// Stored on the preceding resume class, so each link in the chain only knows its
		/// successor.
		/// </summary>
		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_2 = new Dbtree__3__400Derives__underscore4_2_sub_2();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_2:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_3, Dbtree__3__400Derives__underscore4_2_sub_3);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_3 = new Dbtree__3__400Derives__underscore4_2_sub_3();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_3:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_4, Dbtree__3__400Derives__underscore4_2_sub_4);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_4 = new Dbtree__3__400Derives__underscore4_2_sub_4();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_4:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_5, Dbtree__3__400Derives__underscore4_2_sub_5);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_5 = new Dbtree__3__400Derives__underscore4_2_sub_5();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_5:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_6, Dbtree__3__400Derives__underscore4_2_sub_6);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_6 = new Dbtree__3__400Derives__underscore4_2_sub_6();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_6:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_7, Dbtree__3__400Derives__underscore4_2_sub_7);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_7 = new Dbtree__3__400Derives__underscore4_2_sub_7();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_7:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_8, Dbtree__3__400Derives__underscore4_2_sub_8);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_8 = new Dbtree__3__400Derives__underscore4_2_sub_8();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_8:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__400Derives__underscore4_2_9, Dbtree__3__400Derives__underscore4_2_sub_9);
		}

		static internal Predicate Dbtree__3__400Derives__underscore4_2_sub_9 = new Dbtree__3__400Derives__underscore4_2_sub_9();
	}

	class Dbtree__3__400Derives__underscore4_2_sub_9:Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			// trust receives clause _10 without a resume object, so nothing in this file is tried
			// after clause _10.
			return engine.trust(Dbtree__3__400Derives__underscore4_2_10);
		}
	}

	/// <summary>
	/// Clause classes share one body; only the returned predicate changes, falling by 10 from 400
	/// in _1 to 310 in _10.
	/// </summary>
	class Dbtree__3__400Derives__underscore4_2_1 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			// Registers are dereferenced before forwarding; no check is made here, so the outcome
			// rests on the returned goal.
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			// The continuation saved by exec is forwarded as is, so control after the delegated
			// goal is the same as after this one.
			cont = engine.cont;
			// Returned, not run, for the engine to take as its next step.
			return new Dbtree__2__400Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_2 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__390Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_3 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__380Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_4 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__370Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_5 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__360Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_6 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__350Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_7 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__340Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_8 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__330Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_9 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			return new Dbtree__2__320Derives__underscore4_2(a, b, cont);
		}
	}

	class Dbtree__3__400Derives__underscore4_2_10 : Dbtree__3__400Derives__underscore4_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a, b;
			Predicate cont;
			a = engine.aregs[1].Dereference();
			b = engine.aregs[2].Dereference();
			cont = engine.cont;
			// Reached only through trust in _sub_9, this last clause forwards to
			// Dbtree__2__310Derives__underscore4_2.
			return new Dbtree__2__310Derives__underscore4_2(a, b, cont);
		}
	}
}
