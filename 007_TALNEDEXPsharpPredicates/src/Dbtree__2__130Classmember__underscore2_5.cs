/*
 * Defines a five-argument compiled predicate whose ten clauses each delegate the same five
 * arguments to a different Dbtree__1 predicate. Clause k calls Dbtree__1__(131 − k), so on
 * backtracking the targets run in descending order from 130 down to 121. Entry goes through exec,
 * which fills engine registers 1 to 5 and the continuation, and then through call, which opens a
 * choice point on clause 1. The sub_1 to sub_8 objects each retry the next clause and name their
 * successor, and sub_9 commits to clause 10. Because clause objects read only the engine registers
 * and engine.cont, one static instance of each serves every call.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds the argument fields and the shared instances; the clause and alternative subclasses
	/// reuse this type only so that they can stand in as Predicate objects with the same arity.
	/// </summary>
	public class Dbtree__2__130Classmember__underscore2_5 : Predicate
	{
        /// <summary>
        /// One stateless object per clause, created once when the type is first initialized; clause
        /// n sits in the field with suffix _n.
        /// </summary>
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_1 = new Dbtree__2__130Classmember__underscore2_5_1();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_2 = new Dbtree__2__130Classmember__underscore2_5_2();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_3 = new Dbtree__2__130Classmember__underscore2_5_3();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_4 = new Dbtree__2__130Classmember__underscore2_5_4();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_5 = new Dbtree__2__130Classmember__underscore2_5_5();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_6 = new Dbtree__2__130Classmember__underscore2_5_6();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_7 = new Dbtree__2__130Classmember__underscore2_5_7();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_8 = new Dbtree__2__130Classmember__underscore2_5_8();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_9 = new Dbtree__2__130Classmember__underscore2_5_9();
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_10 = new Dbtree__2__130Classmember__underscore2_5_10();
        /// <summary>
        /// Resume point stored by jtry when clause 1 starts; it begins the retry chain that runs
        /// clauses 2 to 10.
        /// </summary>
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_1 = new Dbtree__2__130Classmember__underscore2_5_sub_1();
        /// <summary>
        /// Arguments kept until exec copies them into registers; they are not read again after that
        /// step.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the five argument terms and the success continuation without evaluating anything;
        /// work begins only when the engine calls exec.
        /// </summary>
        public Dbtree__2__130Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Lets the static fields create instances without arguments, and lets callers fill them in
        /// afterwards through setArgument.
        /// </summary>
        public Dbtree__2__130Classmember__underscore2_5()
        {
        }
        /// <summary>
        /// Reads args[0] to args[4] into arg1 to arg5; an array with fewer than five entries throws
        /// before cont is assigned.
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
        /// <summary>
        /// Register index 0 is left untouched; the five arguments occupy indices 1 to 5, which is
        /// the layout every clause below reads.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            // Set before call so that whichever clause runs, now or after backtracking, finds the
            // caller's continuation in engine.cont.
            engine.cont = cont;
            return call(engine);
        }
        /// <summary>
        /// None of the subclasses override this method; their own exec bypasses it, so only the
        /// entry object takes this path.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Records the choice-point level before jtry adds a new one, so that level marks the
            // state from before this call.
            engine.setB0();
            // For example, if the goal built by clause 1 fails, the engine resumes sub_1, which
            // runs clause 2 while leaving sub_2 in place for the next failure.
            return engine.jtry(Dbtree__2__130Classmember__underscore2_5_1, Dbtree__2__130Classmember__underscore2_5_sub_1);
        }

        /// <summary>
        /// Five, in step with registers 1 to 5 and the five-element array that setArgument expects.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Prints the goal as a Prolog-style term, with the arguments separated by commas.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_2_130_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Second try: runs clause 2, which calls Dbtree__1__129, and moves the resume point on to
    /// sub_2.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_1 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_2 = new Dbtree__2__130Classmember__underscore2_5_sub_2();
        public override Predicate exec(Prolog engine)
        {
            // retry keeps the existing choice point but changes its alternative, so the chain
            // advances one step for each failure.
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_2, Dbtree__2__130Classmember__underscore2_5_sub_2);
        }
    }

    /// <summary>
    /// Third try: runs clause 3, which calls Dbtree__1__128, and then hands failure on to sub_3.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_2 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_3 = new Dbtree__2__130Classmember__underscore2_5_sub_3();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_3, Dbtree__2__130Classmember__underscore2_5_sub_3);
        }
    }

    /// <summary>
    /// Fourth try: runs clause 4, which calls Dbtree__1__127.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_3 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_4 = new Dbtree__2__130Classmember__underscore2_5_sub_4();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_4, Dbtree__2__130Classmember__underscore2_5_sub_4);
        }
    }

    /// <summary>
    /// Fifth try: runs clause 5, which calls Dbtree__1__126.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_4 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_5 = new Dbtree__2__130Classmember__underscore2_5_sub_5();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_5, Dbtree__2__130Classmember__underscore2_5_sub_5);
        }
    }

    /// <summary>
    /// Sixth try: runs clause 6, which calls Dbtree__1__125.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_5 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_6 = new Dbtree__2__130Classmember__underscore2_5_sub_6();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_6, Dbtree__2__130Classmember__underscore2_5_sub_6);
        }
    }

    /// <summary>
    /// Seventh try: runs clause 7, which calls Dbtree__1__124.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_6 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_7 = new Dbtree__2__130Classmember__underscore2_5_sub_7();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_7, Dbtree__2__130Classmember__underscore2_5_sub_7);
        }
    }

    /// <summary>
    /// Eighth try: runs clause 8, which calls Dbtree__1__123.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_7 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_8 = new Dbtree__2__130Classmember__underscore2_5_sub_8();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_8, Dbtree__2__130Classmember__underscore2_5_sub_8);
        }
    }

    /// <summary>
    /// Ninth try: runs clause 9, which calls Dbtree__1__122, with sub_9 left as the last resume
    /// point.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_8 : Dbtree__2__130Classmember__underscore2_5
    {
        internal static readonly Predicate Dbtree__2__130Classmember__underscore2_5_sub_9 = new Dbtree__2__130Classmember__underscore2_5_sub_9();
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__130Classmember__underscore2_5_9, Dbtree__2__130Classmember__underscore2_5_sub_9);
        }
    }

    /// <summary>
    /// Holds no successor field, because it ends the chain.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_sub_9 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            // trust runs clause 10, which calls Dbtree__1__121, without leaving an alternative; a
            // later failure therefore backtracks past this whole predicate.
            return engine.trust(Dbtree__2__130Classmember__underscore2_5_10);
        }
    }

    /// <summary>
    /// First clause: forwards the arguments to Dbtree__1__130, the highest-numbered target in the
    /// descending sequence.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_1 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            // Each register is dereferenced so the callee sees bound values, not chains of bound
            // variables.
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            // Passed on unchanged, so the delegated goal's success returns straight to this
            // predicate's caller.
            Predicate predicate = engine.cont;
            // Returned rather than invoked, so the engine's driver loop runs it next as a tail
            // call.
            return new Dbtree__1__130Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Second clause: forwards the same five dereferenced registers, together with the caller's
    /// continuation, to Dbtree__1__129.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_2 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__129Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Third clause: targets Dbtree__1__128; from clause 1 onward, each clause lowers the target
    /// number by one.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_3 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__128Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Fourth clause: targets Dbtree__1__127, under the rule that clause k calls Dbtree__1__(131 −
    /// k).
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_4 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__127Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Fifth clause: targets Dbtree__1__126.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_5 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__126Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Sixth clause: targets Dbtree__1__125.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_6 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__125Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Seventh clause: targets Dbtree__1__124.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_7 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__124Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Eighth clause: targets Dbtree__1__123.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_8 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__123Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Ninth clause: targets Dbtree__1__122.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_9 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__122Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

    /// <summary>
    /// Tenth clause, reached only through trust in sub_9: targets Dbtree__1__121, the lowest number
    /// in the sequence.
    /// </summary>
    internal sealed class Dbtree__2__130Classmember__underscore2_5_10 : Dbtree__2__130Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__121Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }

}
