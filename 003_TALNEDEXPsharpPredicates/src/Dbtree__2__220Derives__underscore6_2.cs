/*
 * Defines a two-argument predicate with ten clauses that each pass both arguments and the
 * continuation to one other predicate, tried from the one numbered 220 down to 211. A call loads
 * registers 1 and 2, marks the choice-point level and opens a choice point on clause 1. Failure of
 * a clause resumes the next chain link, which retries the following clause; the ninth link trusts
 * clause 10, removing the choice point. Every clause and link is a static singleton that reads its
 * input from engine registers, not from its own fields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Serves both as the callable predicate and as the base of all clause and chain objects, which
	/// override only exec and leave arg1, arg2 and cont unset.
	/// </summary>
	public class Dbtree__2__220Derives__underscore6_2 : Predicate
	{
		/// <summary>
		/// Holds the first argument until exec moves it into register 1.
		/// </summary>
		public Term arg1;

		public Term arg2;

		/// <summary>
		/// Stores both arguments and the goal to run after success; nothing is checked, so null
		/// terms are stored as given.
		/// </summary>
		public Dbtree__2__220Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Used implicitly by each sealed subclass when its static singleton is created.
		/// </summary>
		public Dbtree__2__220Derives__underscore6_2()
		{
		}

		/// <summary>
		/// Reuses this instance for a fresh call; args needs at least two elements, and only the
		/// first two are read.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// The clause objects read registers 1 and 2 and engine.cont, so these three assignments
		/// must come before call.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine)
		{
			// Taken before jtry, so the recorded level is the one that existed when this call
			// began.
			engine.setB0();
			// Clause 1 runs now, with sub_1 saved as the place to resume on backtracking.
			return engine.jtry(Dbtree__2__220Derives__underscore6_2_1, Dbtree__2__220Derives__underscore6_2_sub_1);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			// Builds text such as dbtree_2_220_derives__6(x, y) from the terms' own text.
			return "dbtree_2_220_derives__6(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// Clause singletons 1 to 10, in the order they are tried.
		/// </summary>
		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_1 = new Dbtree__2__220Derives__underscore6_2_1();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_2 = new Dbtree__2__220Derives__underscore6_2_2();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_3 = new Dbtree__2__220Derives__underscore6_2_3();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_4 = new Dbtree__2__220Derives__underscore6_2_4();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_5 = new Dbtree__2__220Derives__underscore6_2_5();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_6 = new Dbtree__2__220Derives__underscore6_2_6();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_7 = new Dbtree__2__220Derives__underscore6_2_7();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_8 = new Dbtree__2__220Derives__underscore6_2_8();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_9 = new Dbtree__2__220Derives__underscore6_2_9();

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_10 = new Dbtree__2__220Derives__underscore6_2_10();

		/// <summary>
		/// Later chain links hang off the previous link's static field, so only sub_1 is needed
		/// here.
		/// </summary>
		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_1 = new Dbtree__2__220Derives__underscore6_2_sub_1();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_1 : Dbtree__2__220Derives__underscore6_2
	{
		/// <summary>
		/// After clause 1 fails, retry moves on to clause 2 and leaves sub_2 as the next
		/// alternative.
		/// </summary>
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_2, Dbtree__2__220Derives__underscore6_2_sub_2);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_2 = new Dbtree__2__220Derives__underscore6_2_sub_2();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_2 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_3, Dbtree__2__220Derives__underscore6_2_sub_3);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_3 = new Dbtree__2__220Derives__underscore6_2_sub_3();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_3 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_4, Dbtree__2__220Derives__underscore6_2_sub_4);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_4 = new Dbtree__2__220Derives__underscore6_2_sub_4();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_4 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_5, Dbtree__2__220Derives__underscore6_2_sub_5);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_5 = new Dbtree__2__220Derives__underscore6_2_sub_5();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_5 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_6, Dbtree__2__220Derives__underscore6_2_sub_6);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_6 = new Dbtree__2__220Derives__underscore6_2_sub_6();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_6 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			// Link 6 retries clause 7 and sets link 7 as the following alternative; every link k
			// follows this pattern up to link 8.
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_7, Dbtree__2__220Derives__underscore6_2_sub_7);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_7 = new Dbtree__2__220Derives__underscore6_2_sub_7();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_7 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_8, Dbtree__2__220Derives__underscore6_2_sub_8);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_8 = new Dbtree__2__220Derives__underscore6_2_sub_8();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_8 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_9, Dbtree__2__220Derives__underscore6_2_sub_9);
		}

		internal static readonly Predicate Dbtree__2__220Derives__underscore6_2_sub_9 = new Dbtree__2__220Derives__underscore6_2_sub_9();
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_sub_9 : Dbtree__2__220Derives__underscore6_2
	{
		/// <summary>
		/// trust runs the final clause and removes this call's choice point, so no clause of this
		/// predicate is tried after clause 10.
		/// </summary>
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__2__220Derives__underscore6_2.Dbtree__2__220Derives__underscore6_2_10);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_1 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			// Both registers are dereferenced so the called predicate receives current bindings
			// rather than chains of bound variables.
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// Clause 1 hands over to the predicate numbered 220 and returns it for the engine to
			// run, with the unchanged continuation.
			return new Dbtree__1__220Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_2 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// Clause k targets the predicate numbered 221 minus k; for example, clause 2 gives
			// 219, and clause 10 gives 211.
			return new Dbtree__1__219Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_3 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__218Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_4 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__217Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_5 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__216Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_6 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__215Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_7 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__214Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_8 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__213Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_9 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__212Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__220Derives__underscore6_2_10 : Dbtree__2__220Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// Final clause, reached through trust in sub_9; it calls the predicate numbered 211.
			return new Dbtree__1__211Derives__underscore6_2(term, term2, cont);
		}
	}
}
