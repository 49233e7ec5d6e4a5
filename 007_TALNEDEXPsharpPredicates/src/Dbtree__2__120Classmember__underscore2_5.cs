/*
 * Runs a five-argument compiled Prolog predicate with ten alternative clauses, tried in order on
 * backtracking. A caller builds the predicate object with its arguments and continuation, either
 * through the constructor or through setArgument. exec loads the arguments into engine registers 1
 * to 5 and enters call. call opens a choice point on clause 1, with sub_1 as the way back in. Each
 * sub_n alternative retries the next clause and links to its successor, and sub_9 commits to
 * clause 10. Every clause object reads its inputs only from the shared engine registers, so one
 * shared instance per clause can serve all calls.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Base type for the entry point, every clause and every retry alternative; only the entry
	/// instance uses the arg fields, while the subclasses override exec and read the engine
	/// registers instead.
	/// </summary>
	public class Dbtree__2__120Classmember__underscore2_5 : Predicate
	{
        /// <summary>
        /// Single shared clause objects for the whole program; sharing is possible because a
        /// clause's exec keeps no per-call state and takes its arguments from engine.aregs.
        /// </summary>
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_1 = new Dbtree__2__120Classmember__underscore2_5_1();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_2 = new Dbtree__2__120Classmember__underscore2_5_2();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_3 = new Dbtree__2__120Classmember__underscore2_5_3();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_4 = new Dbtree__2__120Classmember__underscore2_5_4();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_5 = new Dbtree__2__120Classmember__underscore2_5_5();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_6 = new Dbtree__2__120Classmember__underscore2_5_6();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_7 = new Dbtree__2__120Classmember__underscore2_5_7();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_8 = new Dbtree__2__120Classmember__underscore2_5_8();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_9 = new Dbtree__2__120Classmember__underscore2_5_9();
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_10 = new Dbtree__2__120Classmember__underscore2_5_10();
        /// <summary>
        /// First link of the backtracking chain; jtry in call registers it as the alternative to
        /// resume when clause 1 fails.
        /// </summary>
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_1 = new Dbtree__2__120Classmember__underscore2_5_sub_1();
        /// <summary>
        /// Goal arguments held between construction and exec; arg1 to arg5 map to engine registers
        /// 1 to 5 in that order.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Builds a ready-to-run goal; cont is the predicate to run after this goal succeeds.
        /// </summary>
        public Dbtree__2__120Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Used for the shared static instances and for objects that receive arguments later
        /// through setArgument.
        /// </summary>
        public Dbtree__2__120Classmember__underscore2_5()
        {
        }
        /// <summary>
        /// Expects args to hold at least five elements, with args[0] going to arg1; a shorter array
        /// throws IndexOutOfRangeException before cont is stored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Registers 1 to 5 and engine.cont must be set before call, because jtry and every clause
        /// read them from the engine rather than from this object.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            engine.cont = cont;
            return call(engine);
        }
        /// <summary>
        /// Shared by every subclass because none of them overrides it, but only the entry exec
        /// reaches it.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so the recorded choice-point level lies below the point that
            // jtry creates.
            engine.setB0();
            // Runs clause 1 now and saves sub_1 as the resume point; if clause 1 or its
            // continuation fails, the engine continues at sub_1.
            return engine.jtry(Dbtree__2__120Classmember__underscore2_5_1, Dbtree__2__120Classmember__underscore2_5_sub_1);
        }

        /// <summary>
        /// Matches the five registers filled by exec and the five elements read by setArgument.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Shows the goal in Prolog form by printing each argument term's own string form.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_2_120_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Alternative reached when clause 1 fails: it retries with clause 2 and leaves sub_2 as the
    /// next resume point.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_1 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_2 = new Dbtree__2__120Classmember__underscore2_5_sub_2();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_2, Dbtree__2__120Classmember__underscore2_5_sub_2);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_2 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_3 = new Dbtree__2__120Classmember__underscore2_5_sub_3();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_3, Dbtree__2__120Classmember__underscore2_5_sub_3);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_3 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_4 = new Dbtree__2__120Classmember__underscore2_5_sub_4();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_4, Dbtree__2__120Classmember__underscore2_5_sub_4);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_4 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_5 = new Dbtree__2__120Classmember__underscore2_5_sub_5();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_5, Dbtree__2__120Classmember__underscore2_5_sub_5);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_5 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_6 = new Dbtree__2__120Classmember__underscore2_5_sub_6();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_6, Dbtree__2__120Classmember__underscore2_5_sub_6);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_6 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_7 = new Dbtree__2__120Classmember__underscore2_5_sub_7();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_7, Dbtree__2__120Classmember__underscore2_5_sub_7);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_7 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_8 = new Dbtree__2__120Classmember__underscore2_5_sub_8();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_8, Dbtree__2__120Classmember__underscore2_5_sub_8);
        }
    }

    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_8 : Dbtree__2__120Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__120Classmember__underscore2_5_sub_9 = new Dbtree__2__120Classmember__underscore2_5_sub_9();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__120Classmember__underscore2_5_9, Dbtree__2__120Classmember__underscore2_5_sub_9);
        }
    }

    /// <summary>
    /// End of the chain: trust runs clause 10 with no further alternative, so if clause 10 fails,
    /// the failure passes to whatever choice point lies below this call.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember__underscore2_5_sub_9 : Dbtree__2__120Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__2__120Classmember__underscore2_5_10);
        }
    }

    /// <summary>
    /// Clause 1 passes all five arguments unchanged to another predicate as a tail call.
    /// </summary>
    internal sealed class Dbtree__2__120Classmember__underscore2_5_1 : Dbtree__2__120Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing follows variable bindings, so the callee receives the current bound
            // values rather than the bound variable cells.
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            // The continuation that success returns to is passed on as it is, so success of the
            // delegated goal continues directly to this predicate's caller.
            Predicate predicate = engine.cont;
            // The engine runs the returned object next; no work remains in this clause after the
            // call.
            return new Dbtree__1__120Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }
}
