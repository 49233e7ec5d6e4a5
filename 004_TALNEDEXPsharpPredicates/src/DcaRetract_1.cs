/*
 * Retracts fact(P/N, Clause) from the global store and then passes the original argument to
 * CopyRetractToConnected_1. exec puts the argument in engine.aregs[1] and opens a two-clause
 * choice point. DcaRetract_1_1 keys the extracted term by its name and arity. DcaRetract_1_2 is
 * reached through DcaRetract_1_sub_1 only if the first clause fails before its cut, and keys the
 * term as X/0. In both clauses the copy step runs only after GlobalRetract_1 has succeeded.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-retracts the given clause on the current port.
    /// </summary>
    public class DcaRetract_1 : Predicate {
        public Term arg1;

        public DcaRetract_1 (Term a1, Predicate cont) {
            arg1 = a1;
            this.cont = cont;
        }

        public DcaRetract_1 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            this.cont = cont;
        }

        /// <summary>
        /// The clauses read aregs[1] and engine.cont, not fields, so both are set before call runs.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.aregs[1] = arg1;
            engine.cont = cont;
            return call (engine);
        }

        public virtual Predicate call (Prolog engine) {
            // Records the choice point level that the cut in the first clause returns to, which
            // removes the jtry alternative.
            engine.setB0 ();
            return engine.jtry (DcaRetract_1_1, DcaRetract_1_sub_1);
        }

        public override int arity () {
            return 1;
        }

        public override String ToString () {
            return "dca_retract(" + arg1 + ")";
        }

        /// <summary>
        /// Shared single instances: each clause reads its input from the engine, so one object
        /// serves every call.
        /// </summary>
        internal static readonly Predicate DcaRetract_1_1 = new DcaRetract_1_1 ();
        internal static readonly Predicate DcaRetract_1_2 = new DcaRetract_1_2 ();
        internal static readonly Predicate DcaRetract_1_sub_1 = new DcaRetract_1_sub_1 ();
    } // class DcaRetract_1

    internal sealed class DcaRetract_1_sub_1 : DcaRetract_1 {
        public override Predicate exec (Prolog engine) {
            // trust drops the choice point before running the X/0 clause.
            return engine.trust (DcaRetract_1_2);
        }
    } // DcaRetract_1_sub_1

    internal sealed class DcaRetract_1_1 : DcaRetract_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);

        /// <summary>
        ///   Retracts fact(P/N, Clause), where P/N is the functor of the clause,
        ///   and copies the retraction to the connected ports.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            Term V3a = engine.aregs[1].Dereference ();
            Term V3, V2, V4, V5, V6;
            Predicate R6, R5, R4, R3, R2, R1;
            Predicate cont = engine.cont;
            V3 = engine.makeVariable ();
            V2 = engine.makeVariable ();
            V4 = engine.makeVariable ();
            V5 = engine.makeVariable ();
            Term[] S7 = new Term[] { V4, V5 };
            Term S6 = new StructureTerm (f2, S7);
            Term[] S5 = new Term[] { S6, V2 };
            // V2, V4 and V5 are unbound here and are bound by GetTermTalnedex_2 and
            // dollar_functor_3 before the retract runs. Example: an extracted term p(x) gives the
            // pattern fact(p/1, p(x)).
            V6 = new StructureTerm (f1, S5);
            // This step receives the original argument V3a, not the extracted term. It is chained
            // after GlobalRetract_1, so a failed retract never reaches it.
            R3 = new CopyRetractToConnected_1 (V3a, cont);
            R4 = new GlobalRetract_1 (V6, R3);
            R5 = new dollar_cut_1 (V3, R4);
            R6 = new dollar_functor_3 (V2, V4, V5, R5);
            R1 = new GetTermTalnedex_2 (V3a, V2, R6);
            // Run order: record the level, extract the term, take its functor, cut, retract, then
            // copy to connected ports.
            return new dollar_getLevel_1 (V3, R1);
        }
    } // DcaRetract_1_1

    internal sealed class DcaRetract_1_2 : DcaRetract_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);
        internal static readonly IntegerTerm s3 = new IntegerTerm (0);

        public override Predicate exec (Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V3, V2;
            Predicate R3;
            Predicate R2;
            Predicate cont = engine.cont;
            V3 = engine.makeVariable ();
            // Keys the term by itself with arity 0: an extracted term t is retracted as fact(t/0,
            // t).
            Term[] S6 = new Term[] { V3, s3 };
            Term S5 = new StructureTerm (f2, S6);
            Term[] S4 = new Term[] { S5, V3 };
            V2 = new StructureTerm (f1, S4);
            // As in the first clause, the copy step gets the original argument and runs only after
            // the retract succeeds.
            R2 = new CopyRetractToConnected_1 (V2a, cont);
            R3 = new GlobalRetract_1 (V2, R2);
            return new GetTermTalnedex_2 (V2a, V3, R3);
        }
    } // DcaRetract_1_2
}
