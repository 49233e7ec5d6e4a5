using System;
using TALNEDEX.Psharp.Lang;
using Predicate = TALNEDEX.Psharp.Lang.Predicate;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    ///   Initializes DYNAMIC clauses and form1/1 
    /// </summary>
    public class DcaInit_1 : Predicate {
        public Term arg1;

        public DcaInit_1 (Term a1, Predicate cont) {
            arg1 = a1;
            this.cont = cont;
        }

        public DcaInit_1 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0];
            this.cont = cont;
        }

        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("/", 2);
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("form1");
        internal static readonly IntegerTerm s3 = new IntegerTerm (1);
        internal static readonly Term[] h11 = { s2, s3 };
        /// <summary>
        /// Constant P/N keys such as form1/1, which are built once and shared by every call.
        /// </summary>
        internal static readonly StructureTerm s4 = new StructureTerm (f1, h11);

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("form1", 1);
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol ("fact");
        internal static readonly Term[] h12 = { s7, new IntegerTerm (2) };
        internal static readonly StructureTerm s8 = new StructureTerm (f1, h12);
        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol ("pred");
        internal static readonly Term[] h13 = { s9, new IntegerTerm (2) };
        internal static readonly StructureTerm s10 = new StructureTerm (f1, h13);

        /// <summary>
        /// Steps run in order: abolish form1/1, assert form1(Arg), then abolish fact/2 and pred/2.
        /// Abolishing first leaves exactly one form1 fact. The arity-2 abolishes clear the store of
        /// the given name and arity, so the stored fact/2 and pred/2 terms are removed.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term V2a = arg1.Dereference ();
            Term V2;
            Term[] S6 = new Term[] { V2a };
            V2 = new StructureTerm (f5, S6);
            Predicate R4, R3, R2;
            R4 = new GlobalAbolish_1 (s10, cont);
            R3 = new GlobalAbolish_1 (s8, R4);
            R2 = new GlobalAssert_1 (V2, R3);
            return new GlobalAbolish_1 (s4, R2); // form1(_)
        }

        public override int arity () {
            return 1;
        }

        public override String ToString () {
            return "dca_init(" + arg1 + ")";
        }
    } // class DcaInit_1
}
