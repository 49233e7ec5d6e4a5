/*
 * Implements two two-argument Prolog predicates, each made of ten alternative clauses that are
 * tried in order with backtracking. A call copies its two arguments and its continuation into the
 * engine, then call opens a choice point with jtry on clause 1. Each sub_N object is the
 * alternative the engine runs on backtracking: it moves on with retry to the next clause, and
 * sub_9 uses trust for clause 10. Every clause object reads the two registers back, dereferences
 * them and returns a goal for one numbered Dbtree__1 predicate with the same continuation. For the
 * 60 predicate the targets run from 60 down to 51, and for the 50 predicate from 50 down to 41.
 */
using System;
using Term = TALNEDEX.Psharp.Lang.Term;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;
using Prolog = TALNEDEX.Psharp.Lang.Prolog;

namespace TALNEDEX.Psharp.Predicates
{
	// dbtree_2_60_derives__6/2
	public class Dbtree__2__60Derives__underscore6_2 : Predicate
	{
		/// <summary>
		/// Goal arguments of an instance built by the three-argument constructor or by setArgument.
		/// The shared clause and sub_ singletons leave these null and read the engine registers
		/// instead.
		/// </summary>
		public Term arg1, arg2;
		/// <summary>
		/// Builds a ready-to-run goal. cont is the predicate to run once this goal succeeds.
		/// </summary>
		public Dbtree__2__60Derives__underscore6_2 (Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}
		/// <summary>
		/// Used by the static singletons and the clause subclasses, so arg1, arg2 and cont stay
		/// unset on those objects.
		/// </summary>
		public Dbtree__2__60Derives__underscore6_2 ()
		{
		}
		/// <summary>
		/// args needs at least two elements, or indexing throws IndexOutOfRangeException. Any
		/// further elements are ignored.
		/// </summary>
		public override void setArgument (Term[] args, Predicate cont)
		{
			arg1 = args [0];
			arg2 = args [1];
			this.cont = cont;
		}

		public override Predicate exec (Prolog engine) 
		{
			// Registers are used from slot 1 here. Every clause object reads slots 1 and 2 back,
			// so both must be written before call runs.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			// The clause singletons hold no continuation of their own, so each one picks it up
			// from engine.cont.
			engine.cont = cont;
			return call (engine);
		}

