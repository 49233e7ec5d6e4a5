/*
 * Asserts a clause with conflict detection, keyed by the functor of the term that
 * GetTermTalnedex_2 extracts from the argument. exec puts the argument in engine.aregs[1] and
 * opens a two-clause choice point. DcaAssert_1_1 keys the term by its name and arity.
 * DcaAssert_1_2 is reached only if the first clause fails before its cut, and keys the term as
 * X/0. Both clauses end in DcaAssertWithConflictDetect_3, which receives the original argument,
 * not the extracted term, as its third argument.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-asserts the given clause on the current port.
    /// </summary>
    public class DcaAssert_1 : Predicate {
        public Term arg1;

        public DcaAssert_1 (Term a1, Predicate cont) {
            arg1 = a1;
            this.cont = cont;
        }

        public DcaAssert_1 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            this.cont = cont;
        }

        /// <summary>
        /// The clauses read aregs[1] and engine.cont, so both must be set before call.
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
            return engine.jtry (DcaAssert_1_1, DcaAssert_1_sub_1);
        }

        public override int arity () {
            return 1;
        }

        public override String ToString () {
            return "dca_assert(" + arg1 + ")";
        }

        /// <summary>
        /// Shared single instances: each reads its input from the engine, so one object serves all
        /// calls.
        /// </summary>
        internal static readonly Predicate DcaAssert_1_1 = new DcaAssert_1_1 ();
        internal static readonly Predicate DcaAssert_1_2 = new DcaAssert_1_2 ();
        internal static readonly Predicate DcaAssert_1_sub_1 = new DcaAssert_1_sub_1 ();
    } // class DcaAssert_1

    internal sealed class DcaAssert_1_sub_1 : DcaAssert_1 {
        public override Predicate exec (Prolog engine) {
            // trust drops the choice point before running the X/0 clause.
            return engine.trust (DcaAssert_1_2);
        }
    } // DcaAssert_1_sub_1

    internal sealed class DcaAssert_1_1 : DcaAssert_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("/", 2);

        /// <summary>
        ///   Asserts the clause with conflict detection under P/N,
        ///   the functor of the clause.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            Term V3a = engine.aregs[1].Dereference ();
            Term V3, V2, V4, V5, V6;
            Predicate R5, R4, R3, R2, R1;
            Predicate cont = engine.cont;
            V3 = engine.makeVariable ();
            V2 = engine.makeVariable ();
            V4 = engine.makeVariable ();
            V5 = engine.makeVariable ();
            Term[] S7 = new Term[] { V4, V5 };
            V6 = new StructureTerm (f1, S7);
            // V6 is V4/V5, which dollar_functor_3 binds before this step runs. Example: an
            // extracted term p(x) leads to DcaAssertWithConflictDetect_3(p/1, p(x), original
            // argument).
            R3 = new DcaAssertWithConflictDetect_3 (V6, V2, V3a, cont);
            R4 = new dollar_cut_1 (V3, R3);
            R5 = new dollar_functor_3 (V2, V4, V5, R4);
            R1 = new GetTermTalnedex_2 (V3a, V2, R5);
            // Run order: record the level, extract the term, take its functor, cut, then assert
            // with conflict detection.
            return new dollar_getLevel_1 (V3, R1);
        }
    } // DcaAssert_1_1

    internal sealed class DcaAssert_1_2 : DcaAssert_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("/", 2);

        internal static readonly IntegerTerm s2 = new IntegerTerm (0);

        public override Predicate exec (Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V3;
            Term V4;
            Predicate R1;
            Predicate cont = engine.cont;
            V4 = engine.makeVariable ();
            Term[] S6 = new Term[] { V4, s2 };
            V3 = new StructureTerm (f1, S6);
            // Example: an extracted term t is passed on as key t/0 with t as the clause, and the
            // original argument as the third argument.
            R1 = new DcaAssertWithConflictDetect_3 (V3, V4, V2a, cont);
            return new GetTermTalnedex_2 (V2a, V4, R1);
        }
    } // DcaAssert_1_2
}
