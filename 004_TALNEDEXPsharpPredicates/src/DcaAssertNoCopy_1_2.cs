using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   DCA-asserts the given clause on the given port.
    ///   Unlike the concurrent and proper versions of this
    ///   predicate, this still allows shadowing.<br />
    ///   Must give the 
    ///   exec method priority over inherited <code>setArgument</code> 
    ///   methods for this to work!
    /// </summary>
    internal sealed class DcaAssertNoCopy_1_2 : DcaAssertNoCopy_1 {
        /// <summary>
        /// Clauses are stored as fact(P/N, Clause), keyed by name and arity.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("fact", 2);
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("/", 2);
        internal static readonly IntegerTerm s3 = new IntegerTerm (0);

        /// <summary>
        /// Fallback clause: asserts fact(V/0, V), indexing the fetched term under itself with arity
        /// 0. The extra dollar_dummyDca__1_1 step runs between fetching and asserting.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            Term V2a = engine.aregs[1].Dereference ();
            Term V4;
            Term V3;
            Predicate R3;
            Predicate R2;
            Predicate cont = engine.cont;
            V4 = engine.makeVariable ();
            Term[] S6 = new Term[] { V4, s3 };
            Term S5 = new StructureTerm (f2, S6);
            Term[] S4 = new Term[] { S5, V4 };
            V3 = new StructureTerm (f1, S4);
            R2 = new GlobalAssert_1 (V3, cont);
            R3 = new dollar_dummyDca__1_1 (V4, R2);
            // Runs first: GetTermTalnedex_2 binds V4 from the port argument, and the later steps
            // use that binding.
            return new GetTermTalnedex_2 (V2a, V4, R3);
        }
    }
}
