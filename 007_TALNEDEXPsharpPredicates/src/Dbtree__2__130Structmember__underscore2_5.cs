/*
 * Runs a five-argument predicate with ten alternative clauses, tried in order as the caller
 * backtracks. exec copies the arguments into engine.aregs[1..5] and the continuation into
 * engine.cont. call then uses jtry to start clause 1 and to record sub_1 as the next alternative.
 * Each sub_k, reached on backtracking, uses retry to start clause k+1 and to make sub_k+1 the next
 * alternative; sub_9 uses trust to start clause 10, leaving no further alternative. The clause
 * objects and chain links are shared static singletons, so per-call data travels only through the
 * engine's registers and never through instance fields.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
    using Lang = TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Every clause class and chain class below derives from this type, overrides only exec, and
    /// inherits the argument fields, arity and ToString.
    /// </summary>
    public class Dbtree__2__130Structmember__underscore2_5 : Lang.Predicate {

        public Lang.Term arg1;
        public Lang.Term arg2;
        public Lang.Term arg3;
        public Lang.Term arg4;
        public Lang.Term arg5;
        public Dbtree__2__130Structmember__underscore2_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__2__130Structmember__underscore2_5() {
        }

        public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Registers are filled from index 1, and index 0 is not written here. engine.cont must be
        /// set before call, because the clause objects read the continuation from the engine rather
        /// than from this instance.
        /// </summary>
        public override Lang.Predicate exec(Lang.Prolog engine) {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return call(engine);
        }
        /// <summary>
        /// setB0 runs before jtry, so it runs before this predicate's own alternatives are
        /// registered. jtry's first argument is the clause to run now, and its second is where
        /// backtracking resumes.
        /// </summary>
        public virtual Lang.Predicate call(Lang.Prolog engine) {
            engine.setB0();
            return engine.jtry(Dbtree__2__130Structmember__underscore2_5_1, Dbtree__2__130Structmember__underscore2_5_sub_1);
        }
        /// <summary>
        /// Static readonly singletons, one per clause, are shared by every call. Their own argument
        /// fields are never set, which is why the clause classes read engine.aregs.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_1 = new Dbtree__2__130Structmember__underscore2_5_1();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_2 = new Dbtree__2__130Structmember__underscore2_5_2();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_3 = new Dbtree__2__130Structmember__underscore2_5_3();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_4 = new Dbtree__2__130Structmember__underscore2_5_4();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_5 = new Dbtree__2__130Structmember__underscore2_5_5();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_6 = new Dbtree__2__130Structmember__underscore2_5_6();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_7 = new Dbtree__2__130Structmember__underscore2_5_7();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_8 = new Dbtree__2__130Structmember__underscore2_5_8();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_9 = new Dbtree__2__130Structmember__underscore2_5_9();
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_10 = new Dbtree__2__130Structmember__underscore2_5_10();
        /// <summary>
        /// Only the first chain link is held here. Each later link is a static field of the link
        /// before it, so the order is sub_1 through sub_9, and sub_9 holds no link.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_1 = new Dbtree__2__130Structmember__underscore2_5_sub_1();
        /// <summary>
        /// The entry point and every singleton report arity 5, matching the five registers the
        /// clauses read.
        /// </summary>
        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_2_130_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
    /// <summary>
    /// Reached when backtracking returns to this predicate after clause 1. retry starts clause 2
    /// and makes sub_2 the next place to resume.
    /// </summary>
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_1 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_2, Dbtree__2__130Structmember__underscore2_5_sub_2);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_2 = new Dbtree__2__130Structmember__underscore2_5_sub_2();

    }
    /// <summary>
    /// Each link from here to sub_8 follows the same pattern: retry clause k+1, then resume at
    /// sub_k+1. Together with sub_1, the eight retry links cover clauses 2 through 9.
    /// </summary>
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_2 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_3, Dbtree__2__130Structmember__underscore2_5_sub_3);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_3 = new Dbtree__2__130Structmember__underscore2_5_sub_3();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_3 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_4, Dbtree__2__130Structmember__underscore2_5_sub_4);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_4 = new Dbtree__2__130Structmember__underscore2_5_sub_4();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_4 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_5, Dbtree__2__130Structmember__underscore2_5_sub_5);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_5 = new Dbtree__2__130Structmember__underscore2_5_sub_5();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_5 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_6, Dbtree__2__130Structmember__underscore2_5_sub_6);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_6 = new Dbtree__2__130Structmember__underscore2_5_sub_6();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_6 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_7, Dbtree__2__130Structmember__underscore2_5_sub_7);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_7 = new Dbtree__2__130Structmember__underscore2_5_sub_7();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_7 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_8, Dbtree__2__130Structmember__underscore2_5_sub_8);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_8 = new Dbtree__2__130Structmember__underscore2_5_sub_8();

    }
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_8 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__130Structmember__underscore2_5_9, Dbtree__2__130Structmember__underscore2_5_sub_9);
        }
        internal static readonly Lang.Predicate Dbtree__2__130Structmember__underscore2_5_sub_9 = new Dbtree__2__130Structmember__underscore2_5_sub_9();

    }
    /// <summary>
    /// trust starts clause 10 and names no further alternative. If clause 10 fails, backtracking
    /// goes past this predicate to whatever choice the caller had before.
    /// </summary>
    sealed class Dbtree__2__130Structmember__underscore2_5_sub_9 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.trust(Dbtree__2__130Structmember__underscore2_5_10);
        }

    }
    /// <summary>
    /// Clause 1 reads its arguments from engine.aregs because this shared singleton carries none.
    /// It returns a new Dbtree__1__130 instance built from the dereferenced registers and
    /// engine.cont, and the engine runs that instance next.
    /// </summary>
    sealed class Dbtree__2__130Structmember__underscore2_5_1 : Dbtree__2__130Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            Lang.Term a9 = (engine.aregs[1]).Dereference();
            Lang.Term a10 = (engine.aregs[2]).Dereference();
            Lang.Term a11 = (engine.aregs[3]).Dereference();
            Lang.Term a12 = (engine.aregs[4]).Dereference();
            Lang.Term a13 = (engine.aregs[5]).Dereference();
            // The continuation is captured from the engine when the clause starts, so the fact
            // proceeds to the caller's next goal once it succeeds.
            Lang.Predicate cont = engine.cont;
            return new Dbtree__1__130Structmember__underscore2_5(a9, a10, a11, a12, a13, cont);
        }

    }
}
