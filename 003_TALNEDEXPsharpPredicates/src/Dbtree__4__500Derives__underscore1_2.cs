/*
 * Joins five alternative clauses into one predicate with two arguments and walks them in order
 * under the engine's backtracking. exec copies the arguments into engine.aregs[1] and [2] and the
 * continuation into engine.cont. call then opens a choice point with jtry on the first clause.
 * Each retry stage, reached on backtracking, installs the next clause and the next stage, and the
 * last stage uses trust for clause five. Every clause reads the registers and delegates to one
 * Dbtree__3 predicate, taken in the order 500, 400, 300, 200, 100.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__4__500Derives__underscore1_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        
        public Dbtree__4__500Derives__underscore1_2(Term a1, Term a2, Predicate cont) 
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Every nested clause and retry class below calls this empty constructor implicitly, so
        /// they depend on it to compile.
        /// </summary>
        public Dbtree__4__500Derives__underscore1_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // The clause objects are shared static instances with no arguments of their own. The
            // goal's terms and its continuation must therefore sit in the engine registers before
            // call runs.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont = cont;
            return this.call(engine);
        }

        /// <summary>
        /// Virtual, yet none of the subclasses here override it. They override exec instead, so
        /// reaching a clause object never repeats the register setup.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // jtry runs clause1 now and keeps retry1 as the alternative to take if that branch
            // later fails.
            return engine.jtry(clause1, retry1);
        }

        /// <summary>
        /// Singletons built once by the static constructor. They hold no per-call state, which is
        /// why every call of this predicate can share them.
        /// </summary>
        internal static readonly Predicate clause1;
        internal static readonly Predicate clause2;
        internal static readonly Predicate clause3;
        internal static readonly Predicate clause4;
        internal static readonly Predicate clause5;
        internal static readonly Predicate retry1;
        static Dbtree__4__500Derives__underscore1_2()
        {
            clause1 = new Dbtree__4__500Derives__underscore1_2_1();
            clause2 = new Dbtree__4__500Derives__underscore1_2_2();
            clause3 = new Dbtree__4__500Derives__underscore1_2_3();
            clause4 = new Dbtree__4__500Derives__underscore1_2_4();
            clause5 = new Dbtree__4__500Derives__underscore1_2_5();
            retry1 = new Dbtree__4__500Derives__underscore1_2_sub_1();
        }


        public override int arity() { return 2; }

        public override String ToString() { return "dbtree_4_500_derives__1("+arg1+", "+arg2+")"; }



    }



    /// <summary>
    /// Second stage: on backtracking it retries with clause2 and leaves retry2 as the next
    /// alternative. Each stage creates its successor in its own static constructor, forming a chain
    /// of four stages.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_sub_1 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore1_2.clause2, retry2); }
            internal static readonly Predicate retry2;
            static Dbtree__4__500Derives__underscore1_2_sub_1()
            {
                retry2 = new Dbtree__4__500Derives__underscore1_2_sub_2();
            }
        }


    /// <summary>
    /// Third stage: retries with clause3 and leaves retry3 queued.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_sub_2 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore1_2.clause3, retry3); }
            internal static readonly Predicate retry3;
            static Dbtree__4__500Derives__underscore1_2_sub_2()
            {
                retry3 = new Dbtree__4__500Derives__underscore1_2_sub_3();
            }
        }


    /// <summary>
    /// Fourth stage: retries with clause4 and leaves retry4, the final stage, queued.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_sub_3 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore1_2.clause4, retry4); }
            internal static readonly Predicate retry4;
            static Dbtree__4__500Derives__underscore1_2_sub_3()
            {
                retry4 = new Dbtree__4__500Derives__underscore1_2_sub_4();
            }
        }


    /// <summary>
    /// Final stage: trust runs clause5 without leaving a further alternative, so no clause of this
    /// predicate remains after it.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_sub_4 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__4__500Derives__underscore1_2.clause5); }

        }


    /// <summary>
    /// First clause: dereferences both registers and hands the goal, with the saved continuation,
    /// to Dbtree__3__500Derives__underscore1_2. The other four clauses follow the same pattern with
    /// lower-numbered targets.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_1 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine)
            {
                Term a1 = engine.aregs[1].Dereference();
                Term a2 = engine.aregs[2].Dereference();
                // The continuation is read from engine.cont, which exec set before the choice
                // point was opened.
                Predicate cont  = engine.cont;
                return new TALNEDEX.Psharp.Predicates.Dbtree__3__500Derives__underscore1_2(a1, a2, cont);
            }
        }


    /// <summary>
    /// Second alternative, reached through retry1; it delegates to the 400 predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_2 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine)
            {
                Term a1 = engine.aregs[1].Dereference();
                Term a2 = engine.aregs[2].Dereference();
                Predicate cont  = engine.cont;
                return new TALNEDEX.Psharp.Predicates.Dbtree__3__400Derives__underscore1_2(a1, a2, cont);
            }
        }


    /// <summary>
    /// Third alternative, reached through retry2; it delegates to the 300 predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_3 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine)
            {
                Term a1 = engine.aregs[1].Dereference();
                Term a2 = engine.aregs[2].Dereference();
                Predicate cont  = engine.cont;
                return new TALNEDEX.Psharp.Predicates.Dbtree__3__300Derives__underscore1_2(a1, a2, cont);
            }
        }


    /// <summary>
    /// Fourth alternative, reached through retry3; it delegates to the 200 predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_4 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine)
            {
                Term a1 = engine.aregs[1].Dereference();
                Term a2 = engine.aregs[2].Dereference();
                Predicate cont  = engine.cont;
                return new TALNEDEX.Psharp.Predicates.Dbtree__3__200Derives__underscore1_2(a1, a2, cont);
            }
        }


    /// <summary>
    /// Last alternative, run by trust; it delegates to the 100 predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore1_2_5 : Dbtree__4__500Derives__underscore1_2
        {
            public override Predicate exec(Prolog engine)
            {
                Term a1 = engine.aregs[1].Dereference();
                Term a2 = engine.aregs[2].Dereference();
                Predicate cont  = engine.cont;
                return new TALNEDEX.Psharp.Predicates.Dbtree__3__100Derives__underscore1_2(a1, a2, cont);
            }
        }


}
