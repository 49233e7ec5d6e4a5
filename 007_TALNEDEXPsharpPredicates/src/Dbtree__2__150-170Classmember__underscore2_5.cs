/*
 * Implements Prolog predicates that take five arguments, each as a chain of engine steps over ten
 * alternatives, together with alternative steps of a third such predicate. An entry object stores
 * five terms and a continuation. Its exec copies them into engine.aregs[1..5] and engine.cont, and
 * call then opens a choice point with jtry on the first alternative. Each alternative reads the
 * registers back, dereferences them, and returns a new goal of another predicate with the same
 * continuation, which the engine runs next. On backtracking, the sub_ objects step through the
 * remaining alternatives with retry and end with trust. The step objects held in static fields
 * keep no per-call state, so the engine registers and cont are the only state passed between
 * steps.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Alternative 3 of the 170 predicate builds the 168 goal. Across _3 to _10 the target number
	/// is 171 minus the alternative number, so _7 gives 171 - 7 = 164.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_3 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			// Dereference follows variable bindings, so the new goal gets the bound values rather
			// than chains of bound variables. The registers hold whatever the predicate's entry
			// step or the engine's backtracking left in them.
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			// The continuation comes from the engine, not from this object's inherited cont field.
			// The built goal therefore resumes wherever the caller of the whole predicate asked.
			Predicate cont = engine.cont;
			// The goal is returned instead of run, so the engine's loop executes it as the next
			// step and nesting does not build up on the C# stack.
			return new Dbtree__1__168Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 4 targets 171 - 4 = 167, with the same register reads as alternative 3.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_4 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__167Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 5 targets 171 - 5 = 166.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_5 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__166Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 6 targets 171 - 6 = 165.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_6 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__165Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__170Classmember__underscore2_5_7 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__164Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 8 targets 171 - 8 = 163.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_8 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__163Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 9 targets 171 - 9 = 162.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_9 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__162Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 10 targets 171 - 10 = 161, the lowest number reached by the 170 alternatives
	/// shown.
	/// </summary>
	sealed class Dbtree__2__170Classmember__underscore2_5_10 : Dbtree__2__170Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__161Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Entry object of the 160 predicate. It holds the five argument terms and the continuation
	/// until the engine executes it. It is also the base type of its own alternative and sub_
	/// steps, which override exec and never read these fields.
	/// </summary>
	public class Dbtree__2__160Classmember__underscore2_5 : Predicate {
		/// <summary>
		/// Argument terms in call order. exec copies arg1..arg5 into aregs[1]..aregs[5] and leaves
		/// aregs[0] untouched.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// Lets another predicate build this goal in one step, the way the alternatives in this
		/// file build their own targets.
		/// </summary>
		public Dbtree__2__160Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Parameterless form for callers that create the object first and fill it afterwards
		/// through setArgument.
		/// </summary>
		public Dbtree__2__160Classmember__underscore2_5() {}
		/// <summary>
		/// args must have at least five entries, and args[0] maps to arg1, so the array is
		/// zero-based while the registers start at 1. A shorter array throws
		/// IndexOutOfRangeException before cont is assigned, which leaves the earlier fields
		/// already overwritten.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont){
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// The registers and cont must be loaded before call, because every alternative reads
		/// aregs[1..5] and engine.cont rather than this object's fields. Skipping a register would
		/// hand a stale term from an earlier goal to the alternatives.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}
		/// <summary>
		/// setB0 runs before jtry, so the level it records predates this predicate's own choice
		/// point. jtry then runs alternative 1 and keeps sub_1 as the step to take on backtracking.
		/// The method is virtual so a subclass can replace this start.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Dbtree__2__160Classmember__underscore2_5_1, Dbtree__2__160Classmember__underscore2_5_sub_1);
		}
		/// <summary>
		/// Five, matching both the registers loaded in exec and the length that setArgument
		/// expects.
		/// </summary>
		public override int arity() { return 5; }
		/// <summary>
		/// Renders the goal in Prolog term syntax, using each argument's own ToString.
		/// </summary>
		public override string ToString() {
			return "dbtree_2_160_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	/// <summary>
	/// Each alternative is one shared instance, built once when the class is first used. Sharing
	/// works because their exec reads only engine state. Alternative k here ends up running after
	/// alternatives 1 to k-1 have been tried.
	/// </summary>
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_1 = new Dbtree__2__160Classmember__underscore2_5_1();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_2 = new Dbtree__2__160Classmember__underscore2_5_2();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_3 = new Dbtree__2__160Classmember__underscore2_5_3();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_4 = new Dbtree__2__160Classmember__underscore2_5_4();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_5 = new Dbtree__2__160Classmember__underscore2_5_5();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_6 = new Dbtree__2__160Classmember__underscore2_5_6();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_7 = new Dbtree__2__160Classmember__underscore2_5_7();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_8 = new Dbtree__2__160Classmember__underscore2_5_8();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_9 = new Dbtree__2__160Classmember__underscore2_5_9();
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_10 = new Dbtree__2__160Classmember__underscore2_5_10();
	/// <summary>
	/// sub_1 starts the backtracking chain. Later sub_ steps are held as static fields on the sub_
	/// classes themselves, each naming the next one.
	/// </summary>
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_1 = new Dbtree__2__160Classmember__underscore2_5_sub_1();
	}

	/// <summary>
	/// On backtracking into this predicate's choice point, retry runs alternative 2 and records
	/// sub_2 as the next fallback.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_1 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_2, Dbtree__2__160Classmember__underscore2_5_sub_2);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_2 = new Dbtree__2__160Classmember__underscore2_5_sub_2();
	}
	/// <summary>
	/// Runs alternative 3 and records sub_3, following the same pattern: sub_k retries alternative
	/// k + 1 and hands on to sub_(k + 1).
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_2 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_3, Dbtree__2__160Classmember__underscore2_5_sub_3);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_3 = new Dbtree__2__160Classmember__underscore2_5_sub_3();
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_3 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_4, Dbtree__2__160Classmember__underscore2_5_sub_4);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_4 = new Dbtree__2__160Classmember__underscore2_5_sub_4();
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_4 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_5, Dbtree__2__160Classmember__underscore2_5_sub_5);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_5 = new Dbtree__2__160Classmember__underscore2_5_sub_5();
	}
	/// <summary>
	/// Runs alternative 6 and records sub_6 as the next fallback.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_5 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_6, Dbtree__2__160Classmember__underscore2_5_sub_6);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_6 = new Dbtree__2__160Classmember__underscore2_5_sub_6();
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_6 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_7, Dbtree__2__160Classmember__underscore2_5_sub_7);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_7 = new Dbtree__2__160Classmember__underscore2_5_sub_7();
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_7 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_8, Dbtree__2__160Classmember__underscore2_5_sub_8);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_8 = new Dbtree__2__160Classmember__underscore2_5_sub_8();
	}
	/// <summary>
	/// sub_8 runs alternative 9 and leaves sub_9 as the final fallback.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_8 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_9, Dbtree__2__160Classmember__underscore2_5_sub_9);
	}
	internal static readonly Predicate Dbtree__2__160Classmember__underscore2_5_sub_9 = new Dbtree__2__160Classmember__underscore2_5_sub_9();
	}
	/// <summary>
	/// trust runs alternative 10 without naming any next step, so backtracking past it leaves this
	/// predicate. Across the chain, jtry supplies alternative 1 and sub_1 to sub_9 supply
	/// alternatives 2 to 10, one each.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_sub_9 : Dbtree__2__160Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.trust(Dbtree__2__160Classmember__underscore2_5.Dbtree__2__160Classmember__underscore2_5_10);
	}
	}


	/// <summary>
	/// Alternative 1 builds the Dbtree__1__ goal numbered 160. Across _1 to _10 the target number
	/// is 161 minus the alternative number, so _4 gives 161 - 4 = 157.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_1 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			// The new goal gets the current engine.cont. Whichever alternative succeeds therefore
			// continues at the same place in the caller.
			return new Dbtree__1__160Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 2 is reached only through retry in sub_1, and it targets 161 - 2 = 159.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_2 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__159Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_3 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__158Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_4 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__157Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 5, reached from sub_4, targets 161 - 5 = 156.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_5 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__156Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_6 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__155Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_7 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__154Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Alternative 8, reached from sub_7, targets 161 - 8 = 153.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_8 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__153Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	sealed class Dbtree__2__160Classmember__underscore2_5_9 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__152Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Last alternative, reached through trust in sub_9. It targets 161 - 10 = 151.
	/// </summary>
	sealed class Dbtree__2__160Classmember__underscore2_5_10 : Dbtree__2__160Classmember__underscore2_5 {
		public override Predicate exec(Prolog engine) {
			Term a1 = engine.aregs[1].Dereference();
			Term a2 = engine.aregs[2].Dereference();
			Term a3 = engine.aregs[3].Dereference();
			Term a4 = engine.aregs[4].Dereference();
			Term a5 = engine.aregs[5].Dereference();
			Predicate cont = engine.cont;
			return new Dbtree__1__151Classmember__underscore2_5(a1, a2, a3, a4, a5, cont);
		}
	}
	/// <summary>
	/// Entry object of the 150 predicate, built in the same way as the 160 one. It stores five
	/// terms and a continuation, and it is the base type of its own step classes.
	/// </summary>
	public class Dbtree__2__150Classmember__underscore2_5 : Predicate {
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// Fills the fields directly, so the object can be returned as a goal without a separate
		/// setArgument call.
		/// </summary>
		public Dbtree__2__150Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont){
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__2__150Classmember__underscore2_5() {}
		/// <summary>
		/// Same contract as the 160 form: at least five entries, with args[0] mapped to arg1.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont){
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		/// <summary>
		/// Loads aregs[1..5] and cont first, since the alternatives opened by call read only the
		/// engine.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = cont;
			return call(engine);
		}
		/// <summary>
		/// setB0 runs before jtry, as in the 160 predicate. jtry then runs alternative 1 and keeps
		/// sub_1 for backtracking.
		/// </summary>
		public virtual Predicate call(Prolog engine) {
			engine.setB0();
			return engine.jtry(Dbtree__2__150Classmember__underscore2_5_1, Dbtree__2__150Classmember__underscore2_5_sub_1);
		}
		/// <summary>
		/// Five, matching the registers used.
		/// </summary>
		public override int arity() { return 5; }
		public override string ToString() {
			return "dbtree_2_150_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	/// <summary>
	/// One shared instance per alternative, static and readonly, and created on the class's first
	/// use.
	/// </summary>
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_1 = new Dbtree__2__150Classmember__underscore2_5_1();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_2 = new Dbtree__2__150Classmember__underscore2_5_2();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_3 = new Dbtree__2__150Classmember__underscore2_5_3();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_4 = new Dbtree__2__150Classmember__underscore2_5_4();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_5 = new Dbtree__2__150Classmember__underscore2_5_5();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_6 = new Dbtree__2__150Classmember__underscore2_5_6();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_7 = new Dbtree__2__150Classmember__underscore2_5_7();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_8 = new Dbtree__2__150Classmember__underscore2_5_8();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_9 = new Dbtree__2__150Classmember__underscore2_5_9();
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_10 = new Dbtree__2__150Classmember__underscore2_5_10();
	/// <summary>
	/// First link of the backtracking chain for the 150 predicate.
	/// </summary>
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_sub_1 = new Dbtree__2__150Classmember__underscore2_5_sub_1();
	}

	/// <summary>
	/// On backtracking, retry runs alternative 2 of the 150 predicate and records sub_2 as the next
	/// fallback.
	/// </summary>
	sealed class Dbtree__2__150Classmember__underscore2_5_sub_1 : Dbtree__2__150Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__150Classmember__underscore2_5.Dbtree__2__150Classmember__underscore2_5_2, Dbtree__2__150Classmember__underscore2_5_sub_2);
	}
	/// <summary>
	/// Held here rather than on the entry class, so each link of the chain names only its own
	/// successor.
	/// </summary>
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_sub_2 = new Dbtree__2__150Classmember__underscore2_5_sub_2();
	}
	/// <summary>
	/// Runs alternative 3 and records sub_3 as the next fallback, continuing the chain one
	/// alternative at a time.
	/// </summary>
	sealed class Dbtree__2__150Classmember__underscore2_5_sub_2 : Dbtree__2__150Classmember__underscore2_5 {
	public override Predicate exec(Prolog engine) {
	return engine.retry(Dbtree__2__150Classmember__underscore2_5.Dbtree__2__150Classmember__underscore2_5_3, Dbtree__2__150Classmember__underscore2_5_sub_3);
	}
	internal static readonly Predicate Dbtree__2__150Classmember__underscore2_5_sub_3 = new Dbtree__2__150Classmember__underscore2_5_sub_3();
	}
}
