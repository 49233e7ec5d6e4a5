/*
 * Removes fact(P/N, Clause) from the global store, keyed by the name and arity of the term that
 * GetTermTalnedex_2 extracts from the argument. exec puts the argument in engine.aregs[1] and the
 * continuation in engine.cont, then opens a choice point over two clause objects.
 * DcaRetractOnServer_1_1 keys the term by its functor and cuts the alternative once that key is
 * known. DcaRetractOnServer_1_2, reached through DcaRetractOnServer_1_sub_1 only if the first
 * clause fails before its cut, keys the term as X/0. Steps are chained as continuations built in
 * reverse, so the step returned last runs first.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-retracts the given clause on the server.
    /// </summary>
    public class DcaRetractOnServer_1 : Predicate {
        public Term arg1;

        public DcaRetractOnServer_1 (Term a1, Predicate cont) {
            arg1 = a1;
            this.cont = cont;
        }

        public DcaRetractOnServer_1 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            this.cont = cont;
        }

        /// <summary>
        /// The clause objects read aregs[1] and engine.cont rather than fields, so these writes
        /// must come before call.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.aregs[1] = arg1;
            engine.cont = cont;
            return call (engine);
        }

        public virtual Predicate call (Prolog engine) {
            // setB0 records the level before jtry adds its choice point. The cut in the first
            // clause returns to that level, so the X/0 alternative is dropped.
            engine.setB0 ();
            return engine.jtry (DcaRetractOnServer_1_1, DcaRetractOnServer_1_sub_1);
        }

        public override int arity () {
            return 1;
        }

        public override String ToString () {
            return "dca_retract_on_server(" + arg1 + ")";
        }

        /// <summary>
        /// Shared single instances: the clauses get their input from the engine, so one object
        /// serves every call.
        /// </summary>
        internal static readonly Predicate DcaRetractOnServer_1_1 = new DcaRetractOnServer_1_1 ();
        internal static readonly Predicate DcaRetractOnServer_1_2 = new DcaRetractOnServer_1_2 ();
        internal static readonly Predicate DcaRetractOnServer_1_sub_1 = new DcaRetractOnServer_1_sub_1 ();
    } // class DcaRetractOnServer_1

    internal sealed class DcaRetractOnServer_1_sub_1 : DcaRetractOnServer_1 {
        public override Predicate exec (Prolog engine) {
            // trust removes the choice point and runs the X/0 clause as the last alternative.
            return engine.trust (DcaRetractOnServer_1_2);
        }
    } // DcaRetractOnServer_1_sub_1

    internal sealed class DcaRetractOnServer_1_1 : DcaRetractOnServer_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);

        /// <summary>
        ///   Globally retracts fact(P/N, Clause), where P/N is the functor
        ///   of the clause.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V2, V1, V3, V5, V4;
            Predicate R4, R3, R2, R1;
            Predicate cont = engine.cont;
            V2 = engine.makeVariable ();
            V1 = engine.makeVariable ();
            V3 = engine.makeVariable ();
            V5 = engine.makeVariable ();
            Term[] S7 = new Term[] { V3, V5 };
            Term S6 = new StructureTerm (f2, S7);
            Term[] S5 = new Term[] { S6, V1 };
            // The pattern holds unbound V1, V3 and V5, which are bound by extraction and
            // dollar_functor_3 before GlobalRetract_1 runs. Example: an extracted term likes(a, b)
            // gives the pattern fact(likes/2, likes(a, b)).
            V4 = new StructureTerm (f1, S5);
            R2 = new GlobalRetract_1 (V4, cont);
            // The cut comes after the key is known and before the retract, so a failing retract no
            // longer falls back to the X/0 clause.
            R3 = new dollar_cut_1 (V2, R2);
            R4 = new dollar_functor_3 (V1, V3, V5, R3);
            R1 = new GetTermTalnedex_2 (V2a, V1, R4);
            // Run order: record the cut level, extract the term, take its functor, cut, then
            // retract.
            return new dollar_getLevel_1 (V2, R1);
        }
    } // DcaRetractOnServer_1_1

    internal sealed class DcaRetractOnServer_1_2 : DcaRetractOnServer_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);
        internal static readonly IntegerTerm s3 = new IntegerTerm (0);

        public override Predicate exec (Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V3;
            Term V2;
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
            R2 = new GlobalRetract_1 (V2, cont);
            return new GetTermTalnedex_2 (V2a, V3, R2);
        }
    } // DcaRetractOnServer_1_2
}
