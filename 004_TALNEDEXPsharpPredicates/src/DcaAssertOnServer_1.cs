/*
 * Stores a clause globally as fact(P/N, Clause), keyed by the name and arity of the term that
 * GetTermTalnedex_2 extracts from the argument. The public predicate puts its argument in
 * engine.aregs[1] and its continuation in engine.cont, then opens a choice point over two clause
 * objects. DcaAssertOnServer_1_1 keys the term by its functor and cuts the alternative away once
 * that key is known. DcaAssertOnServer_1_2, reached through DcaAssertOnServer_1_sub_1 only if the
 * first clause fails before its cut, keys the term as X/0. Each clause builds its steps as a chain
 * of continuations from last to first and returns the head, so the step constructed last runs
 * first.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-asserts the given clause on the server.
    /// </summary>
    public class DcaAssertOnServer_1 : Predicate {
        public Term arg1;

        public DcaAssertOnServer_1 (Term a1, Predicate cont) {
            arg1 = a1;
            this.cont = cont;
        }

        public DcaAssertOnServer_1 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            this.cont = cont;
        }

        /// <summary>
        /// The clause objects read their input from aregs[1] and engine.cont, not from fields, so
        /// both must be set before call runs.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.aregs[1] = arg1;
            engine.cont = cont;
            return call (engine);
        }

        public virtual Predicate call (Prolog engine) {
            // setB0 records the choice point level before jtry adds one. dollar_getLevel_1 in the
            // first clause reads that level, so its cut also removes the jtry alternative.
            engine.setB0 ();
            return engine.jtry (DcaAssertOnServer_1_1, DcaAssertOnServer_1_sub_1);
        }

        public override int arity () {
            return 1;
        }

        public override String ToString () {
            return "dca_assert_on_server(" + arg1 + ")";
        }

        /// <summary>
        /// Shared single instances: the clauses take their input from the engine rather than from
        /// arg1, so one object serves every call.
        /// </summary>
        internal static readonly Predicate DcaAssertOnServer_1_1 = new DcaAssertOnServer_1_1 ();
        internal static readonly Predicate DcaAssertOnServer_1_2 = new DcaAssertOnServer_1_2 ();
        internal static readonly Predicate DcaAssertOnServer_1_sub_1 = new DcaAssertOnServer_1_sub_1 ();
    } // class DcaAssertOnServer_1

    internal sealed class DcaAssertOnServer_1_sub_1 : DcaAssertOnServer_1 {
        public override Predicate exec (Prolog engine) {
            // trust removes the choice point before running the X/0 clause, so nothing is retried
            // after it.
            return engine.trust (DcaAssertOnServer_1_2);
        }
    } // DcaAssertOnServer_1_sub_1

    internal sealed class DcaAssertOnServer_1_1 : DcaAssertOnServer_1 {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);

        /// <summary>
        ///   Globally asserts fact(P/N, Clause), where P/N is the functor
        ///   of the clause.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V2, V1, V3, V5, V4;
            Predicate R4, R3, R2, R1;
            Predicate cont = engine.cont;
            // The fact term is built around unbound variables. GetTermTalnedex_2 binds V1 and
            // dollar_functor_3 binds V3 and V5 before GlobalAssert_1 runs. Example: an extracted
            // term likes(a, b) gives V3 = likes, V5 = 2 and the fact fact(likes/2, likes(a, b)).
            V2 = engine.makeVariable ();
            V1 = engine.makeVariable ();
            V3 = engine.makeVariable ();
            V5 = engine.makeVariable ();
            Term[] S7 = new Term[] { V3, V5 };
            Term S6 = new StructureTerm (f2, S7);
            Term[] S5 = new Term[] { S6, V1 };
            V4 = new StructureTerm (f1, S5);
            R2 = new GlobalAssert_1 (V4, cont);
            // The cut falls after the functor is known and before the assert, so a failing assert
            // no longer falls back to the X/0 clause.
            R3 = new dollar_cut_1 (V2, R2);
            R4 = new dollar_functor_3 (V1, V3, V5, R3);
            R1 = new GetTermTalnedex_2 (V2a, V1, R4);
            // Run order: record the cut level, extract the term, take its functor, cut, then
            // assert.
            return new dollar_getLevel_1 (V2, R1);
        }
    } // DcaAssertOnServer_1_1

    internal sealed class DcaAssertOnServer_1_2 : DcaAssertOnServer_1 {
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
            // Keys the term by itself with arity 0: an extracted term t is stored as fact(t/0, t).
            Term[] S6 = new Term[] { V3, s3 };
            Term S5 = new StructureTerm (f2, S6);
            Term[] S4 = new Term[] { S5, V3 };
            V2 = new StructureTerm (f1, S4);
            R2 = new GlobalAssert_1 (V2, cont);
            return new GetTermTalnedex_2 (V2a, V3, R2);
        }
    } // DcaAssertOnServer_1_2
}
