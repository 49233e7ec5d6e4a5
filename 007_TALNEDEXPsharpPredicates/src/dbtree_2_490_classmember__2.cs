/*
 * Dispatches one five-argument goal over a chain of alternatives. exec copies the arguments into
 * engine registers 1 to 5 and the continuation into engine.cont, then call opens a choice point
 * with jtry. That choice point runs choice0 and keeps tail0 as the place to resume. When choice0
 * fails, tail0 moves the choice point on to choice1 with tail1, and the chain continues through
 * the later choice fields.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// ------ begin dbtree_2_490_classmember__2 ------
	public class dbtree_2_490_classmember__2 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5
;
		public dbtree_2_490_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public dbtree_2_490_classmember__2()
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
			// The static alternatives are shared objects with no arguments of their own; tail0,
			// for one, is built with the empty constructor. So the goal's arguments and
			// continuation must be placed in the engine before call runs.
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.aregs[4] = arg4;
			engine.aregs[5] = arg5;
			engine.cont = this.cont;
			return this.call(engine);
		}
		public virtual Predicate call(Prolog engine)
		{
			engine.setB0();
			return engine.jtry(choice0, tail0);
		}
		internal static readonly Predicate choice0 = new dbtree_2_490_classmember__2_1();
		internal static readonly Predicate tail0 = new dbtree_2_490_classmember__2_tail0();
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_2_490_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly Predicate choice1 = new dbtree_2_490_classmember__2_2();
		internal static readonly Predicate tail1 = new dbtree_2_490_classmember__2_tail1();
		internal static readonly Predicate choice2 = new dbtree_2_490_classmember__2_3();
		internal static readonly Predicate choice3 = new dbtree_2_490_classmember__2_4();
		internal static readonly Predicate choice4 = new dbtree_2_490_classmember__2_5();
		internal static readonly Predicate choice5 = new dbtree_2_490_classmember__2_6();
		internal static readonly Predicate choice6 = new dbtree_2_490_classmember__2_7();
		internal static readonly Predicate choice7 = new dbtree_2_490_classmember__2_8();
		internal static readonly Predicate choice8 = new dbtree_2_490_classmember__2_9();
		internal static readonly Predicate choice9 = new dbtree_2_490_classmember__2_10();

	}
	/// <summary>
	/// Subclassing the dispatcher lets this step name choice1 and tail1 directly. It only advances
	/// the choice point and does not touch the argument registers.
	/// </summary>
	internal sealed class dbtree_2_490_classmember__2_tail0 : dbtree_2_490_classmember__2
	{
		override public Predicate exec(Prolog engine)
		{
			return engine.retry(choice1, tail1);
		}
	}
}
