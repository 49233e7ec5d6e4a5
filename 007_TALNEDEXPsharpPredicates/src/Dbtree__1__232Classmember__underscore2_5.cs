/*
 * Implements a single fact with five arguments. exec unifies them, left to right, with System,
 * System.Convert, static, method and ToUInt16(System.UInt16, System.String). Callers supply the
 * arguments and the continuation either through the full constructor or through the parameterless
 * one followed by setArgument. A complete match hands back cont as the next step, and the first
 * mismatch hands back engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;
    public class Dbtree__1__232Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__232Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// All fields stay null here, and exec dereferences them, so setArgument has to fill them
        /// first.
        /// </summary>
        public Dbtree__1__232Classmember__underscore2_5() {}
        override public void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        override public Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            // setB0 runs before any unification. The checks that follow stop at the first argument
            // that does not match and leave the later arguments untouched.
            if (!s1.Unify(a1, engine.trail)) { return engine.fail(); }
            if (!s2.Unify(a2, engine.trail)) { return engine.fail(); }
            if (!s3.Unify(a3, engine.trail)) { return engine.fail(); }
            if (!s4.Unify(a4, engine.trail)) { return engine.fail(); }
            // For example, ToUInt16(A, B) succeeds with A = System.UInt16 and B = System.String,
            // while ToUInt16(A, System.Double) fails on its second entry.
            if (!s8.Unify(a5, engine.trail)) { return engine.fail(); }
            else { return this.cont; }
        }
        public override int arity() { return 5; }
        public override string ToString() {
            // Prints the raw fields, not the dereferenced locals used in exec.
            return "dbtree_1_232_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToUInt16", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = { s6, s7, };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
