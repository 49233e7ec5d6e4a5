/*
 * Runs a five-argument predicate with four alternatives that delegate, in order, to the
 * single-fact predicates Dbtree__1__134, Dbtree__1__133, Dbtree__1__132 and Dbtree__1__131. exec
 * loads the arguments into engine.aregs[1..5] and the continuation into engine.cont. call uses
 * jtry on clause 1; sub_1 and sub_2 use retry for clauses 2 and 3, and sub_3 uses trust for clause
 * 4. Each clause builds a fresh fact instance from the registers and returns it for the engine to
 * run. Solutions therefore arrive in clause order as the caller backtracks.
 */
#pragma warning disable 109
namespace TALNEDEX.Psharp.Predicates {
    using Lang = TALNEDEX.Psharp.Lang;

    public class Dbtree__2__134Structmember__underscore2_5 : Lang.Predicate {

        public Lang.Term arg1;
        public Lang.Term arg2;
        public Lang.Term arg3;
        public Lang.Term arg4;
        public Lang.Term arg5;
        public Dbtree__2__134Structmember__underscore2_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__2__134Structmember__underscore2_5() {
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
        /// The registers and engine.cont must be filled before call, because the clause singletons
        /// read only from the engine.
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
        /// setB0 is called before jtry registers the alternatives.
        /// </summary>
        public virtual Lang.Predicate call(Lang.Prolog engine) {
            engine.setB0();
            // Suppose arg3 is bound to static and arg5 is unbound. Clause 1 yields
            // FromDays(System.TimeSpan, System.Double) for arg5. On backtracking, clause 2 fails
            // at instance, and clause 3 yields the Equals/3 structure; clause 4 then runs last.
            return engine.jtry(Dbtree__2__134Structmember__underscore2_5_1, Dbtree__2__134Structmember__underscore2_5_sub_1);
        }
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_1 = new Dbtree__2__134Structmember__underscore2_5_1();
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_2 = new Dbtree__2__134Structmember__underscore2_5_2();
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_3 = new Dbtree__2__134Structmember__underscore2_5_3();
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_4 = new Dbtree__2__134Structmember__underscore2_5_4();
        /// <summary>
        /// Only sub_1 lives here, and sub_2 and sub_3 hang off the links before them.
        /// </summary>
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_sub_1 = new Dbtree__2__134Structmember__underscore2_5_sub_1();
        public override int arity() {
            return 5;
        }

        public override System.String ToString() {
            return "dbtree_2_134_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
    /// <summary>
    /// Reached on backtracking after clause 1, it starts clause 2 and makes sub_2 the next place to
    /// resume.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_sub_1 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__134Structmember__underscore2_5_2, Dbtree__2__134Structmember__underscore2_5_sub_2);
        }
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_sub_2 = new Dbtree__2__134Structmember__underscore2_5_sub_2();

    }
    sealed class Dbtree__2__134Structmember__underscore2_5_sub_2 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.retry(Dbtree__2__134Structmember__underscore2_5_3, Dbtree__2__134Structmember__underscore2_5_sub_3);
        }
        internal static readonly Lang.Predicate Dbtree__2__134Structmember__underscore2_5_sub_3 = new Dbtree__2__134Structmember__underscore2_5_sub_3();

    }
    /// <summary>
    /// trust starts clause 4 without naming a further alternative, so a failure there leaves this
    /// predicate entirely.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_sub_3 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            return engine.trust(Dbtree__2__134Structmember__underscore2_5_4);
        }

    }
    /// <summary>
    /// The first alternative delegates to the FromDays fact. The registers are used because this
    /// singleton's own arg fields are never set.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_1 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            Lang.Term a9 = (engine.aregs[1]).Dereference();
            Lang.Term a10 = (engine.aregs[2]).Dereference();
            Lang.Term a11 = (engine.aregs[3]).Dereference();
            Lang.Term a12 = (engine.aregs[4]).Dereference();
            Lang.Term a13 = (engine.aregs[5]).Dereference();
            Lang.Predicate cont = engine.cont;
            return new Dbtree__1__134Structmember__underscore2_5(a9, a10, a11, a12, a13, cont);
        }

    }
    /// <summary>
    /// The second alternative delegates to the Duration fact. That fact requires instance as its
    /// third argument, so it fails whenever arg3 is bound to static.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_2 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            Lang.Term a10 = (engine.aregs[1]).Dereference();
            Lang.Term a11 = (engine.aregs[2]).Dereference();
            Lang.Term a12 = (engine.aregs[3]).Dereference();
            Lang.Term a13 = (engine.aregs[4]).Dereference();
            Lang.Term a14 = (engine.aregs[5]).Dereference();
            Lang.Predicate cont = engine.cont;
            return new Dbtree__1__133Structmember__underscore2_5(a10, a11, a12, a13, a14, cont);
        }

    }
    /// <summary>
    /// The third alternative delegates to the Equals fact, which requires static as its third
    /// argument, as the first alternative also does.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_3 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            Lang.Term a11 = (engine.aregs[1]).Dereference();
            Lang.Term a12 = (engine.aregs[2]).Dereference();
            Lang.Term a13 = (engine.aregs[3]).Dereference();
            Lang.Term a14 = (engine.aregs[4]).Dereference();
            Lang.Term a15 = (engine.aregs[5]).Dereference();
            Lang.Predicate cont = engine.cont;
            return new Dbtree__1__132Structmember__underscore2_5(a11, a12, a13, a14, a15, cont);
        }

    }
    /// <summary>
    /// The last alternative, reached only through trust, passes the same five registers and
    /// continuation to Dbtree__1__131.
    /// </summary>
    sealed class Dbtree__2__134Structmember__underscore2_5_4 : Dbtree__2__134Structmember__underscore2_5 {
        public override Lang.Predicate exec(Lang.Prolog engine) {
            Lang.Term a10 = (engine.aregs[1]).Dereference();
            Lang.Term a11 = (engine.aregs[2]).Dereference();
            Lang.Term a12 = (engine.aregs[3]).Dereference();
            Lang.Term a13 = (engine.aregs[4]).Dereference();
            Lang.Term a14 = (engine.aregs[5]).Dereference();
            Lang.Predicate cont = engine.cont;
            return new Dbtree__1__131Structmember__underscore2_5(a10, a11, a12, a13, a14, cont);
        }

    }
}
