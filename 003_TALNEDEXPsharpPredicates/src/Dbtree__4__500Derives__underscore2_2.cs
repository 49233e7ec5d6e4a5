/*
 * A five-way disjunction: calling the predicate tries, in order, goals built from Dbtree__3__500,
 * __400, __300, __200 and __100 Derives__underscore2_2 on the same two arguments, moving to the
 * next one when the previous alternative fails. exec moves the arguments into engine registers and
 * the continuation into engine.cont. call then opens a choice point with jtry, each sub class
 * advances it with retry, and the last uses trust. Each numbered clause class rebuilds its goal
 * from those registers.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Both the public entry goal and the base of every clause and sub class below; those
    /// subclasses override only exec.
    /// </summary>
    public class Dbtree__4__500Derives__underscore2_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__4__500Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__4__500Derives__underscore2_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Registers are filled from index 1, so aregs[0] is not used by this predicate. The
            // clause classes read the arguments back from these same slots, which is why all five
            // alternatives see identical arguments.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            // Stored on the engine rather than on the shared clause objects, because those objects
            // are static singletons and cannot hold per-call state.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// A single shared instance per alternative; its own arg1, arg2 and cont fields stay null
        /// and are never read.
        /// </summary>
        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_1 = new Dbtree__4__500Derives__underscore2_2_1();

        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_2 = new Dbtree__4__500Derives__underscore2_2_2();

        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_3 = new Dbtree__4__500Derives__underscore2_2_3();

        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_4 = new Dbtree__4__500Derives__underscore2_2_4();

        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_5 = new Dbtree__4__500Derives__underscore2_2_5();

        /// <summary>
        /// setB0 is called first, and the choice point is opened next. The first alternative runs
        /// immediately, and sub_1 is recorded as what to resume on failure.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(Dbtree__4__500Derives__underscore2_2_1, Dbtree__4__500Derives__underscore2_2_sub_1);
        }

        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_sub_1 = new Dbtree__4__500Derives__underscore2_2_sub_1();

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_4_500_derives__2(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Second step of the chain: on backtracking it swaps in clause 2 and names sub_2 as the next
    /// resume point.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_sub_1 : Dbtree__4__500Derives__underscore2_2
    {
        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_sub_2 = new Dbtree__4__500Derives__underscore2_2_sub_2();

        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__4__500Derives__underscore2_2_2, Dbtree__4__500Derives__underscore2_2_sub_2);
        }
    }

    /// <summary>
    /// Third step: clause 3 is tried, and sub_3 is named as the next resume point.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_sub_2 : Dbtree__4__500Derives__underscore2_2
    {
        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_sub_3 = new Dbtree__4__500Derives__underscore2_2_sub_3();

        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__4__500Derives__underscore2_2_3, Dbtree__4__500Derives__underscore2_2_sub_3);
        }
    }

    /// <summary>
    /// Fourth step: clause 4 is tried, and sub_4 is named as the next resume point.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_sub_3 : Dbtree__4__500Derives__underscore2_2
    {
        internal static readonly Predicate Dbtree__4__500Derives__underscore2_2_sub_4 = new Dbtree__4__500Derives__underscore2_2_sub_4();

        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__4__500Derives__underscore2_2_4, Dbtree__4__500Derives__underscore2_2_sub_4);
        }
    }

    internal sealed class Dbtree__4__500Derives__underscore2_2_sub_4 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            // The last alternative uses trust instead of retry, so no resume point remains after
            // clause 5. If Dbtree__3__100 fails, the whole call fails.
            return engine.trust(Dbtree__4__500Derives__underscore2_2_5);
        }
    }

    /// <summary>
    /// First alternative, and the only one run without backtracking. It delegates to the
    /// Dbtree__3__500 goal.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_1 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Reads from the engine registers, not this.arg1, because this object is the shared
            // singleton whose fields are never set.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // The new goal is returned for the engine to run; it carries engine.cont, so success
            // in any alternative continues with the caller's continuation.
            return new Dbtree__3__500Derives__underscore2_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// Second alternative, reached only after clause 1 has failed; it delegates to Dbtree__3__400.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_2 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__400Derives__underscore2_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// Third alternative; it delegates to Dbtree__3__300.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_3 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__300Derives__underscore2_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// Fourth alternative; it delegates to Dbtree__3__200.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_4 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__200Derives__underscore2_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// Final alternative; it delegates to Dbtree__3__100 after the trust step in sub_4.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore2_2_5 : Dbtree__4__500Derives__underscore2_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__100Derives__underscore2_2(arg1, arg2, cont);
        }
    }
}
