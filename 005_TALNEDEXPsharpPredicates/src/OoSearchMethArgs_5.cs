/*
 * Implements oo_search_meth_args/5 as two clauses tried in order. The first reads the choice-point
 * level, runs meth_args/5 on the first four arguments with a fresh result variable, hands that
 * result and the fifth argument to pulse/2, runs reached_end/0 and cuts back to the saved level.
 * The second clause succeeds at once with no bindings, so when the first clause fails the call
 * still succeeds.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class OoSearchMethArgs_5 : Predicate
    {
        /// <summary>
        /// Argument terms kept from construction until exec; the shared clause instances ignore
        /// them and read the engine registers instead.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public OoSearchMethArgs_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public OoSearchMethArgs_5 ()
        {
        }

        /// <summary>
        /// Expects args to hold at least five terms, taken in order as arguments one to five.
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
            // Copies the arguments into registers 1 to 5 and the continuation into the engine,
            // since call and the clause bodies read only from there.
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
            // Records the choice-point base, then pushes a choice point that runs clause 1 now and
            // the sub_1 stub on backtracking.
            engine.setB0 ();
            return engine.jtry (
                OoSearchMethArgs_5.OoSearchMethArgs_5_1,
                OoSearchMethArgs_5.OoSearchMethArgs_5_sub_1
                );
        }

        /// <summary>
        /// One instance of each clause class serves every call, because these bodies hold no
        /// per-call state in their fields.
        /// </summary>
        internal static readonly Predicate OoSearchMethArgs_5_1 = new OoSearchMethArgs_5_1 ();
        internal static readonly Predicate OoSearchMethArgs_5_2 = new OoSearchMethArgs_5_2 ();
        internal static readonly Predicate OoSearchMethArgs_5_sub_1 = new OoSearchMethArgs_5_sub_1 ();

        public override int arity() 
        {
            return 5;
        }
        
        public override string ToString() 
        {
            return "oo_search_meth_args(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    internal sealed class OoSearchMethArgs_5_sub_1 : OoSearchMethArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // trust pops the choice point pushed in call and runs clause 2 as the last
            // alternative.
            return engine.trust (OoSearchMethArgs_5.OoSearchMethArgs_5_2);
        }
    }

    internal sealed class OoSearchMethArgs_5_1 : OoSearchMethArgs_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Continuations are built back to front, so at run time the order is getLevel(V3),
            // meth_args(A1, A2, A3, A4, V4), pulse(A5, V4), reached_end, cut(V3), then the
            // caller's continuation.
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term v3 = engine.makeVariable ();
            Term v4 = engine.makeVariable ();
            // Cutting to the level stored in V3 drops choice points left since then, such as
            // further meth_args solutions, so this call commits to its first solution that gets
            // past reached_end.
            Predicate v1 = new dollar_cut_1 (v3, engine.cont);
            Predicate v2 = new ReachedEnd_0 (v1);
            Predicate v5 = new Pulse_2 (arg5, v4, v2);
            Predicate v6 = new MethArgs_5 (arg1, arg2, arg3, arg4, v4, v5);
            Predicate v7 = new dollar_getLevel_1 (v3, v6);
            return v7;
        }
    }

    internal sealed class OoSearchMethArgs_5_2 : OoSearchMethArgs_5
    {
        /// <summary>
        /// Clause 2 body: returning the continuation unchanged is an immediate success with no
        /// bindings.
        /// </summary>
        public override Predicate exec (Prolog engine)
        {
            return engine.cont;
        }
    }
}
