/*
 * Defines two Prolog-style predicates of two arguments, each with ten alternative clauses that the
 * engine tries in a fixed order on backtracking. A caller builds a goal object with two terms and
 * a continuation. exec copies these into the engine's argument registers 1 and 2 and its
 * continuation. call then starts a choice point with jtry, chains through the sub_N classes with
 * retry, and ends with trust on the tenth clause. Each clause class only dereferences the two
 * registers and hands them, with the same continuation, to another predicate object that the
 * engine runs next.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Entry goal for dbtree_2_10_derives__4; it holds the two argument terms and the continuation
	/// until the engine calls exec.
	/// </summary>
	public class Dbtree__2__10Derives__underscore4_2: Predicate
	{
		/// <summary>
		/// Read only by exec and ToString; the clause subclasses inherit this field but read the
		/// engine registers instead.
		/// </summary>
		public Term arg1;
		public Term arg2;
		/// <summary>
		/// Used when another predicate builds this goal directly; cont is the goal the engine runs
		/// after this predicate succeeds.
		/// </summary>
		public Dbtree__2__10Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		
		/// <summary>
		/// Needed by the shared static clause and sub instances, and by callers that fill the goal
		/// later through setArgument.
		/// </summary>
		public Dbtree__2__10Derives__underscore4_2()
		{
		}
		/// <summary>
		/// args must have at least two elements; only indexes 0 and 1 are read, so any extra
		/// elements are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Register index 0 is left untouched, and the arguments go in slots 1 and 2. The clause
		/// classes read only these slots, which is why one shared instance of each clause can serve
		/// every call.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			// The continuation is stored on the engine rather than passed along, so each clause
			// picks it up from engine.cont when it builds its next goal.
			engine.cont = this.cont;
			return call(engine);
		}
		/// <summary>
		/// Virtual, so it can be overridden in a subclass. None of the subclasses shown overrides
		/// it; they override exec, which skips this entry path.
		/// </summary>
		public virtual Predicate call(Prolog engine)
		{
			// setB0 runs before jtry so the recorded position is the one from before this
			// predicate pushes its own choice point.
			engine.setB0();
			// jtry runs clause 1 at once and leaves sub_1 as the alternative, so a later failure
			// resumes at sub_1 and not in the caller.
			return engine.jtry(Dbtree__2__10Derives__underscore4_2_1, Dbtree__2__10Derives__underscore4_2_sub_1);
		}
		
		/// <summary>
		/// One shared, field-free instance per clause. Clauses 1 to 10 are reached in the order
		/// jtry, then retry from sub_1 to sub_8, then trust from sub_9.
		/// </summary>
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_1 = new Dbtree__2__10Derives__underscore4_2_1();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_2 = new Dbtree__2__10Derives__underscore4_2_2();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_3 = new Dbtree__2__10Derives__underscore4_2_3();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_4 = new Dbtree__2__10Derives__underscore4_2_4();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_5 = new Dbtree__2__10Derives__underscore4_2_5();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_6 = new Dbtree__2__10Derives__underscore4_2_6();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_7 = new Dbtree__2__10Derives__underscore4_2_7();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_8 = new Dbtree__2__10Derives__underscore4_2_8();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_9 = new Dbtree__2__10Derives__underscore4_2_9();
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_10 = new Dbtree__2__10Derives__underscore4_2_10();
		/// <summary>
		/// Head of the retry chain. Each later sub_N is held as a static field of the sub class
		/// before it.
		/// </summary>
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_1 = new Dbtree__2__10Derives__underscore4_2_sub_1();
		/// <summary>
		/// Two, matching the two register slots (1 and 2) that exec fills and that every clause
		/// reads.
		/// </summary>
		public override int arity()
		{
			return 2;
		}
		
		/// <summary>
		/// C# string concatenation turns a null argument into an empty string, so a goal built with
		/// the parameterless constructor prints with blank arguments rather than throwing.
		/// </summary>
		public override System.String ToString()
		{
			return "dbtree_2_10_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
		}
	}
	/// <summary>
	/// Reached only by backtracking out of clause 1. retry runs clause 2 and replaces the pending
	/// alternative with sub_2.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_1:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			// Trace for a call where every clause fails: jtry runs clause 1, sub_1 runs clause 2,
			// sub_2 runs clause 3, and so on until sub_9 runs clause 10.
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_2, Dbtree__2__10Derives__underscore4_2_sub_2);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_2 = new Dbtree__2__10Derives__underscore4_2_sub_2();
	}
	/// <summary>
	/// Backtracking point after clause 2 fails. It moves the pending alternative on to sub_3 before
	/// starting clause 3.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_2:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_3, Dbtree__2__10Derives__underscore4_2_sub_3);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_3 = new Dbtree__2__10Derives__underscore4_2_sub_3();
	}
	/// <summary>
	/// Same pattern: clause 4 runs, and sub_4 becomes the next resume point.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_3:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_4, Dbtree__2__10Derives__underscore4_2_sub_4);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_4 = new Dbtree__2__10Derives__underscore4_2_sub_4();
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_4:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_5, Dbtree__2__10Derives__underscore4_2_sub_5);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_5 = new Dbtree__2__10Derives__underscore4_2_sub_5();
	}
	/// <summary>
	/// Clause 6 runs here, with sub_6 left as the resume point for the next failure.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_5:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_6, Dbtree__2__10Derives__underscore4_2_sub_6);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_6 = new Dbtree__2__10Derives__underscore4_2_sub_6();
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_6:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_7, Dbtree__2__10Derives__underscore4_2_sub_7);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_7 = new Dbtree__2__10Derives__underscore4_2_sub_7();
	}
	/// <summary>
	/// Clause 8 runs, and sub_8 becomes the alternative that leads on to clause 9.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_7:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_8, Dbtree__2__10Derives__underscore4_2_sub_8);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_8 = new Dbtree__2__10Derives__underscore4_2_sub_8();
	}
	/// <summary>
	/// Last retry in the chain. It runs clause 9 and leaves sub_9 as the only remaining
	/// alternative.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_8:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_9, Dbtree__2__10Derives__underscore4_2_sub_9);
		}
		
		internal static readonly Predicate Dbtree__2__10Derives__underscore4_2_sub_9 = new Dbtree__2__10Derives__underscore4_2_sub_9();
	}
	/// <summary>
	/// End of the chain, so there is no further sub class and no static field for a next step.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_sub_9:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			// trust runs clause 10 with no alternative left for this predicate. A failure inside
			// clause 10 therefore goes back to whatever choice point existed before this call.
			return engine.trust(Dbtree__2__10Derives__underscore4_2.Dbtree__2__10Derives__underscore4_2_10);
		}
	}
	
	/// <summary>
	/// Clause 1. Like the other nine, it reads the arguments from the registers, not from arg1 and
	/// arg2.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_1:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			// Dereference follows variable binding chains, so the next goal receives the bound
			// value or the unbound end variable rather than an intermediate reference.
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			// The continuation is passed on unchanged, so when the delegated goal succeeds it
			// resumes whatever followed this predicate.
			Predicate c = engine.cont;
			// The goal is returned to the engine rather than run here. Deeper chains of delegation
			// therefore do not grow the C# call stack.
			return new Dbtree__1__10Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 2 delegates to the goal type whose name ends in 9. From clause 1 to clause 10, the
	/// names of the target types count down from 10 to 1.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_2:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__9Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_3:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__8Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 4, reached through the retry in sub_3; it forwards both arguments and the
	/// continuation unchanged.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_4:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__7Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_5:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__6Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 6 follows the same dereference-and-forward steps, with the Dbtree__1__5 goal as its
	/// target.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_6:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__5Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_7:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__4Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 8, reached from sub_7, forwards to the Dbtree__1__3 goal.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_8:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__3Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__2__10Derives__underscore4_2_9:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__2Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Final clause, reached only through trust in sub_9. If the goal it creates fails, this
	/// predicate has no clause left to try.
	/// </summary>
	internal sealed class Dbtree__2__10Derives__underscore4_2_10:Dbtree__2__10Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__1__1Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Second entry goal, for dbtree_3_500_derives__4. It has the same shape and call order as the
	/// first, and it is entered the same way through the constructor or setArgument, then exec.
	/// </summary>
	public class Dbtree__3__500Derives__underscore4_2: Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__3__500Derives__underscore4_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		
		public Dbtree__3__500Derives__underscore4_2()
		{
		}
		/// <summary>
		/// Same contract as the first predicate: at least two elements in args, and cont set
		/// together with them.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Fills registers 1 and 2 and engine.cont before call, because the clause classes below
		/// read only those.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.cont = this.cont;
			return call(engine);
		}
		public virtual Predicate call(Prolog engine)
		{
			// The cut barrier is set before the choice point is pushed, exactly as in the first
			// predicate's call.
			engine.setB0();
			// jtry starts clause 1 and leaves sub_1 as the backtracking alternative for clauses 2
			// to 10.
			return engine.jtry(Dbtree__3__500Derives__underscore4_2_1, Dbtree__3__500Derives__underscore4_2_sub_1);
		}
		
		/// <summary>
		/// Ten shared clause instances, run in the same jtry, retry, trust order as in the first
		/// predicate.
		/// </summary>
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_1 = new Dbtree__3__500Derives__underscore4_2_1();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_2 = new Dbtree__3__500Derives__underscore4_2_2();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_3 = new Dbtree__3__500Derives__underscore4_2_3();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_4 = new Dbtree__3__500Derives__underscore4_2_4();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_5 = new Dbtree__3__500Derives__underscore4_2_5();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_6 = new Dbtree__3__500Derives__underscore4_2_6();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_7 = new Dbtree__3__500Derives__underscore4_2_7();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_8 = new Dbtree__3__500Derives__underscore4_2_8();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_9 = new Dbtree__3__500Derives__underscore4_2_9();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_10 = new Dbtree__3__500Derives__underscore4_2_10();
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_1 = new Dbtree__3__500Derives__underscore4_2_sub_1();
		public override int arity()
		{
			return 2;
		}
		
		/// <summary>
		/// Prints the goal with its two stored arguments. The registers are not consulted, so only
		/// the values given at construction or by setArgument show.
		/// </summary>
		public override System.String ToString()
		{
			return "dbtree_3_500_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
		}
	}
	/// <summary>
	/// Backtracking into this predicate's second clause; sub_2 becomes the next resume point.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_1:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_2, Dbtree__3__500Derives__underscore4_2_sub_2);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_2 = new Dbtree__3__500Derives__underscore4_2_sub_2();
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_2:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_3, Dbtree__3__500Derives__underscore4_2_sub_3);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_3 = new Dbtree__3__500Derives__underscore4_2_sub_3();
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_3:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_4, Dbtree__3__500Derives__underscore4_2_sub_4);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_4 = new Dbtree__3__500Derives__underscore4_2_sub_4();
	}
	/// <summary>
	/// Clause 5 runs, and sub_5 is left as the alternative.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_4:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_5, Dbtree__3__500Derives__underscore4_2_sub_5);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_5 = new Dbtree__3__500Derives__underscore4_2_sub_5();
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_5:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_6, Dbtree__3__500Derives__underscore4_2_sub_6);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_6 = new Dbtree__3__500Derives__underscore4_2_sub_6();
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_6:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_7, Dbtree__3__500Derives__underscore4_2_sub_7);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_7 = new Dbtree__3__500Derives__underscore4_2_sub_7();
	}
	/// <summary>
	/// Clause 8 runs; sub_8 remains pending for the step to clause 9.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_7:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_8, Dbtree__3__500Derives__underscore4_2_sub_8);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_8 = new Dbtree__3__500Derives__underscore4_2_sub_8();
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_8:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_9, Dbtree__3__500Derives__underscore4_2_sub_9);
		}
		
		internal static readonly Predicate Dbtree__3__500Derives__underscore4_2_sub_9 = new Dbtree__3__500Derives__underscore4_2_sub_9();
	}
	/// <summary>
	/// Drops this predicate's choice point and commits to clause 10.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_sub_9:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Dbtree__3__500Derives__underscore4_2.Dbtree__3__500Derives__underscore4_2_10);
		}
	}
	
	/// <summary>
	/// Clause 1 forwards to the goal whose name ends in 500. Each later clause lowers that number
	/// by ten, down to 410 at clause 10.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_1:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			// Both arguments are dereferenced before forwarding, as in the first predicate's
			// clauses.
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__500Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_2:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__490Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_3:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__480Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 4 forwards to the 470 goal with the caller's continuation.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_4:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__470Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_5:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__460Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_6:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__450Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 7 forwards to the 440 goal, following the 500 − 10 × (7 − 1) = 440 pattern.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_7:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__440Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_8:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__430Derives__underscore4_2(a, b, c);

		}
	}
	internal sealed class Dbtree__3__500Derives__underscore4_2_9:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__420Derives__underscore4_2(a, b, c);

		}
	}
	/// <summary>
	/// Clause 10, reached only through trust. It forwards to the 410 goal, and a failure there
	/// leaves this predicate with nothing more to try.
	/// </summary>
	internal sealed class Dbtree__3__500Derives__underscore4_2_10:Dbtree__3__500Derives__underscore4_2
	{
		
		public override Predicate exec(Prolog engine)
		{
			Term a = engine.aregs[1].Dereference();
			Term b = engine.aregs[2].Dereference();
			Predicate c = engine.cont;
			return new Dbtree__2__410Derives__underscore4_2(a, b, c);

		}
	}
}
