/*
 * Defines a two-argument predicate with ten clauses, each of which calls one other two-argument
 * predicate with the same arguments and continuation, tried in order from the one numbered 210
 * down to 201. A call copies the arguments into engine registers 1 and 2, then opens a choice
 * point on the first clause object. On backtracking, a chain of sub objects moves on to the next
 * clause with retry, and the ninth link uses trust for the tenth clause, so no alternative is left
 * after it. Clause and chain objects are shared static singletons that read their input from the
 * registers, not from fields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Besides being the callable predicate, it is the base type of every clause and chain object
	/// below; they override only exec, so they inherit arity and fields they never fill.
	/// </summary>
	public class Dbtree__2__210Derives__underscore6_2 : Predicate
	{
		/// <summary>
		/// First argument as given by the caller; exec copies it into register 1, and it stays null
		/// in the singleton subclasses.
		/// </summary>
		public Term arg1;

		public Term arg2;

		/// <summary>
		/// cont is the goal run once this predicate succeeds; the clause objects pass it unchanged
		/// to the goal they build.
		/// </summary>
		public Dbtree__2__210Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Needed by the subclasses, which are built with no arguments as static singletons and
		/// take their input from engine registers instead.
		/// </summary>
		public Dbtree__2__210Derives__underscore6_2()
		{
		}

		/// <summary>
		/// Lets one instance be reused for a new call; args must hold at least two terms, index 0
		/// and 1 fill arg1 and arg2, and further elements are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// Arguments go to registers 1 and 2 (slot 0 is not used here) and the continuation to
		/// engine.cont before call, because the clause objects reached through jtry read only the
		/// engine, never this instance's fields.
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
			// Runs before jtry so the level it records is the one from before this call's choice
			// point is pushed.
			engine.setB0();
			// Starts clause 1 and records sub_1 as the alternative to resume if clause 1 later
			// fails; each sub object then advances by one clause.
			return engine.jtry(Dbtree__2__210Derives__underscore6_2_1, Dbtree__2__210Derives__underscore6_2_sub_1);
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			// Fixed functor text plus both arguments: for terms printing as a and b the result is
			// dbtree_2_210_derives__6(a, b).
			return "dbtree_2_210_derives__6(" + arg1 + ", " + arg2 + ")";
		}

		/// <summary>
		/// One clause object per clause, numbered 1 to 10 in trial order; they hold no per-call
		/// state, so a single instance serves every call.
		/// </summary>
		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_1 = new Dbtree__2__210Derives__underscore6_2_1();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_2 = new Dbtree__2__210Derives__underscore6_2_2();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_3 = new Dbtree__2__210Derives__underscore6_2_3();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_4 = new Dbtree__2__210Derives__underscore6_2_4();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_5 = new Dbtree__2__210Derives__underscore6_2_5();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_6 = new Dbtree__2__210Derives__underscore6_2_6();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_7 = new Dbtree__2__210Derives__underscore6_2_7();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_8 = new Dbtree__2__210Derives__underscore6_2_8();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_9 = new Dbtree__2__210Derives__underscore6_2_9();

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_10 = new Dbtree__2__210Derives__underscore6_2_10();

		/// <summary>
		/// Only the first chain link lives here; each later link is a static field of the link
		/// before it, so sub_1 to sub_9 form a chain.
		/// </summary>
		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_1 = new Dbtree__2__210Derives__underscore6_2_sub_1();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_1 : Dbtree__2__210Derives__underscore6_2
	{
		/// <summary>
		/// Reached on backtracking out of clause 1: retry runs clause 2 and makes sub_2 the next
		/// alternative.
		/// </summary>
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_2, Dbtree__2__210Derives__underscore6_2_sub_2);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_2 = new Dbtree__2__210Derives__underscore6_2_sub_2();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_2 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_3, Dbtree__2__210Derives__underscore6_2_sub_3);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_3 = new Dbtree__2__210Derives__underscore6_2_sub_3();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_3 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_4, Dbtree__2__210Derives__underscore6_2_sub_4);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_4 = new Dbtree__2__210Derives__underscore6_2_sub_4();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_4 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_5, Dbtree__2__210Derives__underscore6_2_sub_5);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_5 = new Dbtree__2__210Derives__underscore6_2_sub_5();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_5 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_6, Dbtree__2__210Derives__underscore6_2_sub_6);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_6 = new Dbtree__2__210Derives__underscore6_2_sub_6();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_6 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			// Same pattern as the earlier links: link k retries clause k+1, here clause 7, and
			// names link k+1 as the next alternative.
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_7, Dbtree__2__210Derives__underscore6_2_sub_7);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_7 = new Dbtree__2__210Derives__underscore6_2_sub_7();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_7 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_8, Dbtree__2__210Derives__underscore6_2_sub_8);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_8 = new Dbtree__2__210Derives__underscore6_2_sub_8();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_8 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_9, Dbtree__2__210Derives__underscore6_2_sub_9);
		}

		internal static readonly Predicate Dbtree__2__210Derives__underscore6_2_sub_9 = new Dbtree__2__210Derives__underscore6_2_sub_9();
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_sub_9 : Dbtree__2__210Derives__underscore6_2
	{
		/// <summary>
		/// Last link: trust runs clause 10 and drops this call's choice point, so if clause 10
		/// fails too, failure passes to choice points made before the call.
		/// </summary>
		public sealed override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__2__210Derives__underscore6_2.Dbtree__2__210Derives__underscore6_2_10);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_1 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			// Dereference follows variable bindings to the current value; reading registers
			// instead of arg1 and arg2 is what lets the shared singleton serve every call.
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// The body is one goal: the called predicate is returned, not run, so the engine
			// executes it next with the same continuation.
			return new Dbtree__1__210Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_2 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// Clause k calls the predicate numbered 211 minus k; for example, clause 2 gives 209,
			// so the ten clauses cover 210 down to 201.
			return new Dbtree__1__209Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_3 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__208Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_4 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__207Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_5 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__206Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_6 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__205Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_7 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__204Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_8 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__203Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_9 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__202Derives__underscore6_2(term, term2, cont);
		}
	}

	internal sealed class Dbtree__2__210Derives__underscore6_2_10 : Dbtree__2__210Derives__underscore6_2
	{
		public sealed override Predicate exec(Prolog engine)
		{
			Term term = engine.aregs[1].Dereference();
			Term term2 = engine.aregs[2].Dereference();
			Predicate cont = engine.cont;
			// Tenth and last clause, entered only through trust in sub_9; it calls the predicate
			// numbered 201.
			return new Dbtree__1__201Derives__underscore6_2(term, term2, cont);
		}
	}
}
