/*
 * Runs dbtree_2_370_derives__5/2 by trying ten alternatives in order, each handing both arguments
 * to another predicate, starting at Dbtree__1__370Derives__underscore5_2 and ending at
 * Dbtree__1__361Derives__underscore5_2. exec stores the arguments in engine.aregs[1] and [2] and
 * the continuation in engine.cont, then call runs the first alternative under a new choicepoint
 * from jtry. Each backtrack runs the next sub class: sub1 to sub8 use retry to point the
 * choicepoint at the following step, and sub9 uses trust to remove it before the last alternative.
 * The step objects are static and shared, so arguments travel only through the engine registers.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates {
    /*
        dbtree/2

        Entry point: dbtree_2_370_derives__5/2
    */
    public class Dbtree__2__370Derives__underscore5_2 : Predicate {
        /// <summary>
        /// Arguments of one call, filled in only by the three-argument constructor or by
        /// setArgument; on the shared singletons they stay null.
        /// </summary>
        public Term arg1, arg2;

        /// <summary>
        /// Creates a goal holding the two terms unchanged and the predicate to run after success;
        /// exec does the work later.
        /// </summary>
        public Dbtree__2__370Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Needed by the static singletons and their sealed subclasses, which take their arguments
        /// from the engine, not from fields.
        /// </summary>
        public Dbtree__2__370Derives__underscore5_2() {
        }

        /// <summary>
        /// Reads only args[0] and args[1]; a shorter array throws, a longer one has its extra
        /// elements ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Loads registers 1 and 2 before call, since the alternatives and backtracking steps find
        /// the arguments there and never look at arg1 or arg2.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            // Saved here once so all ten alternatives hand on the same continuation.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Kept apart from exec so clause selection starts with the registers already set; the
        /// subclasses replace exec only.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            engine.setB0();         // neck_cut
            // Opens a choicepoint that will resume at sub1 and starts alternative 1. The cut
            // position from setBinary0 is taken beforehand, so it sits below this choicepoint.
            // Example: with arguments X and Y, the predicate numbered 370 runs first; if it fails,
            // sub1 tries the one numbered 369, and so on down to 361.
            return engine.jtry(Dbtree__2__370Derives__underscore5_2_1, sub1);
        }

        /// <summary>
        /// Two, the number of registers loaded in exec.
        /// </summary>
        public override int arity() {
            return 2;
        }

        /// <summary>
        /// Shows the predicate name and the stored arguments, which are null on the shared
        /// singletons.
        /// </summary>
        public override string ToString() {
            return "dbtree_2_370_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Ten shared alternative objects; _n builds the predicate numbered 371 minus n, so _1
        /// gives 370 and _10 gives 361.
        /// </summary>
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_1 = new Dbtree__2__370Derives__underscore5_2_1();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_2 = new Dbtree__2__370Derives__underscore5_2_2();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_3 = new Dbtree__2__370Derives__underscore5_2_3();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_4 = new Dbtree__2__370Derives__underscore5_2_4();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_5 = new Dbtree__2__370Derives__underscore5_2_5();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_6 = new Dbtree__2__370Derives__underscore5_2_6();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_7 = new Dbtree__2__370Derives__underscore5_2_7();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_8 = new Dbtree__2__370Derives__underscore5_2_8();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_9 = new Dbtree__2__370Derives__underscore5_2_9();
        internal readonly static Predicate Dbtree__2__370Derives__underscore5_2_10 = new Dbtree__2__370Derives__underscore5_2_10();
        /// <summary>
        /// Nine backtracking steps for ten alternatives; subN sits between alternative N and N+1,
        /// and the last alternative needs none.
        /// </summary>
        internal readonly static Predicate sub1 = new Dbtree__2__370Derives__underscore5_2_sub_1();
        internal readonly static Predicate sub2 = new Dbtree__2__370Derives__underscore5_2_sub_2();
        internal readonly static Predicate sub3 = new Dbtree__2__370Derives__underscore5_2_sub_3();
        internal readonly static Predicate sub4 = new Dbtree__2__370Derives__underscore5_2_sub_4();
        internal readonly static Predicate sub5 = new Dbtree__2__370Derives__underscore5_2_sub_5();
        internal readonly static Predicate sub6 = new Dbtree__2__370Derives__underscore5_2_sub_6();
        internal readonly static Predicate sub7 = new Dbtree__2__370Derives__underscore5_2_sub_7();
        internal readonly static Predicate sub8 = new Dbtree__2__370Derives__underscore5_2_sub_8();
        internal readonly static Predicate sub9 = new Dbtree__2__370Derives__underscore5_2_sub_9();
    }

    /// <summary>
    /// First backtrack: retry updates the choicepoint to continue at sub2 and runs alternative 2
    /// with the restored arguments.
    /// </summary>
    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_1 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_2, sub2);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_2 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_3, sub3);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_3 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_4, sub4);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_4 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_5, sub5);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_5 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_6, sub6);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_6 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_7, sub7);
        }
    }

    /// <summary>
    /// Each middle step has the same shape, retry with the next alternative and the next sub;
    /// changing the order here changes the order of answers.
    /// </summary>
    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_7 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_8, sub8);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_8 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__370Derives__underscore5_2_9, sub9);
        }
    }

    /// <summary>
    /// trust removes this predicate's choicepoint and runs alternative 10, so a further failure
    /// backtracks past this call.
    /// </summary>
    internal sealed class Dbtree__2__370Derives__underscore5_2_sub_9 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__370Derives__underscore5_2_10);
        }
    }

    /// <summary>
    /// First alternative; the others differ only in the predicate they build.
    /// </summary>
    internal sealed class Dbtree__2__370Derives__underscore5_2_1 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            // Dereferenced so the next goal sees bound values and not chains of variables.
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // The returned goal runs next, with the saved continuation after it.
            return new Dbtree__1__370Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_2 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__369Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_3 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__368Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_4 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__367Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_5 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__366Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_6 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__365Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_7 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__364Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_8 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__363Derives__underscore5_2(a1, a2, cont);
        }
    }

    internal sealed class Dbtree__2__370Derives__underscore5_2_9 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__362Derives__underscore5_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// Last alternative, reached only through trust, so no choicepoint of this predicate remains
    /// while it runs.
    /// </summary>
    internal sealed class Dbtree__2__370Derives__underscore5_2_10 : Dbtree__2__370Derives__underscore5_2 {
        public override Predicate exec(Prolog engine) {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__361Derives__underscore5_2(a1, a2, cont);
        }
    }
}
