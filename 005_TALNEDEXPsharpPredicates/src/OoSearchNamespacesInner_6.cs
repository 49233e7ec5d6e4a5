/*
 * Implements oo_search_namespaces_inner/6, which walks the list in its first argument. For an
 * empty list it commits and calls pulse/2 with the sixth argument and 0. For a list [H|T] it
 * builds an atom from the characters of H followed by those of '_database', loads an assembly with
 * that name, runs oo_search_iterate_classes/6 on H with the other five arguments, and then passes
 * T with the same five arguments to dollar_dummySearch__4_6. call dispatches on the first
 * argument's type so that only the clauses that could match are tried.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class OoSearchNamespacesInner_6 : Predicate
    {
        /// <summary>
        /// Six argument terms kept from construction until exec copies them into the registers; the
        /// clause singletons never read them.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Term arg6;

        public OoSearchNamespacesInner_6 (Term a1, Term a2, Term a3, Term a4, Term a5, Term a6, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.arg6 = a6;
            this.cont = cont;
        }

        public OoSearchNamespacesInner_6 ()
        {
        }

        /// <summary>
        /// args must hold at least six terms; entries 0 to 5 become arguments one to six.
        /// </summary>
        public override void setArgument (Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.arg6 = args[5];
            this.cont = cont;
        }

        public override Predicate exec (Prolog engine)
        {
            // All six registers and the continuation must be set before call, since every clause
            // body reads its input from the engine.
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.aregs[6] = this.arg6;
            engine.cont = this.cont;
            return this.call (engine);
        }

        public virtual Predicate call (Prolog engine)
        {
            // Records the choice-point base used by the neck cut in clause 1, then branches on the
            // dereferenced first argument. An unbound value tries both clauses, the third branch
            // runs clause 1, which needs '[]', the fifth runs clause 2, which needs a list cell,
            // and the other two fail at once.
            engine.setB0 ();
            return engine.switch_on_term (
                OoSearchNamespacesInner_6.OoSearchNamespacesInner_6_var,
                OoSearchNamespacesInner_6.dollar_fail_0,
                OoSearchNamespacesInner_6.OoSearchNamespacesInner_6_1,
                OoSearchNamespacesInner_6.dollar_fail_0,
                OoSearchNamespacesInner_6.OoSearchNamespacesInner_6_2
                );
        }

        /// <summary>
        /// Shared target for the argument types neither clause can match.
        /// </summary>
        internal static readonly Predicate dollar_fail_0 = new dollar_fail_0 ();
        internal static readonly Predicate OoSearchNamespacesInner_6_1 = new OoSearchNamespacesInner_6_1 ();
        internal static readonly Predicate OoSearchNamespacesInner_6_2 = new OoSearchNamespacesInner_6_2 ();
        internal static readonly Predicate OoSearchNamespacesInner_6_var = new OoSearchNamespacesInner_6_var ();

        public override int arity() 
        {
            return 6;
        }
        
        public override string ToString() 
        {
            return "oo_search_namespaces_inner(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ", " + this.arg6 + ")";
        }

    }

    internal sealed class OoSearchNamespacesInner_6_var : OoSearchNamespacesInner_6
    {
        public override Predicate exec (Prolog engine)
        {
            // Unbound first argument: pushes a choice point that tries clause 1 first, with clause
            // 2 reached through var_1 on backtracking.
            return engine.jtry (
                OoSearchNamespacesInner_6.OoSearchNamespacesInner_6_1,
                OoSearchNamespacesInner_6_var_1
                );
        }

        internal static readonly Predicate OoSearchNamespacesInner_6_var_1 = new OoSearchNamespacesInner_6_var_1 ();
    }

    internal sealed class OoSearchNamespacesInner_6_var_1 : OoSearchNamespacesInner_6
    {
        public override Predicate exec (Prolog engine)
        {
            // Pops the var-branch choice point and runs clause 2 as the last alternative.
            return engine.trust (OoSearchNamespacesInner_6.OoSearchNamespacesInner_6_2);
        }
    }

    internal sealed class OoSearchNamespacesInner_6_1 : OoSearchNamespacesInner_6
    {
        /// <summary>
        /// Empty-list atom for the head test and the integer 0 that clause 1 passes to pulse/2.
        /// </summary>
        internal static readonly Term s1 = SymbolTerm.MakeSymbol ("[]");
        internal static readonly Term s2 = new IntegerTerm ( 0 );

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term v3 = engine.aregs[2].Dereference ();
            Term v4 = engine.aregs[3].Dereference ();
            Term v5 = engine.aregs[4].Dereference ();
            Term v6 = engine.aregs[5].Dereference ();
            Term arg6 = engine.aregs[6].Dereference ();
            Predicate v8 = engine.cont;
            Predicate v7;
            // The first argument must unify with '[]'; an unbound one is bound to it on the trail.
            if (!(s1.Unify (arg1, engine.trail))) {
                return engine.fail ();
            }
            v7 = new Pulse_2 (arg6, s2, v8);
            // The neck cut runs before pulse(A6, 0), so after the empty-list head matches, the
            // choice point from the var branch is removed and clause 2 is not tried for this call.
            return new dollar_neckCut_0 (v7);
        }
    }

    internal sealed class OoSearchNamespacesInner_6_2 : OoSearchNamespacesInner_6
    {
        internal static readonly Term s1 = SymbolTerm.MakeSymbol ("_database");

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term arg6 = engine.aregs[6].Dereference ();
            Term v11;
            Term v12;
            Term v13;
            Term v14;
            Term v15;
            Term v16;
            Predicate v21;
            Predicate v22;
            Predicate v23;
            Predicate v24;
            Predicate v25;
            Predicate v26;
            // A list cell gives H from its head and T from its tail; an unbound first argument is
            // bound to a new [H|T], and any other term fails.
            if (arg1.IsList ()) {
                v11 = ((ListTerm) arg1).car;
                v12 = ((ListTerm) arg1).cdr;
            } else if (arg1.IsVariable ()) {
                v11 = engine.makeVariable ();
                v12 = engine.makeVariable ();
                if (! (arg1.Unify (new ListTerm (v11, v12), engine.trail))) {
                    return engine.fail ();
                }
            } else {
                return engine.fail ();
            }
            // V13 and V14 hold the character lists of H and '_database', V15 holds their
            // concatenation, and V16 holds the atom built from it.
            v13 = engine.makeVariable ();
            v14 = engine.makeVariable ();
            v15 = engine.makeVariable ();
            v16 = engine.makeVariable ();
            // Continuations are built back to front, so the run order is atom_chars(H, V13),
            // atom_chars('_database', V14), append(V13, V14, V15), atom_chars(V16, V15), the
            // assembly load, oo_search_iterate_classes on H, and last dollar_dummySearch__4_6 on
            // T.
            v21 = new dollar_dummySearch__4_6 (
                v12,
                arg2,
                arg3,
                arg4,
                arg5,
                arg6,
                engine.cont
                );
            v22 = new OoSearchIterateClasses_6 (
                v11,
                arg2,
                arg3,
                arg4,
                arg5,
                arg6,
                v21
                );
            // Worked case: with H = foo, V13 is [f, o, o], V15 is the characters of foo_database,
            // V16 becomes the atom foo_database, and that name is passed to the assembly load
            // before H's classes are searched.
            v23 = new dollar_loadAssembly_1 (v16, v22);
            v24 = new AtomChars_2 (v16, v15, v23);
            v25 = new Append_3 (v13, v14, v15, v24);
            v26 = new AtomChars_2 (s1, v14, v25);
            return new AtomChars_2 (v11, v13, v26);
        }
    }
}
