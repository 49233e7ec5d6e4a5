/*
 * Represents one call of a five-argument predicate and starts the search over its clauses. Exec
 * copies the stored arguments into engine registers 1 to 5 and puts the continuation on the
 * engine, then call opens the choice chain: jtry receives clause object _1 with sub_1, sub_1
 * passes _2 with sub_2, and so on. The clause and sub objects are static singletons shared by
 * every goal, so all per-call data travels through the engine and none through those objects.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__2__410Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// Holds a goal argument only until exec copies it into engine.aregs; the static clause
        /// instances never set these fields.
        /// </summary>
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Builds a ready-to-run goal; cont is not used here but is handed to the engine by exec.
        /// </summary>
        public Dbtree__2__410Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// The clause and sub subclasses declare no constructor, so creating the static instances
        /// below runs this one.
        /// </summary>
        public Dbtree__2__410Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Only args[0] to args[4] are read: a shorter array throws IndexOutOfRangeException, and
        /// extra entries are ignored.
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
            // Slots start at index 1, so arg1 goes into aregs[1], the slot each clause
            // dereferences first.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // Set before call, because the clause objects read engine.cont to pass it into the
            // goal they build.
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // Clause _1 is run first, and sub_1 is kept as the entry for the next alternative.
            return engine.jtry(Dbtree__2__410Classmember__underscore2_5_1, Dbtree__2__410Classmember__underscore2_5_sub_1);
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_2_410_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";

        /// <summary>
        /// One instance per clause, created once and reused by every call of this predicate.
        /// </summary>
        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_1 = new Dbtree__2__410Classmember__underscore2_5_1();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_2 = new Dbtree__2__410Classmember__underscore2_5_2();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_3 = new Dbtree__2__410Classmember__underscore2_5_3();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_4 = new Dbtree__2__410Classmember__underscore2_5_4();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_5 = new Dbtree__2__410Classmember__underscore2_5_5();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_6 = new Dbtree__2__410Classmember__underscore2_5_6();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_7 = new Dbtree__2__410Classmember__underscore2_5_7();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_8 = new Dbtree__2__410Classmember__underscore2_5_8();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_9 = new Dbtree__2__410Classmember__underscore2_5_9();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_10 = new Dbtree__2__410Classmember__underscore2_5_10();

        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_sub_1 = new Dbtree__2__410Classmember__underscore2_5_sub_1();
    }
}
