/*
 * Runs a five-argument goal against ten alternative clauses in fixed order, moving to the next
 * clause when one fails. exec loads engine.aregs[1] to [5] and engine.cont, and call starts the
 * chain with engine.jtry on clause 1 and fallback sub_1. Each sub class returns the next clause
 * through engine.retry, and sub_9 finishes with engine.trust on clause 10. Every clause n reads
 * the dereferenced registers and returns Dbtree__1 numbered 241 - n with the caller's
 * continuation. For example, clause 1 gives 240, clause 4 gives 237 and clause 10 gives 231, so
 * the ten clauses cover 240 down to 231 in descending order.
 */
using System;


using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Shares one layout for call instances, built with the argument constructor, and for the
    /// static clause and fallback singletons, built with the empty constructor, whose fields stay
    /// unassigned.
    /// </summary>
    public class Dbtree__2__240Classmember__underscore4_5
      : Predicate {
        /// <summary>
        /// Goal arguments in call order; exec copies them into engine.aregs[1] to [5].
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__2__240Classmember__underscore4_5(Term a1, Term a2,
          Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arguments and continuation unassigned; used for the singletons, and setArgument
        /// can fill them later.
        /// </summary>
        public Dbtree__2__240Classmember__underscore4_5() {
        }

        /// <summary>
        /// Needs args.Length of at least five, with args[0] mapped to arg1. A shorter array throws
        /// IndexOutOfRangeException, and cont is left unchanged.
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
        /// Register slot 0 is not touched; slots 1 to 5 must be set before call because the clauses
        /// read only these registers, never their own fields.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // Stored so each clause can read it from engine.cont and pass it to its Dbtree__1
            // target.
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Runs only from the base exec; every subclass here overrides exec and never reaches it.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            // Called before jtry, so it acts on the engine state from before this goal registers
            // its alternatives.
            engine.setB0();
            // Clause 1 runs first, and sub_1 is registered as where to resume if it fails.
            return engine.jtry(Dbtree__2__240Classmember__underscore4_5_1,
              Dbtree__2__240Classmember__underscore4_5_sub_1);
        }

        /// <summary>
        /// Five, matching the registers filled by exec.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Meaningful only on instances whose fields were set by the argument constructor or
        /// setArgument.
        /// </summary>
        public override String ToString() {
            return "dbtree_2_240_classmember__4(" + arg1
              + ", " + arg2
              + ", " + arg3
              + ", " + arg4
              + ", " + arg5
              + ")";
        }

        /// <summary>
        /// Shared stateless instances, one per clause, created once when the class is first used
        /// and passed to jtry, retry and trust on every call.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_1 =
          new Dbtree__2__240Classmember__underscore4_5_1();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_2 =
          new Dbtree__2__240Classmember__underscore4_5_2();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_3 =
          new Dbtree__2__240Classmember__underscore4_5_3();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_4 =
          new Dbtree__2__240Classmember__underscore4_5_4();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_5 =
          new Dbtree__2__240Classmember__underscore4_5_5();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_6 =
          new Dbtree__2__240Classmember__underscore4_5_6();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_7 =
          new Dbtree__2__240Classmember__underscore4_5_7();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_8 =
          new Dbtree__2__240Classmember__underscore4_5_8();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_9 =
          new Dbtree__2__240Classmember__underscore4_5_9();

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_10 =
          new Dbtree__2__240Classmember__underscore4_5_10();

        /// <summary>
        /// First link of the fallback chain handed to jtry. Each later link is held on the link
        /// before it, so the chain can only be walked in order.
        /// </summary>
        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_1 =
          new Dbtree__2__240Classmember__underscore4_5_sub_1();
    }

    /// <summary>
    /// Reached after clause 1 fails: clause 2 runs next and sub_2 becomes the resume point.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_1
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_2,
              Dbtree__2__240Classmember__underscore4_5_sub_2);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_2 =
          new Dbtree__2__240Classmember__underscore4_5_sub_2();
    }

    /// <summary>
    /// Reached after clause 2 fails: moves on to clause 3, with sub_3 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_2
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_3,
              Dbtree__2__240Classmember__underscore4_5_sub_3);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_3 =
          new Dbtree__2__240Classmember__underscore4_5_sub_3();
    }

    /// <summary>
    /// Reached after clause 3 fails: clause 4 next, then sub_4.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_3
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_4,
              Dbtree__2__240Classmember__underscore4_5_sub_4);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_4 =
          new Dbtree__2__240Classmember__underscore4_5_sub_4();
    }

    /// <summary>
    /// Reached after clause 4 fails: clause 5 next, then sub_5.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_4
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_5,
              Dbtree__2__240Classmember__underscore4_5_sub_5);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_5 =
          new Dbtree__2__240Classmember__underscore4_5_sub_5();
    }

    /// <summary>
    /// Reached after clause 5 fails: clause 6 next, then sub_6.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_5
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_6,
              Dbtree__2__240Classmember__underscore4_5_sub_6);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_6 =
          new Dbtree__2__240Classmember__underscore4_5_sub_6();
    }

    /// <summary>
    /// Reached after clause 6 fails: clause 7 next, then sub_7.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_6
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_7,
              Dbtree__2__240Classmember__underscore4_5_sub_7);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_7 =
          new Dbtree__2__240Classmember__underscore4_5_sub_7();
    }

    /// <summary>
    /// Reached after clause 7 fails: clause 8 next, then sub_8.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_7
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_8,
              Dbtree__2__240Classmember__underscore4_5_sub_8);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_8 =
          new Dbtree__2__240Classmember__underscore4_5_sub_8();
    }

    /// <summary>
    /// Reached after clause 8 fails: clause 9 next, then sub_9.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_8
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.retry(
              Dbtree__2__240Classmember__underscore4_5_9,
              Dbtree__2__240Classmember__underscore4_5_sub_9);
        }

        internal static readonly Predicate
            Dbtree__2__240Classmember__underscore4_5_sub_9 =
          new Dbtree__2__240Classmember__underscore4_5_sub_9();
    }

    /// <summary>
    /// Reached after clause 9 fails: trust receives clause 10 with no further fallback, so a
    /// failure there has no alternative left in this chain.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_sub_9
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            return engine.trust(
              Dbtree__2__240Classmember__underscore4_5_10);
        }
    }

    /// <summary>
    /// Clause 1 sends the goal on to the highest-numbered target,
    /// Dbtree__1__240Classmember__underscore4_5.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_1
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            // Dereferencing happens once per register, before the target is built, so the target
            // is constructed from the resulting terms.
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            // Captured so the target, once it succeeds, continues with whatever the caller wanted
            // next.
            Predicate cont = engine.cont;

            // Handed back to the engine as the next predicate to run, not executed here, and this
            // clause registers no alternatives of its own.
            return new Dbtree__1__240Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 2 repeats the same register reads and targets 239, one below clause 1.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_2
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            // Read from the registers again, not kept from clause 1, since clause 2 only runs on a
            // separate attempt after clause 1 has failed.
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__239Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 3 targets 238; by the 241 - n rule, 241 - 3 = 238.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_3
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            // Same five dereferenced terms and continuation, in the same argument order as
            // received.
            return new Dbtree__1__238Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 4 targets 237, that is 241 - 4.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_4
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__237Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 5 targets 236, that is 241 - 5.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_5
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__236Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 6 targets 235, that is 241 - 6.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_6
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__235Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 7 targets 234, that is 241 - 7.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_7
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__234Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 8 targets 233, that is 241 - 8.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_8
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__233Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 9 targets 232, that is 241 - 9. It is the last clause reached through retry.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_9
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            return new Dbtree__1__232Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }

    /// <summary>
    /// Clause 10 is reached only through sub_9's trust. It targets the lowest number, 231, that is
    /// 241 - 10, and completes the range 240 to 231.
    /// </summary>
    sealed class Dbtree__2__240Classmember__underscore4_5_10
      : Dbtree__2__240Classmember__underscore4_5 {
        public override Predicate exec(Prolog engine) {
            // Same register reads as the other clauses, since trust leaves the arguments to be
            // taken from engine.aregs.
            Term X1 = engine.aregs[1].Dereference();
            Term X2 = engine.aregs[2].Dereference();
            Term X3 = engine.aregs[3].Dereference();
            Term X4 = engine.aregs[4].Dereference();
            Term X5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;

            // If this target fails, no alternative from this goal remains, because trust
            // registered none.
            return new Dbtree__1__231Classmember__underscore4_5(X1,
              X2,
              X3,
              X4,
              X5,
              cont);
        }
    }
}
