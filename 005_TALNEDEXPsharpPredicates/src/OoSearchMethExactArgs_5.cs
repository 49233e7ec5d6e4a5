/*
 * Implements oo_search_meth_exact_args/5 as two clauses tried in order. The first saves the
 * choice-point level, calls meth_exact_args/5 with the first four arguments and a fresh result
 * variable, passes that result with the fifth argument to pulse/2, runs reached_end/0 and cuts
 * back to the saved level. The second clause succeeds immediately without binding anything, so a
 * failing first clause still ends in success.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class OoSearchMethExactArgs_5 : Predicate
    {
        /// <summary>
        /// Hold the goal's arguments between construction and exec; the clause singletons take
        /// theirs from engine.aregs instead.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public OoSearchMethExactArgs_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public OoSearchMethExactArgs_5 ()
        {
        }

        /// <summary>
        /// args must contain at least five terms; entries 0 to 4 become arguments one to five.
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
            // Loads registers 1 to 5 and the continuation, the only place the clause bodies look
            // for this goal's data.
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
            // Saves the choice-point base and pushes a choice point: clause 1 runs first, and
            // backtracking enters the sub_1 stub.
            engine.setB0 ();
            return engine.jtry (
                OoSearchMethExactArgs_5.OoSearchMethExactArgs_5_1,
                OoSearchMethExactArgs_5.OoSearchMethExactArgs_5_sub_1
                );
        }

        /// <summary>
        /// Shared, stateless clause instances reused by every call.
        /// </summary>
        internal static readonly Predicate OoSearchMethExactArgs_5_1 = new OoSearchMethExactArgs_5_1 ();
        internal static readonly Predicate OoSearchMethExactArgs_5_2 = new OoSearchMethExactArgs_5_2 ();
        internal static readonly Predicate OoSearchMethExactArgs_5_sub_1 = new OoSearchMethExactArgs_5_sub_1 ();

        public override int arity() 
        {
            return 5;
        }
        
        public override string ToString() 
        {
            return "oo_search_meth_exact_args(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    internal sealed class OoSearchMethExactArgs_5_sub_1 : OoSearchMethExactArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Removes the choice point made in call and continues with clause 2, the final
            // alternative.
            return engine.trust (OoSearchMethExactArgs_5.OoSearchMethExactArgs_5_2);
        }
    }

    internal sealed class OoSearchMethExactArgs_5_1 : OoSearchMethExactArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Run-time order after the back-to-front construction: getLevel(V3),
            // meth_exact_args(A1, A2, A3, A4, V4), pulse(A5, V4), reached_end, cut(V3), then the
            // caller's continuation.
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term v3 = engine.makeVariable ();
            Term v4 = engine.makeVariable ();
            // cut(V3) discards the choice points made after the level was read, so retrying this
            // goal gives no second meth_exact_args answer.
            Predicate v1 = new dollar_cut_1 (v3, engine.cont);
            Predicate v2 = new ReachedEnd_0 (v1);
            Predicate v5 = new Pulse_2 (arg5, v4, v2);
            Predicate v6 = new MethExactArgs_5 (arg1, arg2, arg3, arg4, v4, v5);
            Predicate v7 = new dollar_getLevel_1 (v3, v6);
            return v7;
        }
    }

    internal sealed class OoSearchMethExactArgs_5_2 : OoSearchMethExactArgs_5
    {
        /// <summary>
        /// Clause 2 body: succeeds straight away by handing control to the continuation, leaving
        /// all arguments as they were.
        /// </summary>
        public override Predicate exec (Prolog engine)
        {
            return engine.cont;
        }
    }
}
