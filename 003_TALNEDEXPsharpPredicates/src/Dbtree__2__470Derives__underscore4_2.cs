/*
 * Runs a two-argument goal by trying ten alternatives in a fixed order: the
 * Dbtree__1__4xxDerives__underscore4_2 goals from 470 down to 461, each called with the same
 * arguments and continuation. exec loads the two arguments and the continuation into the engine,
 * then call pushes a choice point with jtry and starts the first alternative. When an alternative
 * fails, the engine resumes the next sub_N link, which retries the following alternative; sub_9
 * uses trust for the tenth. Because the alternatives and links are static instances shared by
 * every call, they read the call's data only from engine.aregs and engine.cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using global::System;
    using global::TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Implements the predicate dbtree_2_470_derives__4/2.
    /// </summary>
    public class Dbtree__2__470Derives__underscore4_2 : Predicate
    {
        /// <summary>
        /// The goal's two arguments, filled by the constructor that takes them or by setArgument.
        /// They are copied into registers 1 and 2 by exec and are not read by the alternatives.
        /// </summary>
        public Term arg1, arg2;
        /// <summary>
        /// Constructs a compiled instruction.
        /// </summary>
        /// <param name="a1">a term</param>
        /// <param name="a2">a term</param>
        /// <param name="cont">the next instruction</param>
        public Dbtree__2__470Derives__underscore4_2(Term a1, Term a2, Predicate cont) { this.arg1 = a1; this.arg2 = a2; this.cont = cont; }
        /// <summary>
        /// Constructs a empty compiled instruction.
        /// </summary>
        public Dbtree__2__470Derives__underscore4_2() {}
        /// <summary>
        /// Sets the argument of this compiled instruction.
        /// </summary>
        /// <param name="args">a term array</param>
        /// <param name="cont">the next instruction</param>
        public override void setArgument(Term[] args, Predicate cont) { this.arg1 = args[0]; this.arg2 = args[1]; this.cont = cont; }
        /// <summary>
        /// Executes this compiled instruction.
        /// </summary>
        /// <param name="engine">the prolog engine</param>
        /// <returns>the next instruction</returns>
        public override Predicate exec(Prolog engine)
        {
            // Loads the arguments into slots 1 and 2 of aregs, where each alternative expects to
            // find them.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            // Sets the continuation on the engine so that whichever alternative runs can pass it
            // on to the goal it creates.
            engine.cont = this.cont;
            return call(engine);
        }
        /// <summary>
        /// Starts the disjunction once registers 1 and 2 and engine.cont hold the call's values;
        /// exec reaches it only after filling them.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            // Records the current choice-point position before jtry adds one, so a cut can return
            // the stack to the state it had before this call.
            engine.setB0();
            // Pushes a choice point whose resume target is sub_1, then runs alternative 1. If the
            // Dbtree__1__470 goal fails, control returns through sub_1 to the Dbtree__1__469 goal.
            return engine.jtry(Dbtree__2__470Derives__underscore4_2_1, Dbtree__2__470Derives__underscore4_2_sub_1);
        }
        /// <summary>
        /// Alternative k calls Dbtree__1__(471-k)Derives__underscore4_2: for example, alternative 1
        /// calls 470, alternative 4 calls 467, and alternative 10 calls 461. Changing the order of
        /// these fields does not change the order in which they are tried; that order comes from
        /// jtry and the sub chain.
        /// </summary>
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_1 = new Dbtree__2__470Derives__underscore4_2_1();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_2 = new Dbtree__2__470Derives__underscore4_2_2();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_3 = new Dbtree__2__470Derives__underscore4_2_3();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_4 = new Dbtree__2__470Derives__underscore4_2_4();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_5 = new Dbtree__2__470Derives__underscore4_2_5();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_6 = new Dbtree__2__470Derives__underscore4_2_6();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_7 = new Dbtree__2__470Derives__underscore4_2_7();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_8 = new Dbtree__2__470Derives__underscore4_2_8();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_9 = new Dbtree__2__470Derives__underscore4_2_9();
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_10 = new Dbtree__2__470Derives__underscore4_2_10();
        /// <summary>
        /// Only the first link of the backtracking chain lives here; each later link is held as a
        /// static field by the link that resumes before it.
        /// </summary>
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_1 = new Dbtree__2__470Derives__underscore4_2_sub_1();
        /// <summary>
        /// Returns the arity of this predicate.
        /// </summary>
        /// <returns>the arity</returns>
        public override int arity() { return 2; }
        /// <summary>
        /// Returns a string representation for this object.
        /// </summary>
        /// <returns>a string</returns>
        public override string ToString() { return "dbtree_2_470_derives__4(" + this.arg1 + ", " + this.arg2 + ")"; }
    }

    /// <summary>
    /// Resumed after alternative 1 fails, this link replaces the choice point's next target with
    /// sub_2 and runs alternative 2.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_sub_1 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_2, Dbtree__2__470Derives__underscore4_2_sub_2); }
        /// <summary>
        /// The next link in the chain, kept on this class so that each step refers only to its
        /// successor.
        /// </summary>
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_2 = new Dbtree__2__470Derives__underscore4_2_sub_2();
    }
    sealed class Dbtree__2__470Derives__underscore4_2_sub_2 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_3, Dbtree__2__470Derives__underscore4_2_sub_3); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_3 = new Dbtree__2__470Derives__underscore4_2_sub_3();
    }
    sealed class Dbtree__2__470Derives__underscore4_2_sub_3 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_4, Dbtree__2__470Derives__underscore4_2_sub_4); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_4 = new Dbtree__2__470Derives__underscore4_2_sub_4();
    }
    /// <summary>
    /// Fifth resume point, reached when alternatives 1 to 4 have all failed; it runs alternative 5,
    /// which forwards to the Dbtree__1__466 goal.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_sub_4 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_5, Dbtree__2__470Derives__underscore4_2_sub_5); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_5 = new Dbtree__2__470Derives__underscore4_2_sub_5();
    }
    sealed class Dbtree__2__470Derives__underscore4_2_sub_5 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_6, Dbtree__2__470Derives__underscore4_2_sub_6); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_6 = new Dbtree__2__470Derives__underscore4_2_sub_6();
    }
    sealed class Dbtree__2__470Derives__underscore4_2_sub_6 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_7, Dbtree__2__470Derives__underscore4_2_sub_7); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_7 = new Dbtree__2__470Derives__underscore4_2_sub_7();
    }
    /// <summary>
    /// Runs alternative 8 after alternative 7 fails and leaves sub_8 as the next resume point.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_sub_7 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_8, Dbtree__2__470Derives__underscore4_2_sub_8); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_8 = new Dbtree__2__470Derives__underscore4_2_sub_8();
    }
    sealed class Dbtree__2__470Derives__underscore4_2_sub_8 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__470Derives__underscore4_2_9, Dbtree__2__470Derives__underscore4_2_sub_9); }
        internal static readonly Predicate Dbtree__2__470Derives__underscore4_2_sub_9 = new Dbtree__2__470Derives__underscore4_2_sub_9();
    }
    /// <summary>
    /// End of the chain: trust runs alternative 10 and pops this call's choice point, so a later
    /// failure in the Dbtree__1__461 goal backtracks past this predicate entirely.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_sub_9 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__470Derives__underscore4_2_10); }
    }

    /// <summary>
    /// Alternative 1 adds no head matching or guard. It delegates straight to
    /// Dbtree__1__470Derives__underscore4_2, so the outcome of this branch is that goal's outcome.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_1 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Takes the arguments from the registers, since this shared instance holds no per-call
            // arguments, and dereferences them so the callee sees bound values rather than
            // variable chains.
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // The engine runs the returned goal as its next step. It keeps the original
            // continuation, so a success here goes directly to the caller's next goal.
            return new Dbtree__1__470Derives__underscore4_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Alternative 2 is started by sub_1 and forwards to Dbtree__1__469Derives__underscore4_2.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_2 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__469Derives__underscore4_2(a1, a2, cont);
        }
    }
    sealed class Dbtree__2__470Derives__underscore4_2_3 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__468Derives__underscore4_2(a1, a2, cont);
        }
    }
    sealed class Dbtree__2__470Derives__underscore4_2_4 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__467Derives__underscore4_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Alternative 5 reads the same two registers as every other alternative and forwards them to
    /// the Dbtree__1__466 goal.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_5 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__466Derives__underscore4_2(a1, a2, cont);
        }
    }
    sealed class Dbtree__2__470Derives__underscore4_2_6 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__465Derives__underscore4_2(a1, a2, cont);
        }
    }
    sealed class Dbtree__2__470Derives__underscore4_2_7 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__464Derives__underscore4_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Alternative 8 is started by sub_7 and forwards to Dbtree__1__463Derives__underscore4_2.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_8 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__463Derives__underscore4_2(a1, a2, cont);
        }
    }
    sealed class Dbtree__2__470Derives__underscore4_2_9 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__462Derives__underscore4_2(a1, a2, cont);
        }
    }
    /// <summary>
    /// Alternative 10 is started by the trust in sub_9, so it runs with no choice point left from
    /// this call and forwards to Dbtree__1__461Derives__underscore4_2 as a plain tail call.
    /// </summary>
    sealed class Dbtree__2__470Derives__underscore4_2_10 : Dbtree__2__470Derives__underscore4_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__1__461Derives__underscore4_2(a1, a2, cont);
        }
    }
}
