/*
 * Defines a two-argument Prolog predicate with ten clauses, compiled into engine steps. Each
 * clause passes both arguments unchanged to a different two-argument predicate. Calling it runs
 * the clauses in order: dbtree_2_300, then 290, 280 and so on down to 210. Its exec loads the
 * arguments into argument registers 1 and 2 and stores the continuation. The call method then
 * opens a choice point with jtry, and the sub_1 to sub_9 steps move through the remaining clauses
 * with retry and finally trust. The clause classes and sub classes keep no per-call data and read
 * everything from the engine, so one shared instance of each is enough.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// The base class holds the arguments and the entry logic. Every clause and backtracking step
    /// below derives from it, so it only needs to override exec.
    /// </summary>
    public class Dbtree__3__300Derives__underscore1_2 : Predicate
    {
        /// <summary>
        /// Clause objects are shared singletons built with the parameterless constructor, so their
        /// arg1 and arg2 stay unset. They get their input only from engine.aregs, which exec fills
        /// in before any clause runs.
        /// </summary>
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_1 = new Dbtree__3__300Derives__underscore1_2_1();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_2 = new Dbtree__3__300Derives__underscore1_2_2();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_3 = new Dbtree__3__300Derives__underscore1_2_3();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_4 = new Dbtree__3__300Derives__underscore1_2_4();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_5 = new Dbtree__3__300Derives__underscore1_2_5();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_6 = new Dbtree__3__300Derives__underscore1_2_6();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_7 = new Dbtree__3__300Derives__underscore1_2_7();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_8 = new Dbtree__3__300Derives__underscore1_2_8();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_9 = new Dbtree__3__300Derives__underscore1_2_9();
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_10 = new Dbtree__3__300Derives__underscore1_2_10();
        /// <summary>
        /// Entry into the backtracking chain. jtry records it as the alternative to run if clause 1
        /// fails.
        /// </summary>
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_1 = new Dbtree__3__300Derives__underscore1_2_sub_1();
        /// <summary>
        /// Builds a ready-to-run goal. a1 and a2 become registers 1 and 2, and cont is the goal to
        /// run after this predicate succeeds.
        /// </summary>
        public Dbtree__3__300Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Used for the static clause and step singletons, and presumably by code that fills in the
        /// arguments later through setArgument.
        /// </summary>
        public Dbtree__3__300Derives__underscore1_2() { }

        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Expects args to hold at least two terms. args[0] and args[1] map to arg1 and arg2, and
        /// any further elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Registers are 1-based here, and register 0 is left alone. The continuation must be set
        /// before call, because each clause reads engine.cont when it builds its goal.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = this.cont;
            return call(engine);
        }

        /// <summary>
        /// Virtual, so the rest of a program can enter the clause sequence directly without first
        /// copying fields into registers.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // setB0 runs before jtry, so whatever it records reflects the engine state before this
            // predicate's own choice point exists.
            engine.setB0();
            // Runs clause 1 (dbtree_2_300) and leaves sub_1 as the next alternative. For a call
            // with X and Y, the first answers come from dbtree_2_300(X,Y). On backtracking, sub_1
            // takes over.
            return engine.jtry(Dbtree__3__300Derives__underscore1_2_1, Dbtree__3__300Derives__underscore1_2_sub_1);
        }


        /// <summary>
        /// Must stay 2, matching the two registers that exec loads and the two fields used by
        /// setArgument.
        /// </summary>
        public override int arity() { return 2; }
        /// <summary>
        /// Prints the predicate's Prolog name followed by the two stored arguments. On the shared
        /// singletons, both arguments print as unset values.
        /// </summary>
        public override string ToString() { return "dbtree_3_300_derives__1(" + arg1 + ", " + arg2 + ")"; }
    }

    /// <summary>
    /// Second alternative. It retries with clause 2 (dbtree_2_290) and makes sub_2 the next
    /// fallback.
    /// </summary>
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_1 : Dbtree__3__300Derives__underscore1_2
    {
        /// <summary>
        /// retry changes which alternative the existing choice point holds rather than adding a new
        /// one. Each later step repeats this with the next clause.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_2, Dbtree__3__300Derives__underscore1_2_sub_2); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_2 = new Dbtree__3__300Derives__underscore1_2_sub_2();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_2 : Dbtree__3__300Derives__underscore1_2
    {
        /// <summary>
        /// Tries clause 3 (dbtree_2_280). The chain's order fixes the order in which solutions come
        /// back, so reordering these links reorders the answers.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_3, Dbtree__3__300Derives__underscore1_2_sub_3); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_3 = new Dbtree__3__300Derives__underscore1_2_sub_3();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_3 : Dbtree__3__300Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_4, Dbtree__3__300Derives__underscore1_2_sub_4); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_4 = new Dbtree__3__300Derives__underscore1_2_sub_4();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_4 : Dbtree__3__300Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_5, Dbtree__3__300Derives__underscore1_2_sub_5); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_5 = new Dbtree__3__300Derives__underscore1_2_sub_5();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_5 : Dbtree__3__300Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_6, Dbtree__3__300Derives__underscore1_2_sub_6); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_6 = new Dbtree__3__300Derives__underscore1_2_sub_6();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_6 : Dbtree__3__300Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_7, Dbtree__3__300Derives__underscore1_2_sub_7); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_7 = new Dbtree__3__300Derives__underscore1_2_sub_7();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_7 : Dbtree__3__300Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_8, Dbtree__3__300Derives__underscore1_2_sub_8); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_8 = new Dbtree__3__300Derives__underscore1_2_sub_8();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_8 : Dbtree__3__300Derives__underscore1_2
    {
        /// <summary>
        /// Tries clause 9 (dbtree_2_220), leaving only sub_9 behind it.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Derives__underscore1_2_9, Dbtree__3__300Derives__underscore1_2_sub_9); }
        internal static readonly Predicate Dbtree__3__300Derives__underscore1_2_sub_9 = new Dbtree__3__300Derives__underscore1_2_sub_9();
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_sub_9 : Dbtree__3__300Derives__underscore1_2
    {
        /// <summary>
        /// Last alternative. trust runs clause 10 (dbtree_2_210) and, having no further fallback,
        /// ends this predicate's choice point.
        /// </summary>
        public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__3__300Derives__underscore1_2_10); }
    }

    /// <summary>
    /// Clause 1, the first clause reached through jtry.
    /// </summary>
    internal sealed class Dbtree__3__300Derives__underscore1_2_1 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_300(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            // Dereferencing follows variable bindings, so the callee receives the term each
            // register is currently bound to.
            Term t_a1 = engine.aregs[1].Dereference();
            Term t_a2 = engine.aregs[2].Dereference();
            // The callee inherits this predicate's continuation, so its success continues straight
            // into whatever follows this predicate.
            Predicate t_cont = engine.cont;
            // Instead of calling the target directly, the clause returns the new goal object. The
            // engine then runs it as its next step.
            return new Dbtree__2__300Derives__underscore1_2(t_a1, t_a2, t_cont);
        }
    }
    /// <summary>
    /// Clause 2, reached from sub_1's retry. Like every clause here, it forwards both registers
    /// unchanged.
    /// </summary>
    internal sealed class Dbtree__3__300Derives__underscore1_2_2 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_290(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__290Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_3 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_280(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__280Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_4 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_270(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__270Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_5 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_260(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__260Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_6 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_250(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__250Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_7 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_240(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__240Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_8 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_230(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__230Derives__underscore1_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore1_2_9 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_220(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__220Derives__underscore1_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Clause 10, reached only through sub_9's trust once clauses 1 to 9 are exhausted.
    /// </summary>
    internal sealed class Dbtree__3__300Derives__underscore1_2_10 : Dbtree__3__300Derives__underscore1_2
    {
        //dbtree_2_210(A1,A2).
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__210Derives__underscore1_2(a1, a2, cont);
        }
    }
}
