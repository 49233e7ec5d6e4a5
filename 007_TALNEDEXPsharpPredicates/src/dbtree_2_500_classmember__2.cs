/*
 * Chooses among ten single-fact predicates for one five-argument goal. exec stores the arguments
 * in engine registers 1 to 5 and the continuation in engine.cont, and call opens a choice point
 * that runs choice0. On backtracking, each tailN retries with the next choice and tail, and tail8
 * uses trust for the last alternative, choice9. Each choice class builds the matching fact
 * predicate from the dereferenced registers and returns it for the engine to run. Facts are
 * therefore tried from dbtree_1_500 down to the one built by choice9.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// ------ begin dbtree_2_500_classmember__2 ------
	public class dbtree_2_500_classmember__2 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5
;
		/// <summary>
		/// This constructor fills the goal directly. The parameterless one leaves every field null
		/// and relies on setArgument, which reads args[0] to args[4] and so needs at least five
		/// entries.
		/// </summary>
		public dbtree_2_500_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public dbtree_2_500_classmember__2()
		{
		}
		override public void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		override public Predicate exec(Prolog engine)
		{
			// Register 0 is not used. The arguments go into registers 1 to 5 because the static
			// choice and tail objects are shared between calls and read the goal from the engine,
			// not from their own fields.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			// The choice classes pass engine.cont on as the continuation of the fact they build,
			// so it must be set before call.
			engine.cont = this.cont;
			return this.call(engine);
		}
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			// jtry runs choice0 now and records tail0 as what to run if choice0 and everything
			// after it fail.
			return engine.jtry(choice0, tail0);
		}
		internal static readonly Predicate choice0 = new dbtree_2_500_classmember__2_1();
		internal static readonly Predicate tail0 = new dbtree_2_500_classmember__2_tail0();
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_2_500_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// The chain pairs choice0 with tail0, choice1 with tail1, and so on up to choice8 with
		/// tail8. choice9 has no tail because it is reached through trust.
		/// </summary>
		internal static readonly Predicate choice1 = new dbtree_2_500_classmember__2_2();
		internal static readonly Predicate tail1 = new dbtree_2_500_classmember__2_tail1();
		internal static readonly Predicate choice2 = new dbtree_2_500_classmember__2_3();
		internal static readonly Predicate tail2 = new dbtree_2_500_classmember__2_tail2();
		internal static readonly Predicate choice3 = new dbtree_2_500_classmember__2_4();
		internal static readonly Predicate tail3 = new dbtree_2_500_classmember__2_tail3();
		internal static readonly Predicate choice4 = new dbtree_2_500_classmember__2_5();
		internal static readonly Predicate tail4 = new dbtree_2_500_classmember__2_tail4();
		internal static readonly Predicate choice5 = new dbtree_2_500_classmember__2_6();
		internal static readonly Predicate tail5 = new dbtree_2_500_classmember__2_tail5();
		internal static readonly Predicate choice6 = new dbtree_2_500_classmember__2_7();
		internal static readonly Predicate tail6 = new dbtree_2_500_classmember__2_tail6();
		internal static readonly Predicate choice7 = new dbtree_2_500_classmember__2_8();
		internal static readonly Predicate tail7 = new dbtree_2_500_classmember__2_tail7();
		internal static readonly Predicate choice8 = new dbtree_2_500_classmember__2_9();
		internal static readonly Predicate tail8 = new dbtree_2_500_classmember__2_tail8();
		internal static readonly Predicate choice9 = new dbtree_2_500_classmember__2_10();

	}
	internal sealed class dbtree_2_500_classmember__2_tail0 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// Reached after choice0 fails. retry keeps the choice point open, now naming tail1 as
			// the next fallback, and runs choice1.
			return engine.retry(choice1, tail1);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail1 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice2, tail2);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail2 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// Each tail moves exactly one step along. A goal that matches none of the facts passes
			// through tail0 to tail8 in turn before choice9 is tried.
			return engine.retry(choice3, tail3);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail3 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice4, tail4);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail4 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice5, tail5);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail5 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice6, tail6);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail6 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice7, tail7);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail7 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice8, tail8);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_tail8 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// trust is used instead of retry because no alternative follows choice9, so no further
			// fallback is named.
			return engine.trust(choice9);
		}
	}
	/// <summary>
	/// The numbered classes subclass the dispatcher to share its static fields. Each is created
	/// once with the empty constructor, and their exec reads only the engine registers, never their
	/// own arg fields.
	/// </summary>
	internal sealed class dbtree_2_500_classmember__2_1 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// Each alternative makes a fresh fact predicate from the dereferenced registers and
			// the saved continuation, then returns it without running it, so the engine runs it
			// next. Here that is the first fact tried, dbtree_1_500.
			return new dbtree_1_500_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_2 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// choice1 tries dbtree_1_499, whose fifth argument is Source(...) rather than
			// HelpLink(...). A goal whose fifth argument is Source(X) fails in choice0 and binds X
			// to System.String here.
			return new dbtree_1_499_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_3 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_498_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_4 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_497_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_5 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_496_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_6 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_495_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_7 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_494_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_8 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_493_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_9 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return new dbtree_1_492_classmember__2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
	internal sealed class dbtree_2_500_classmember__2_10 : dbtree_2_500_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			// choice9 builds a predicate of a differently named class, but it passes the same five
			// registers and continuation as every other alternative.
			return new Dbtree__1__491Classmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
		}
	}
}
