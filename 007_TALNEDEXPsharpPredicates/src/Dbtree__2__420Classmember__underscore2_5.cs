/*
 * Starts a five-argument goal whose ten clause objects each forward the call to a goal of a
 * Dbtree__1 family. Exec fills engine registers 1 to 5 and the engine continuation, then call runs
 * clause _1 through jtry with sub_1 as the next step. Each sub_k retries clause _(k+1) and names
 * sub_(k+1), until sub_9 passes clause _10 to trust. Clause _k builds a Dbtree__1__(421−k) goal,
 * so _1 gives 420 and _10 gives 411.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__2__420Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// Argument storage, read only by exec; the static instances leave all five fields null.
        /// </summary>
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Stores the five arguments and the continuation for a later exec.
        /// </summary>
        public Dbtree__2__420Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Invoked implicitly when the static clause and sub instances are created.
        /// </summary>
        public Dbtree__2__420Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Needs at least five entries in args; entries beyond the fifth are ignored.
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

        public override Predicate exec(Prolog engine)
        {
            // Registers 1 to 5 are the slots each clause object dereferences, so these indexes
            // must match theirs.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // The clauses take the continuation from engine.cont, not from their own field.
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // The first alternative is _1; sub_1 carries on the chain that ends with trust in
            // sub_9.
            return engine.jtry(Dbtree__2__420Classmember__underscore2_5_1, Dbtree__2__420Classmember__underscore2_5_sub_1);
        }

        public override int arity() => 5;

        /// <summary>
        /// Text form uses the lowercase name, for example dbtree_2_420_classmember__2(a, b, c, d,
        /// e).
        /// </summary>
        public override string ToString() => "dbtree_2_420_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";

        /// <summary>
        /// Ten clause singletons, numbered in the order the choice chain offers them.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_1 = new Dbtree__2__420Classmember__underscore2_5_1();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_2 = new Dbtree__2__420Classmember__underscore2_5_2();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_3 = new Dbtree__2__420Classmember__underscore2_5_3();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_4 = new Dbtree__2__420Classmember__underscore2_5_4();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_5 = new Dbtree__2__420Classmember__underscore2_5_5();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_6 = new Dbtree__2__420Classmember__underscore2_5_6();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_7 = new Dbtree__2__420Classmember__underscore2_5_7();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_8 = new Dbtree__2__420Classmember__underscore2_5_8();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_9 = new Dbtree__2__420Classmember__underscore2_5_9();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_10 = new Dbtree__2__420Classmember__underscore2_5_10();

        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_1 = new Dbtree__2__420Classmember__underscore2_5_sub_1();
    }
}
