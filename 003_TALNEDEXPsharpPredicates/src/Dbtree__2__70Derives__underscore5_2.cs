/*
 * Tries ten clauses for a two-argument goal, and each clause forwards the goal to a Dbtree__1__N
 * predicate, starting with N = 70 and counting down to N = 61. Control enters through exec, which
 * stores the arguments in registers 1 and 2 and the continuation in engine.cont before call pushes
 * a choice point for clause 1. Each time a clause fails, the next sub link takes over: sub_1 to
 * sub_8 retry the following clause, and sub_9 trusts clause 10. Clause and link classes are
 * stateless shared singletons, and everything per call lives in the engine.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	using System;

	/// <summary>
	/// The nested sealed subclasses reuse this type so that they can serve as individual clauses
	/// and backtrack links.
	/// </summary>
	public class Dbtree__2__70Derives__underscore5_2 : Predicate
	{
		/// <summary>
		/// exec writes these into engine.aregs[1] and [2]; they are null unless the three-argument
		/// constructor or setArgument has run first.
		/// </summary>
		public Term arg1;
		public Term arg2;

		/// <summary>
		/// cont is the predicate that each clause hands to its callee.
		/// </summary>
		public Dbtree__2__70Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Needed for the static clause and link instances, and for goals filled in later through
		/// setArgument.
		/// </summary>
		public Dbtree__2__70Derives__underscore5_2()
		{
		}

		///
		/// <summary>
		/// Prolog factory. </summary>
		/// 
		public override void setArgument(Term[] args, Predicate cont)
		{
			// Needs an args array of length two or more; only the first two entries are used.
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}

		///
		/// <summary>
		/// Prolog virtual machine. </summary>
		/// 
		public override Predicate exec(Prolog engine)
		{
			// Slot 1 receives arg1 and slot 2 receives arg2, matching what every clause class
			// reads back.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			// This is set ahead of call because each clause reads engine.cont when it creates its
			// callee.
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// Runs clause 1 and records sub_1 as the alternative. The backtrack order is clause 1
			// to clause 10, with eight retry links followed by one trust.
			return engine.jtry(Dbtree__2__70Derives__underscore5_2_1, Dbtree__2__70Derives__underscore5_2_sub_1);
		}

		public override int arity()
		{
			// Agrees with the two argument registers that are filled and read in this file.
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_2_70_derives__5(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Clause k calls Dbtree__1__(71 - k): clause 1 calls Dbtree__1__70, clause 5 calls
		/// Dbtree__1__66, and clause 10 calls Dbtree__1__61.
		/// </summary>
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_1 = new Dbtree__2__70Derives__underscore5_2_1();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_2 = new Dbtree__2__70Derives__underscore5_2_2();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_3 = new Dbtree__2__70Derives__underscore5_2_3();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_4 = new Dbtree__2__70Derives__underscore5_2_4();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_5 = new Dbtree__2__70Derives__underscore5_2_5();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_6 = new Dbtree__2__70Derives__underscore5_2_6();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_7 = new Dbtree__2__70Derives__underscore5_2_7();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_8 = new Dbtree__2__70Derives__underscore5_2_8();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_9 = new Dbtree__2__70Derives__underscore5_2_9();
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_10 = new Dbtree__2__70Derives__underscore5_2_10();
		/// <summary>
		/// This is the head of the backtrack chain. Each link class holds its successor in a static
		/// field, and sub_9 holds none.
		/// </summary>
		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_1 = new Dbtree__2__70Derives__underscore5_2_sub_1();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_1 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Moves the alternative on to sub_2 and runs clause 2. Every later link does the same
			// for the clause that follows it.
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_2, Dbtree__2__70Derives__underscore5_2_sub_2);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_2 = new Dbtree__2__70Derives__underscore5_2_sub_2();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_2 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_3, Dbtree__2__70Derives__underscore5_2_sub_3);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_3 = new Dbtree__2__70Derives__underscore5_2_sub_3();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_3 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_4, Dbtree__2__70Derives__underscore5_2_sub_4);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_4 = new Dbtree__2__70Derives__underscore5_2_sub_4();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_4 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_5, Dbtree__2__70Derives__underscore5_2_sub_5);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_5 = new Dbtree__2__70Derives__underscore5_2_sub_5();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_5 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_6, Dbtree__2__70Derives__underscore5_2_sub_6);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_6 = new Dbtree__2__70Derives__underscore5_2_sub_6();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_6 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_7, Dbtree__2__70Derives__underscore5_2_sub_7);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_7 = new Dbtree__2__70Derives__underscore5_2_sub_7();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_7 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_8, Dbtree__2__70Derives__underscore5_2_sub_8);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_8 = new Dbtree__2__70Derives__underscore5_2_sub_8();
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_8 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_9, Dbtree__2__70Derives__underscore5_2_sub_9);
		}

		internal static readonly Predicate Dbtree__2__70Derives__underscore5_2_sub_9 = new Dbtree__2__70Derives__underscore5_2_sub_9();
	}

	/// <summary>
	/// This link is entered only when clause 9 has failed.
	/// </summary>
	internal sealed class Dbtree__2__70Derives__underscore5_2_sub_9 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Because trust leaves no further alternative, a failure inside clause 10 backtracks
			// out of this predicate entirely.
			return engine.trust(Dbtree__2__70Derives__underscore5_2.Dbtree__2__70Derives__underscore5_2_10);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_1 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Dereferencing resolves bound variables, so the callee sees the actual bound terms.
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// Returns the next goal for the engine to execute, and passes the unchanged
			// continuation c along with it.
			return new Dbtree__1__70Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_2 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// Clause 2: 71 - 2 = 69.
			return new Dbtree__1__69Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_3 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__68Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_4 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__67Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_5 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__66Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_6 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__65Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_7 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// Clause 7: 71 - 7 = 64.
			return new Dbtree__1__64Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_8 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__63Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__70Derives__underscore5_2_9 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__62Derives__underscore5_2(a, b, c);
		}
	}

	/// <summary>
	/// This is the final clause, run via trust from sub_9; 61 is the lowest N that this predicate
	/// reaches.
	/// </summary>
	internal sealed class Dbtree__2__70Derives__underscore5_2_10 : Dbtree__2__70Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__61Derives__underscore5_2(a, b, c);
		}
	}

}
