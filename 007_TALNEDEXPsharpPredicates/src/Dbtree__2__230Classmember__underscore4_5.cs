/*
 * Runs a five-argument goal against ten alternative clauses in fixed order, moving to the next
 * clause when one fails. exec copies the arguments into engine.aregs[1] to [5] and the
 * continuation into engine.cont, then call opens the chain with engine.jtry on clause 1, naming
 * sub_1 as the fallback. Each sub class hands the engine the next clause with engine.retry. sub_9
 * ends the chain with engine.trust on clause 10. Clause classes ignore their own fields: they take
 * the dereferenced registers and the saved continuation and return a Dbtree__1 predicate, here
 * numbered 230 for clause 1 and 229 for clause 2.
 */
using System;


using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// An instance built with the argument constructor stands for one pending call. The static
    /// clause and fallback objects below are shared instances made with the empty constructor, so
    /// their arg fields and cont are never assigned.
    /// </summary>
    public class Dbtree__2__230Classmember__underscore4_5
      : Predicate {
        /// <summary>
        /// Goal arguments in call order; exec copies arg1 to engine.aregs[1] through arg5 to
        /// engine.aregs[5].
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__2__230Classmember__underscore4_5(Term a1, Term a2,
          Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments and continuation unassigned; setArgument can fill them afterwards.
        /// </summary>
        public Dbtree__2__230Classmember__underscore4_5() {
        }

        /// <summary>
        /// args must hold at least five terms, with args[0] going to arg1. A shorter array throws
        /// IndexOutOfRangeException partway through, before cont is stored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Fills register slots 1 to 5 and leaves slot 0 alone. Every clause class reads its input
        /// from these registers, not from fields, so this copy must happen before call.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // The clause that runs later reads the continuation back from engine.cont, so it has
            // to be stored before call starts the chain.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Reached only from the base exec; the fallback and clause subclasses override exec and so
        /// never enter here.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            // setB0 runs before jtry, so it sees the engine state from before this goal's
            // alternatives are registered.
            engine.setB0();
            // Returns clause 1 as the next predicate to run and registers sub_1 as the place to
            // resume if clause 1 fails.
            return engine.jtry(Dbtree__2__230Classmember__underscore4_5_1,
              Dbtree__2__230Classmember__underscore4_5_sub_1);
        }

        /// <summary>
        /// Five, matching the five argument registers that exec fills.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the arg fields, which hold values only on instances made with the argument
        /// constructor or setArgument.
        /// </summary>
        public override String ToString() {
            return "dbtree_2_230_classmember__4(" + arg1
              + ", " + arg2
              + ", " + arg3
              + ", " + arg4
              + ", " + arg5
              + ")";
        }

        /// <summary>
        /// One shared, stateless instance per clause, so jtry, retry and trust receive the same
        /// object on every call of this goal.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_1 =
            new Dbtree__2__230Classmember__underscore4_5_1();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_2 =
            new Dbtree__2__230Classmember__underscore4_5_2();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_3 =
            new Dbtree__2__230Classmember__underscore4_5_3();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_4 =
            new Dbtree__2__230Classmember__underscore4_5_4();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_5 =
            new Dbtree__2__230Classmember__underscore4_5_5();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_6 =
            new Dbtree__2__230Classmember__underscore4_5_6();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_7 =
            new Dbtree__2__230Classmember__underscore4_5_7();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_8 =
            new Dbtree__2__230Classmember__underscore4_5_8();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_9 =
            new Dbtree__2__230Classmember__underscore4_5_9();

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_10 =
            new Dbtree__2__230Classmember__underscore4_5_10();

        /// <summary>
        /// First link of the fallback chain, passed to jtry. Each later link is a static field on
        /// the link before it.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_1 =
            new Dbtree__2__230Classmember__underscore4_5_sub_1();
    }

    /// <summary>
    /// Fallback after clause 1: returns clause 2 and names sub_2 as the next point to resume.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_1
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_2,
              Dbtree__2__230Classmember__underscore4_5_sub_2);
        }

        /// <summary>
        /// Kept on this class, so sub_2 is reached only by way of sub_1.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_2 =
            new Dbtree__2__230Classmember__underscore4_5_sub_2();
    }

    /// <summary>
    /// Fallback after clause 2: moves on to clause 3, keeping sub_3 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_2
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_3,
              Dbtree__2__230Classmember__underscore4_5_sub_3);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_3 =
            new Dbtree__2__230Classmember__underscore4_5_sub_3();
    }

    /// <summary>
    /// Fallback after clause 3: clause 4 next, then sub_4.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_3
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_4,
              Dbtree__2__230Classmember__underscore4_5_sub_4);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_4 =
            new Dbtree__2__230Classmember__underscore4_5_sub_4();
    }

    /// <summary>
    /// Fallback after clause 4: clause 5 next, then sub_5.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_4
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_5,
              Dbtree__2__230Classmember__underscore4_5_sub_5);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_5 =
            new Dbtree__2__230Classmember__underscore4_5_sub_5();
    }

    /// <summary>
    /// Fallback after clause 5: clause 6 next, then sub_6.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_5
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_6,
              Dbtree__2__230Classmember__underscore4_5_sub_6);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_6 =
            new Dbtree__2__230Classmember__underscore4_5_sub_6();
    }

    /// <summary>
    /// Fallback after clause 6: clause 7 next, then sub_7.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_6
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_7,
              Dbtree__2__230Classmember__underscore4_5_sub_7);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_7 =
            new Dbtree__2__230Classmember__underscore4_5_sub_7();
    }

    /// <summary>
    /// Fallback after clause 7: clause 8 next, then sub_8.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_7
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_8,
              Dbtree__2__230Classmember__underscore4_5_sub_8);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_8 =
            new Dbtree__2__230Classmember__underscore4_5_sub_8();
    }

    /// <summary>
    /// Fallback after clause 8: clause 9 next, then sub_9.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_8
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__230Classmember__underscore4_5_9,
              Dbtree__2__230Classmember__underscore4_5_sub_9);
        }

        internal static readonly Predicate
            Dbtree__2__230Classmember__underscore4_5_sub_9 =
            new Dbtree__2__230Classmember__underscore4_5_sub_9();
    }

    /// <summary>
    /// Last fallback: trust is given clause 10 and no further alternative, so the chain ends after
    /// ten clauses.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_sub_9
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.trust(
              Dbtree__2__230Classmember__underscore4_5_10);
        }
    }

    /// <summary>
    /// Clause 1 forwards the goal unchanged to Dbtree__1__230Classmember__underscore4_5.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_1
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            // Each register is dereferenced once, before the new predicate is built, so that
            // predicate holds the resulting terms.
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            // Reuses the caller's continuation, so when the callee succeeds, control goes on to
            // what followed this goal.
            Predicate cont = engine.cont;

            // Returned instead of executed, so the engine runs it as the next step; this clause
            // calls none of jtry, retry or trust itself.
            return new Dbtree__1__230Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 2 works the same way but targets the predicate numbered one lower, 229 instead of
    /// 230.
    /// </summary>
    sealed class Dbtree__2__230Classmember__underscore4_5_2
      : Dbtree__2__230Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            // The registers are read again here because this clause runs on a separate attempt
            // from clause 1, after backtracking.
            return new Dbtree__1__229Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }
}
