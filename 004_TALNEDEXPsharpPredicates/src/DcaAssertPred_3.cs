/*
 * Globally asserts pred(P/N, M) built from its three arguments in a single step, with no choice
 * point and no check on the argument types.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-asserts <code>pred(P/N, M)</code>, where <code>P</code>,
    ///   <code>N</code> and <code>M</code> are the three arguments.
    /// </summary>
    public class DcaAssertPred_3 : Predicate {
        /// <summary>
        /// These fields are set by the four-argument constructor or by setArgument, and exec reads
        /// them directly instead of argument registers.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;

        public DcaAssertPred_3 (Term a1, Term a2, Term a3, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            this.cont = cont;
        }

        public DcaAssertPred_3 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            this.cont = cont;
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("pred", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);

        /// <summary>
        /// Each argument is dereferenced so that the bound value goes into the new term. Example:
        /// the arguments foo, 2 and m give pred(foo/2, m).
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term V2a = arg1.Dereference ();
            Term V3a = arg2.Dereference ();
            Term V4a = arg3.Dereference ();
            Term V2, V3;
            Term[] S5 = new Term[] { V2a, V3a };
            Term S4 = new StructureTerm (f2, S5);
            Term[] S3 = new Term[] { S4, V4a };
            // The term shape pred(P/N, M) must match the pred/2 that DcaInit_1 abolishes at
            // start-up.
            V2 = new StructureTerm (f1, S3);
            // global-assert pred(P/N, M)
            return new GlobalAssert_1 (V2, cont);
        }

        /// <summary>
        /// Reports 3, matching the three entries that setArgument reads from args.
        /// </summary>
        public override int arity () {
            return 3;
        }

        public override String ToString () {
            return "dca_assert_pred(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    } // class DcaAssertPred_3
}
