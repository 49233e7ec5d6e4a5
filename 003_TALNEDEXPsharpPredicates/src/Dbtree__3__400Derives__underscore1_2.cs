/*
 * Defines a two-argument Prolog predicate with ten clauses in compiled form. Each clause forwards
 * both arguments and the continuation to another predicate, going from dbtree_2_400 down through
 * 390, 380 and so on to 310. The predicate is entered through exec, which puts the arguments into
 * argument registers 1 and 2 and the continuation into engine.cont. Next, call opens a choice
 * point with jtry on the first clause. On backtracking, the engine walks the nine sub steps, which
 * retry each following clause in turn and trust the last. Only the goal object built by exec or
 * setArgument carries arguments, while clauses and steps are stateless singletons.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Shared base for the entry goal, the ten clauses and the nine backtracking steps.
    /// </summary>
    public class Dbtree__3__400Derives__underscore1_2 : Predicate
    {
        /// <summary>
        /// One static instance per clause. Because they are stateless and read only engine
        /// registers, sharing them across calls and engines does no harm to their own data.
        /// </summary>
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_1 = new Dbtree__3__400Derives__underscore1_2_1();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_2 = new Dbtree__3__400Derives__underscore1_2_2();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_3 = new Dbtree__3__400Derives__underscore1_2_3();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_4 = new Dbtree__3__400Derives__underscore1_2_4();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_5 = new Dbtree__3__400Derives__underscore1_2_5();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_6 = new Dbtree__3__400Derives__underscore1_2_6();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_7 = new Dbtree__3__400Derives__underscore1_2_7();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_8 = new Dbtree__3__400Derives__underscore1_2_8();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_9 = new Dbtree__3__400Derives__underscore1_2_9();
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_10 = new Dbtree__3__400Derives__underscore1_2_10();
        /// <summary>
        /// Starts the backtracking chain: jtry names it as the fallback when clause 1 is exhausted.
        /// </summary>
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_1 = new Dbtree__3__400Derives__underscore1_2_sub_1();
        /// <summary>
        /// a1 and a2 are later copied into registers 1 and 2 by exec. cont is the goal that runs
        /// once this predicate succeeds.
        /// </summary>
        public Dbtree__3__400Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset. That is fine for the clause and step singletons, since
        /// they never read these fields.
        /// </summary>
        public Dbtree__3__400Derives__underscore1_2() { }

        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Reads only args[0] and args[1], so a shorter array raises an index error.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Loads registers in the layout that every clause expects, with arg1 in register 1 and
        /// arg2 in register 2. It then hands over to call.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = this.cont;
            return call(engine);
        }

        /// <summary>
        /// Can also be entered once registers and engine.cont are already set, skipping the field
        /// copy.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Called ahead of jtry so it captures the state before this predicate adds its
            // alternatives.
            engine.setB0();
            // For a call with X and Y, it first yields the answers of dbtree_2_400(X,Y). When
            // those run out, the engine resumes at sub_1.
            return engine.jtry(Dbtree__3__400Derives__underscore1_2_1, Dbtree__3__400Derives__underscore1_2_sub_1);
        }


        /// <summary>
        /// Two, in step with the registers and fields used above.
        /// </summary>
        public override int arity() { return 2; }
        /// <summary>
        /// Shows the Prolog name with the two held arguments.
        /// </summary>
        public override string ToString() { return "dbtree_3_400_derives__1(" + arg1 + ", " + arg2 + ")"; }
    }

    /// <summary>
    /// Retries with clause 2 (dbtree_2_390) and sets sub_2 as the fallback after it.
    /// </summary>
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_1 : Dbtree__3__400Derives__underscore1_2
    {
        /// <summary>
        /// retry keeps the choice point and only swaps its next alternative. That way, each step
        /// moves one clause further down the list.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_2, Dbtree__3__400Derives__underscore1_2_sub_2); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_2 = new Dbtree__3__400Derives__underscore1_2_sub_2();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_2 : Dbtree__3__400Derives__underscore1_2
    {
        /// <summary>
        /// Tries clause 3 (dbtree_2_380). Changing any link here changes the order in which answers
        /// are produced.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_3, Dbtree__3__400Derives__underscore1_2_sub_3); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_3 = new Dbtree__3__400Derives__underscore1_2_sub_3();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_3 : Dbtree__3__400Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_4, Dbtree__3__400Derives__underscore1_2_sub_4); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_4 = new Dbtree__3__400Derives__underscore1_2_sub_4();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_4 : Dbtree__3__400Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_5, Dbtree__3__400Derives__underscore1_2_sub_5); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_5 = new Dbtree__3__400Derives__underscore1_2_sub_5();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_5 : Dbtree__3__400Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_6, Dbtree__3__400Derives__underscore1_2_sub_6); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_6 = new Dbtree__3__400Derives__underscore1_2_sub_6();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_6 : Dbtree__3__400Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_7, Dbtree__3__400Derives__underscore1_2_sub_7); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_7 = new Dbtree__3__400Derives__underscore1_2_sub_7();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_7 : Dbtree__3__400Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_8, Dbtree__3__400Derives__underscore1_2_sub_8); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_8 = new Dbtree__3__400Derives__underscore1_2_sub_8();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_8 : Dbtree__3__400Derives__underscore1_2
    {
        /// <summary>
        /// Tries clause 9 (dbtree_2_320). Only sub_9 remains after it.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__400Derives__underscore1_2_9, Dbtree__3__400Derives__underscore1_2_sub_9); }
        internal static readonly Predicate Dbtree__3__400Derives__underscore1_2_sub_9 = new Dbtree__3__400Derives__underscore1_2_sub_9();
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_sub_9 : Dbtree__3__400Derives__underscore1_2
    {
        /// <summary>
        /// trust runs clause 10 (dbtree_2_310) with no alternative left and removes the choice
        /// point, so failure there fails the whole predicate.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__3__400Derives__underscore1_2_10); }
    }

    /// <summary>
    /// Clause 1, run directly by jtry in call.
    /// </summary>
    internal sealed class Dbtree__3__400Derives__underscore1_2_1 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_400(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            // Dereferenced so the target predicate sees current bindings and not variable chains.
            Term t_a1 = engine.aregs[1].Dereference();
            Term t_a2 = engine.aregs[2].Dereference();
            // Passing the same continuation along makes the target's success continue past this
            // predicate.
            Predicate t_cont = engine.cont;
            // Returns the target goal instead of invoking it. The engine then executes it as its
            // next step, which keeps the C# call stack flat.
            return new Dbtree__2__400Derives__underscore1_2(t_a1, t_a2, t_cont);
        }
    }
    /// <summary>
    /// Clause 2, reached from sub_1. Its body has the same shape as every other clause, differing
    /// only in the target predicate.
    /// </summary>
    internal sealed class Dbtree__3__400Derives__underscore1_2_2 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_390(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__390Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_3 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_380(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__380Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_4 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_370(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__370Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_5 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_360(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__360Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_6 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_350(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__350Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_7 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_340(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__340Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_8 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_330(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__330Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore1_2_9 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_320(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__320Derives__underscore1_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Clause 10, run only through sub_9's trust after the first nine clauses have been tried.
    /// </summary>
    internal sealed class Dbtree__3__400Derives__underscore1_2_10 : Dbtree__3__400Derives__underscore1_2
    {
        //dbtree_2_310(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__310Derives__underscore1_2(a1, a2, cont);
        }
    }
}