		/// <summary>
		/// Entry step shared by exec. The subclasses in this file override only exec, never call.
		/// </summary>
		public virtual Predicate call (Prolog engine)
		{
			// Must run before jtry, so whatever it records is the engine state from before this
			// predicate's alternatives are added.
			engine.setB0 ();
			// Starts clause 1 now and leaves sub_1 as the pending alternative. Example: if the
			// Dbtree__1__60 goal built by clause 1 fails, the engine runs sub_1, which starts
			// clause 2 and so tries Dbtree__1__59.
			return engine.jtry (Dbtree__2__60Derives__underscore6_2_1, Dbtree__2__60Derives__underscore6_2_sub_1); 
		}
		/// <summary>
		/// Matches the two registers filled by exec and the two slots read by setArgument.
		/// </summary>
		public override int arity() { return 2;}
		/// <summary>
		/// Shows the goal in Prolog form, such as dbtree_2_60_derives__6(X, Y), using each
		/// argument's own ToString.
		/// </summary>
		public override String ToString() { return "dbtree_2_60_derives__6("+arg1+", "+arg2+")";}
		/// <summary>
		/// One instance per clause, numbered 1 to 10 in the order they are tried. They keep no
		/// per-call state, because each one works only from the engine registers and engine.cont.
		/// </summary>
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_1 = new Dbtree__2__60Derives__underscore6_2_1();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_2 = new Dbtree__2__60Derives__underscore6_2_2();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_3 = new Dbtree__2__60Derives__underscore6_2_3();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_4 = new Dbtree__2__60Derives__underscore6_2_4();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_5 = new Dbtree__2__60Derives__underscore6_2_5();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_6 = new Dbtree__2__60Derives__underscore6_2_6();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_7 = new Dbtree__2__60Derives__underscore6_2_7();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_8 = new Dbtree__2__60Derives__underscore6_2_8();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_9 = new Dbtree__2__60Derives__underscore6_2_9();
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_10 = new Dbtree__2__60Derives__underscore6_2_10();
		/// <summary>
		/// Only the first backtracking step is stored here. Each later sub_N is a static field of
		/// the class before it, which forms the chain from sub_1 to sub_9.
		/// </summary>
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_1 = new Dbtree__2__60Derives__underscore6_2_sub_1();
	}
	/// <summary>
	/// Runs when clause 1 has failed. It derives from the predicate class only to share its
	/// Predicate shape, and it never sets arg1 or arg2.
	/// </summary>
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_1 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Starts clause 2 and replaces the pending alternative with sub_2, so the next failure
			// goes on to clause 3.
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_2, Dbtree__2__60Derives__underscore6_2_sub_2);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_2 = new Dbtree__2__60Derives__underscore6_2_sub_2();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_2 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Same step one further: clause 3 now, and sub_3 as the next alternative.
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_3, Dbtree__2__60Derives__underscore6_2_sub_3);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_3 = new Dbtree__2__60Derives__underscore6_2_sub_3();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_3 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 4 now, sub_4 next. The clause index is always one more than this class's
			// number.
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_4, Dbtree__2__60Derives__underscore6_2_sub_4);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_4 = new Dbtree__2__60Derives__underscore6_2_sub_4();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_4 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_5, Dbtree__2__60Derives__underscore6_2_sub_5);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_5 = new Dbtree__2__60Derives__underscore6_2_sub_5();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_5 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_6, Dbtree__2__60Derives__underscore6_2_sub_6);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_6 = new Dbtree__2__60Derives__underscore6_2_sub_6();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_6 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 7 now, sub_7 next.
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_7, Dbtree__2__60Derives__underscore6_2_sub_7);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_7 = new Dbtree__2__60Derives__underscore6_2_sub_7();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_7 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_8, Dbtree__2__60Derives__underscore6_2_sub_8);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_8 = new Dbtree__2__60Derives__underscore6_2_sub_8();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_8 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 9 now, with sub_9 as the last alternative in the chain.
			return engine.retry (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_9, Dbtree__2__60Derives__underscore6_2_sub_9);
		}
		internal static readonly Predicate Dbtree__2__60Derives__underscore6_2_sub_9 = new Dbtree__2__60Derives__underscore6_2_sub_9();
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_sub_9 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// trust starts clause 10 and stores no further alternative. If clause 10 fails too,
			// the failure passes to whatever choice point existed before this predicate's jtry.
			return engine.trust (Dbtree__2__60Derives__underscore6_2.Dbtree__2__60Derives__underscore6_2_10);
		}
	}
	/// <summary>
	/// Clause 1 forwards the call unchanged to Dbtree__1__60.
	/// </summary>
	internal sealed class Dbtree__2__60Derives__underscore6_2_1 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			// Dereference follows variable bindings, so the new goal receives the term the
			// register currently stands for, not a chain of bound variables.
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			// This is the continuation stored by exec. Passing it on means that when the delegated
			// goal succeeds, the caller's next goal resumes directly.
			Predicate C = engine.cont;
			// The goal is handed back to the engine as the next goal to run, not executed inside
			// this method.
			return new Dbtree__1__60Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_2 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 2 differs from clause 1 only in its target, Dbtree__1__59.
			return new Dbtree__1__59Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_3 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 3 targets Dbtree__1__58. Each later clause lowers the target number by one.
			return new Dbtree__1__58Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_4 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__57Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_5 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__56Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_6 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 6 targets Dbtree__1__55.
			return new Dbtree__1__55Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_7 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__54Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_8 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__53Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_9 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 9 targets Dbtree__1__52.
			return new Dbtree__1__52Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__60Derives__underscore6_2_10 : Dbtree__2__60Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 10, reached only through trust, targets Dbtree__1__51, the last of the ten
			// targets from 60 down.
			return new Dbtree__1__51Derives__underscore6_2(A,B,C);
		}
	}

	// dbtree_2_50_derives__6/2
	public class Dbtree__2__50Derives__underscore6_2 : Predicate
	{
		/// <summary>
		/// Second predicate, built the same way as the first. Its clause 1 delegates to
		/// Dbtree__1__50 and its clause 10 to Dbtree__1__41.
		/// </summary>
		public Term arg1, arg2;
		/// <summary>
		/// Same contract as the first predicate's constructor: two argument terms plus the
		/// continuation to run on success.
		/// </summary>
		public Dbtree__2__50Derives__underscore6_2 (Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}
		public Dbtree__2__50Derives__underscore6_2 ()
		{
		}
		/// <summary>
		/// The same two-element precondition applies as for the first predicate's setArgument.
		/// </summary>
		public override void setArgument (Term[] args, Predicate cont)
		{
			arg1 = args [0];
			arg2 = args [1];
			this.cont = cont;
		}

		public override Predicate exec (Prolog engine) 
		{
			// Fills the same register slots the first predicate uses, so a clause here reads
			// whatever the latest exec call wrote.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.cont = cont;
			return call (engine);
		}

		public virtual Predicate call (Prolog engine)
		{
			// Runs before jtry, for the same reason as in the first predicate.
			engine.setB0 ();
			// Example: clause 1 builds a Dbtree__1__50 goal. If it fails, sub_1 starts clause 2,
			// which tries Dbtree__1__49, and so on down to clause 10 and Dbtree__1__41.
			return engine.jtry (Dbtree__2__50Derives__underscore6_2_1, Dbtree__2__50Derives__underscore6_2_sub_1); 
		}
		public override int arity() { return 2;}
		/// <summary>
		/// Prints the name dbtree_2_50_derives__6 with the two argument terms.
		/// </summary>
		public override String ToString() { return "dbtree_2_50_derives__6("+arg1+", "+arg2+")";}
		/// <summary>
		/// Ten shared clause objects in trial order, followed by the first backtracking step.
		/// </summary>
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_1 = new Dbtree__2__50Derives__underscore6_2_1();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_2 = new Dbtree__2__50Derives__underscore6_2_2();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_3 = new Dbtree__2__50Derives__underscore6_2_3();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_4 = new Dbtree__2__50Derives__underscore6_2_4();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_5 = new Dbtree__2__50Derives__underscore6_2_5();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_6 = new Dbtree__2__50Derives__underscore6_2_6();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_7 = new Dbtree__2__50Derives__underscore6_2_7();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_8 = new Dbtree__2__50Derives__underscore6_2_8();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_9 = new Dbtree__2__50Derives__underscore6_2_9();
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_10 = new Dbtree__2__50Derives__underscore6_2_10();
		/// <summary>
		/// Head of the sub_1 to sub_9 chain for this predicate.
		/// </summary>
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_1 = new Dbtree__2__50Derives__underscore6_2_sub_1();
	}
	/// <summary>
	/// Runs after clause 1 of this predicate has failed.
	/// </summary>
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_1 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 2 now, with sub_2 as the pending alternative.
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_2, Dbtree__2__50Derives__underscore6_2_sub_2);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_2 = new Dbtree__2__50Derives__underscore6_2_sub_2();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_2 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 3 now, sub_3 next.
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_3, Dbtree__2__50Derives__underscore6_2_sub_3);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_3 = new Dbtree__2__50Derives__underscore6_2_sub_3();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_3 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_4, Dbtree__2__50Derives__underscore6_2_sub_4);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_4 = new Dbtree__2__50Derives__underscore6_2_sub_4();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_4 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 5 now, sub_5 next.
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_5, Dbtree__2__50Derives__underscore6_2_sub_5);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_5 = new Dbtree__2__50Derives__underscore6_2_sub_5();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_5 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_6, Dbtree__2__50Derives__underscore6_2_sub_6);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_6 = new Dbtree__2__50Derives__underscore6_2_sub_6();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_6 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 7 now, sub_7 next.
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_7, Dbtree__2__50Derives__underscore6_2_sub_7);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_7 = new Dbtree__2__50Derives__underscore6_2_sub_7();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_7 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_8, Dbtree__2__50Derives__underscore6_2_sub_8);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_8 = new Dbtree__2__50Derives__underscore6_2_sub_8();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_8 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 9 now. sub_9 is the last alternative in the chain.
			return engine.retry (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_9, Dbtree__2__50Derives__underscore6_2_sub_9);
		}
		internal static readonly Predicate Dbtree__2__50Derives__underscore6_2_sub_9 = new Dbtree__2__50Derives__underscore6_2_sub_9();
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_sub_9 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec(Prolog engine)
		{
			// Clause 10 runs with no alternative left, so a failure here leaves this predicate
			// entirely.
			return engine.trust (Dbtree__2__50Derives__underscore6_2.Dbtree__2__50Derives__underscore6_2_10);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_1 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			// Registers are dereferenced at the moment the clause runs, so the bindings in force
			// after earlier clauses were undone on backtracking are the ones seen here.
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 1 targets Dbtree__1__50.
			return new Dbtree__1__50Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_2 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 2 targets Dbtree__1__49.
			return new Dbtree__1__49Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_3 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__48Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_4 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 4 targets Dbtree__1__47.
			return new Dbtree__1__47Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_5 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__46Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_6 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 6 targets Dbtree__1__45.
			return new Dbtree__1__45Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_7 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			return new Dbtree__1__44Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_8 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 8 targets Dbtree__1__43.
			return new Dbtree__1__43Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_9 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 9 targets Dbtree__1__42.
			return new Dbtree__1__42Derives__underscore6_2(A,B,C);
		}
	}
	internal sealed class Dbtree__2__50Derives__underscore6_2_10 : Dbtree__2__50Derives__underscore6_2
	{
		public override Predicate exec (Prolog engine) {
			Term A = engine.aregs[1].Dereference ();
			Term B = engine.aregs[2].Dereference ();
			Predicate C = engine.cont;
			// Clause 10, reached only through trust, targets Dbtree__1__41, the last target of
			// this predicate.
			return new Dbtree__1__41Derives__underscore6_2(A,B,C);
		}
	}
}
