/*
 * Implements oo_search_meth_exact_ordered_args/5 as two clauses tried in order. The first reads
 * the current choice-point level, runs meth_exact_ordered_args/5 on the first four arguments plus
 * a fresh result variable, feeds that result and the fifth argument to pulse/2, runs reached_end/0
 * and finally cuts back to the level it read. The second clause is a plain success, so the call
 * succeeds with no bindings whenever the first clause fails.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class OoSearchMethExactOrderedArgs_5 : Predicate
    {
        /// <summary>
        /// Argument storage used only by exec to fill the registers; the static clause instances
        /// never read these fields.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public OoSearchMethExactOrderedArgs_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public OoSearchMethExactOrderedArgs_5 ()
        {
        }

        /// <summary>
        /// Needs args of length five or more; the first five entries become the arguments in order.
        /// </summary>
        public override void setArgument (Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec (Prolog engine)
        {
            // Puts the arguments in registers 1 to 5 and sets the continuation before dispatch,
            // because the clause bodies read nothing else.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return this.call (engine);
        }

        public virtual Predicate call (Prolog engine)
        {
            // Saves the base level, then jtry pushes a choice point whose retry path is the sub_1
            // stub leading to clause 2.
            engine.setB0 ();
            return engine.jtry (
                OoSearchMethExactOrderedArgs_5.OoSearchMethExactOrderedArgs_5_1,
                OoSearchMethExactOrderedArgs_5.OoSearchMethExactOrderedArgs_5_sub_1
                );
        }

        /// <summary>
        /// Clause objects are created once and shared across all calls, since they keep no per-call
        /// state.
        /// </summary>
        internal static readonly Predicate OoSearchMethExactOrderedArgs_5_1 = new OoSearchMethExactOrderedArgs_5_1 ();
        internal static readonly Predicate OoSearchMethExactOrderedArgs_5_2 = new OoSearchMethExactOrderedArgs_5_2 ();
        internal static readonly Predicate OoSearchMethExactOrderedArgs_5_sub_1 = new OoSearchMethExactOrderedArgs_5_sub_1 ();

        public override int arity() 
        {
            return 5;
        }
        
        public override string ToString() 
        {
            return "oo_search_meth_exact_ordered_args(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    internal sealed class OoSearchMethExactOrderedArgs_5_sub_1 : OoSearchMethExactOrderedArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Last-alternative step: trust pops the choice point from call and runs clause 2.
            return engine.trust (OoSearchMethExactOrderedArgs_5.OoSearchMethExactOrderedArgs_5_2);
        }
    }

    internal sealed class OoSearchMethExactOrderedArgs_5_1 : OoSearchMethExactOrderedArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Built in reverse, so execution is getLevel(V3), meth_exact_ordered_args(A1, A2, A3,
            // A4, V4), pulse(A5, V4), reached_end, cut(V3), and then the original continuation.
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term v3 = engine.makeVariable ();
            Term v4 = engine.makeVariable ();
            // Cutting to V3 removes the alternatives created after the level was read, so later
            // backtracking cannot draw another solution out of meth_exact_ordered_args.
            Predicate v1 = new dollar_cut_1 (v3, engine.cont);
            Predicate v2 = new ReachedEnd_0 (v1);
            Predicate v5 = new Pulse_2 (arg5, v4, v2);
            Predicate v6 = new MethExactOrderedArgs_5 (arg1, arg2, arg3, arg4, v4, v5);
            Predicate v7 = new dollar_getLevel_1 (v3, v6);
            return v7;
        }
    }

    internal sealed class OoSearchMethExactOrderedArgs_5_2 : OoSearchMethExactOrderedArgs_5
    {
        /// <summary>
        /// Clause 2 body: returning the continuation means success without touching any argument.
        /// </summary>
        public override Predicate exec (Prolog engine)
        {
            return engine.cont;
        }
    }
}
