/*
 * Runs dbtree_2_360_derives__5/2 as ten alternatives tried in order, each passing the same two
 * arguments on to another predicate, from Dbtree__1__360Derives__underscore5_2 down to
 * Dbtree__1__351Derives__underscore5_2. exec puts the arguments into engine.aregs[1] and [2] and
 * the continuation into engine.cont, then call opens a choicepoint with jtry and runs the first
 * alternative. On each backtrack the engine runs the next sub class, which moves the choicepoint
 * on with retry, until sub_9 removes it with trust before the tenth. The alternative and sub
 * objects are static singletons shared by every call, so they read the arguments from the engine,
 * not from their own fields.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates {
    /*
        dbtree/2

        Entry point: dbtree_2_360_derives__5/2
    */
    public class Dbtree__2__360Derives__underscore5_2 : Predicate {
        /// <summary>
        /// Arguments of one call. They are only set on instances built with the three-argument
        /// constructor or through setArgument; the shared singletons leave them null.
        /// </summary>
        public Term arg1, arg2;

        /// <summary>
        /// Builds a ready-to-run goal: the two terms as they are, plus the predicate to run after a
        /// success. Nothing runs until the engine calls exec.
        /// </summary>
        public Dbtree__2__360Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Used for the static singletons below and their subclasses, which never use arg1, arg2 or
        /// cont of their own.
        /// </summary>
        public Dbtree__2__360Derives__underscore5_2() {
        }

        /// <summary>
        /// Takes its terms from args[0] and args[1], so args must hold at least two elements; any
        /// extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Entry point when the engine runs this goal. It must load the registers before call,
        /// because every alternative reads its arguments from aregs[1] and aregs[2], not from arg1
        /// and arg2.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            // Every alternative passes engine.cont on, so whichever one succeeds goes on to this
            // same continuation.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Virtual and separate from exec so the registers are already loaded when clause selection
        /// starts; the sealed subclasses override exec, not call.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            engine.setB0();         // neck_cut
            // Pushes a choicepoint whose alternative is sub1 and runs the first alternative now.
            // setB0 has to come first so the recorded cut position lies below this choicepoint and
            // a cut also removes it.
            return engine.jtry(Dbtree__2__360Derives__underscore5_2_1, sub1);
        }

        /// <summary>
        /// Two, matching the two argument registers and the two elements setArgument reads.
        /// </summary>
        public override int arity() {
            return 2;
        }

        /// <summary>
        /// Prints the predicate name with both stored arguments; on the shared singletons both show
        /// as empty because they are null.
        /// </summary>
        public override string ToString() {
            return "dbtree_2_360_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// One shared instance per alternative, numbered in the order they are tried: _1 goes to
        /// the predicate numbered 360, _10 to the one numbered 351.
        /// </summary>
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_1 = new Dbtree__2__360Derives__underscore5_2_1();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_2 = new Dbtree__2__360Derives__underscore5_2_2();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_3 = new Dbtree__2__360Derives__underscore5_2_3();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_4 = new Dbtree__2__360Derives__underscore5_2_4();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_5 = new Dbtree__2__360Derives__underscore5_2_5();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_6 = new Dbtree__2__360Derives__underscore5_2_6();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_7 = new Dbtree__2__360Derives__underscore5_2_7();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_8 = new Dbtree__2__360Derives__underscore5_2_8();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_9 = new Dbtree__2__360Derives__underscore5_2_9();
        internal readonly static Predicate Dbtree__2__360Derives__underscore5_2_10 = new Dbtree__2__360Derives__underscore5_2_10();
        /// <summary>
        /// Backtracking steps; subN runs after alternative N fails and leads to alternative N+1.
        /// There are nine, one fewer than the alternatives, because the last alternative needs no
        /// further step.
        /// </summary>
        internal readonly static Predicate sub1 = new Dbtree__2__360Derives__underscore5_2_sub_1();
        internal readonly static Predicate sub2 = new Dbtree__2__360Derives__underscore5_2_sub_2();
        internal readonly static Predicate sub3 = new Dbtree__2__360Derives__underscore5_2_sub_3();
        internal readonly static Predicate sub4 = new Dbtree__2__360Derives__underscore5_2_sub_4();
        internal readonly static Predicate sub5 = new Dbtree__2__360Derives__underscore5_2_sub_5();
        internal readonly static Predicate sub6 = new Dbtree__2__360Derives__underscore5_2_sub_6();
        internal readonly static Predicate sub7 = new Dbtree__2__360Derives__underscore5_2_sub_7();
        internal readonly static Predicate sub8 = new Dbtree__2__360Derives__underscore5_2_sub_8();
        internal readonly static Predicate sub9 = new Dbtree__2__360Derives__underscore5_2_sub_9();
    }

    /// <summary>
    /// Runs on the first backtrack: retry keeps the choicepoint, sets its next step to sub2 and
    /// runs alternative 2. The arguments read there come from the registers as the choicepoint
    /// restores them.
    /// </summary>
    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_1 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_2, sub2);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_2 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_3, sub3);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_3 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_4, sub4);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_4 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_5, sub5);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_5 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_6, sub6);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_6 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_7, sub7);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_7 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_8, sub8);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_8 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__360Derives__underscore5_2_9, sub9);
        }
    }

    /// <summary>
    /// Last backtracking step: trust removes the choicepoint and runs alternative 10. If that fails
    /// too, failure goes on to whatever choicepoint existed before this call.
    /// </summary>
    internal sealed class Dbtree__2__360Derives__underscore5_2_sub_9 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__360Derives__underscore5_2_10);
        }
    }

    /// <summary>
    /// First alternative. Each of the ten differs only in which predicate it builds.
    /// </summary>
    internal sealed class Dbtree__2__360Derives__underscore5_2_1 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            // Dereferencing follows variable bindings, so the new goal receives the bound value
            // and not a variable chain.
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // The returned goal is what the engine runs next; this object does no unification of
            // its own.
            return new Dbtree__1__360Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_2 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__359Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_3 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__358Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_4 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__357Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_5 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__356Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_6 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__355Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_7 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__354Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_8 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__353Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__360Derives__underscore5_2_9 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__352Derives__underscore5_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// Reached only through trust in sub_9, so nothing is left to try in this predicate after it.
    /// </summary>
    internal sealed class Dbtree__2__360Derives__underscore5_2_10 : Dbtree__2__360Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__351Derives__underscore5_2(a1, a2, cont);
        }
    }
}
