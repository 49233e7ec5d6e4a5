/*
 * Runs ten alternative clauses for one two-argument goal. Each clause hands both arguments and the
 * caller's continuation to a separate Dbtree__1__N predicate, tried in order from N = 60 down to N
 * = 51. exec loads the arguments into engine registers 1 and 2 and the continuation into
 * engine.cont, and call then opens a choice point on clause 1. On backtracking the engine walks
 * the sub classes, each retrying the next clause and naming the next link, until sub_9 trusts
 * clause 10. Clause and link objects are shared static instances that read their inputs from the
 * engine registers, not from fields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	using System;

	/// <summary>
	/// The sealed subclasses below derive from this type and override exec, so each one acts as a
	/// single clause or as one link of the backtrack chain.
	/// </summary>
	public class Dbtree__2__60Derives__underscore5_2 : Predicate
	{
		/// <summary>
		/// exec copies these into engine.aregs[1] and [2], so they must be set by the constructor
		/// or by setArgument before exec runs.
		/// </summary>
		public Term arg1;
		public Term arg2;

		/// <summary>
		/// Builds a goal that is ready to run; cont is what the chosen clause passes on to its
		/// callee.
		/// </summary>
		public Dbtree__2__60Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Used for the static clause and link instances, and by callers that fill in the arguments
		/// later through setArgument.
		/// </summary>
		public Dbtree__2__60Derives__underscore5_2()
		{
		}

		///
		/// <summary>
		/// Prolog factory. </summary>
		/// 
		public override void setArgument(Term[] args, Predicate cont)
		{
			// Reads only args[0] and args[1], so args must hold at least two terms; any further
			// entries are ignored.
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
			// Registers are numbered from 1, and every clause class reads exactly slots 1 and 2.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			// This must be set before call, because each clause captures engine.cont when it
			// builds its callee.
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// Runs clause 1 now and leaves sub_1 as the pending alternative. The full chain is one
			// jtry, eight retry steps in sub_1 to sub_8, and a final trust in sub_9, which covers
			// all ten clauses.
			return engine.jtry(Dbtree__2__60Derives__underscore5_2_1, Dbtree__2__60Derives__underscore5_2_sub_1);
		}

		public override int arity()
		{
			// This must match the two registers that exec fills and setArgument reads.
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_2_60_derives__5(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Clause k calls Dbtree__1__(61 - k): for example, clause 1 calls Dbtree__1__60 and clause
		/// 10 calls Dbtree__1__51. There is one shared read-only instance per clause.
		/// </summary>
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_1 = new Dbtree__2__60Derives__underscore5_2_1();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_2 = new Dbtree__2__60Derives__underscore5_2_2();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_3 = new Dbtree__2__60Derives__underscore5_2_3();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_4 = new Dbtree__2__60Derives__underscore5_2_4();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_5 = new Dbtree__2__60Derives__underscore5_2_5();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_6 = new Dbtree__2__60Derives__underscore5_2_6();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_7 = new Dbtree__2__60Derives__underscore5_2_7();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_8 = new Dbtree__2__60Derives__underscore5_2_8();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_9 = new Dbtree__2__60Derives__underscore5_2_9();
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_10 = new Dbtree__2__60Derives__underscore5_2_10();
		/// <summary>
		/// This is the first backtrack link. Each link keeps the next one in its own static field,
		/// and the chain ends at sub_9, which holds none.
		/// </summary>
		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_1 = new Dbtree__2__60Derives__underscore5_2_sub_1();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_1 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Replaces the pending alternative with sub_2 and runs clause 2. The same step repeats
			// down the chain: after clause k fails, link sub_k moves on to clause k + 1.
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_2, Dbtree__2__60Derives__underscore5_2_sub_2);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_2 = new Dbtree__2__60Derives__underscore5_2_sub_2();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_2 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_3, Dbtree__2__60Derives__underscore5_2_sub_3);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_3 = new Dbtree__2__60Derives__underscore5_2_sub_3();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_3 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_4, Dbtree__2__60Derives__underscore5_2_sub_4);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_4 = new Dbtree__2__60Derives__underscore5_2_sub_4();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_4 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_5, Dbtree__2__60Derives__underscore5_2_sub_5);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_5 = new Dbtree__2__60Derives__underscore5_2_sub_5();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_5 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_6, Dbtree__2__60Derives__underscore5_2_sub_6);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_6 = new Dbtree__2__60Derives__underscore5_2_sub_6();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_6 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_7, Dbtree__2__60Derives__underscore5_2_sub_7);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_7 = new Dbtree__2__60Derives__underscore5_2_sub_7();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_7 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_8, Dbtree__2__60Derives__underscore5_2_sub_8);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_8 = new Dbtree__2__60Derives__underscore5_2_sub_8();
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_8 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_9, Dbtree__2__60Derives__underscore5_2_sub_9);
		}

		internal static readonly Predicate Dbtree__2__60Derives__underscore5_2_sub_9 = new Dbtree__2__60Derives__underscore5_2_sub_9();
	}

	/// <summary>
	/// This link is reached only after clause 9 fails.
	/// </summary>
	internal sealed class Dbtree__2__60Derives__underscore5_2_sub_9 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// trust names no further alternative, so clause 10 runs as the last option, and a
			// failure there backtracks past this predicate.
			return engine.trust(Dbtree__2__60Derives__underscore5_2.Dbtree__2__60Derives__underscore5_2_10);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_1 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Dereference follows variable bindings, so the callee gets the bound values rather
			// than bound variables.
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// The new goal is returned, not run here, and the engine executes it next; c passes
			// the caller's continuation through unchanged.
			return new Dbtree__1__60Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_2 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// Clause 2: 61 - 2 = 59.
			return new Dbtree__1__59Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_3 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__58Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_4 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__57Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_5 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__56Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_6 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__55Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_7 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			// Clause 7: 61 - 7 = 54.
			return new Dbtree__1__54Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_8 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__53Derives__underscore5_2(a, b, c);
		}
	}

	internal sealed class Dbtree__2__60Derives__underscore5_2_9 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__52Derives__underscore5_2(a, b, c);
		}
	}

	/// <summary>
	/// This is the last clause, reached through trust in sub_9; 51 is the lowest N that this
	/// predicate calls.
	/// </summary>
	internal sealed class Dbtree__2__60Derives__underscore5_2_10 : Dbtree__2__60Derives__underscore5_2
	{
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__51Derives__underscore5_2(a, b, c);
		}
	}

}
