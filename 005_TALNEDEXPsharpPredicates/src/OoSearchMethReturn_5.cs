/*
 * Implements oo_search_meth_return/5 as two clauses tried in order. The first requires the fourth
 * argument to be a one-element list [X], reads the choice-point level, runs meth_return/5 with the
 * first three arguments, X and a fresh result variable, passes that result with the fifth argument
 * to pulse/2, runs reached_end/0 and cuts back to the saved level. The second clause succeeds with
 * no bindings, so a fourth argument of the wrong shape, or a failing first clause, still ends in
 * success.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class OoSearchMethReturn_5 : Predicate
    {
        /// <summary>
        /// Argument terms held until exec moves them into the registers; the clause bodies read
        /// registers, not these fields.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public OoSearchMethReturn_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public OoSearchMethReturn_5 ()
        {
        }

        /// <summary>
        /// args needs at least five elements; they are stored in order with the continuation.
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
            // The clause bodies read arguments only from registers 1 to 5 and the continuation
            // from the engine, so both are set here before dispatch.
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
            // Saves the choice-point base and pushes a choice point: clause 1 runs now, and
            // backtracking reaches clause 2 through the sub_1 stub.
            engine.setB0 ();
            return engine.jtry (
                OoSearchMethReturn_5.OoSearchMethReturn_5_1,
                OoSearchMethReturn_5.OoSearchMethReturn_5_sub_1
                );
        }

        /// <summary>
        /// Singleton clause objects shared by all calls; they carry no per-call state.
        /// </summary>
        internal static readonly Predicate OoSearchMethReturn_5_1 = new OoSearchMethReturn_5_1 ();
        internal static readonly Predicate OoSearchMethReturn_5_2 = new OoSearchMethReturn_5_2 ();
        internal static readonly Predicate OoSearchMethReturn_5_sub_1 = new OoSearchMethReturn_5_sub_1 ();

        public override int arity() 
        {
            return 5;
        }
        
        public override string ToString() 
        {
            return "oo_search_meth_return(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    internal sealed class OoSearchMethReturn_5_sub_1 : OoSearchMethReturn_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Pops the choice point from call and runs clause 2, the last alternative.
            return engine.trust (OoSearchMethReturn_5.OoSearchMethReturn_5_2);
        }
    }

    internal sealed class OoSearchMethReturn_5_1 : OoSearchMethReturn_5
    {
        /// <summary>
        /// Empty list used to require that the fourth argument have exactly one element.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("[]");

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term v3;
            Term v4;
            Term v5;
            Predicate v6;
            Predicate v7;
            Predicate v8;
            Predicate v9;
            // A list cell gives X from its head, and its tail must unify with '[]': [int] gives X
            // = int, [a, b] fails because [b] is not '[]', and an unbound tail as in [X|T] is
            // bound to '[]'.
            if (arg4.IsList ()) {
                v3 = ((ListTerm) arg4).car;
                if (! (((ListTerm) arg4).cdr.Unify (s1, engine.trail))) {
                    return engine.fail ();
                }
            } else if (arg4.IsVariable ()) {
                v3 = engine.makeVariable ();
                if (! (arg4.Unify (new ListTerm (v3, s1), engine.trail))) {
                    return engine.fail ();
                }
            } else {
                // Any other term, such as an atom or number, fails clause 1, and clause 2 then
                // succeeds with nothing bound.
                return engine.fail ();
            }
            // V4 takes the choice-point level and V5 the meth_return result; run order is
            // getLevel(V4), meth_return(A1, A2, A3, X, V5), pulse(A5, V5), reached_end, cut(V4),
            // then the caller's continuation.
            v4 = engine.makeVariable ();
            v5 = engine.makeVariable ();
            // cut(V4) drops choice points made after the level was read, so this call commits to
            // its first meth_return solution that gets past reached_end.
            v6 = new dollar_cut_1 (v4, engine.cont);
            v7 = new ReachedEnd_0 (v6);
            v8 = new Pulse_2 (arg5, v5, v7);
            v9 = new MethReturn_5 (arg1, arg2, arg3, v3, v5, v8);
            return new dollar_getLevel_1 (v4, v9);
        }
    }

    internal sealed class OoSearchMethReturn_5_2 : OoSearchMethReturn_5
    {
        public override Predicate exec (Prolog engine)
        {
            // Clause 2 body: immediate success that leaves the arguments unchanged.
            return engine.cont;
        }
    }
}
