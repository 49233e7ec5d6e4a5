/*
 * Stores one fixed fact and tests a call against it. exec unifies the dereferenced arguments with
 * System, System.SByte, instance, method and a three-argument ToString compound. Its inner
 * arguments are 'System.String', 'System.String' and 'System.IFormatProvider'. Unification
 * proceeds left to right. exec returns cont when all five match, and the first failure returns
 * engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__57Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__57Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__57Structmember__underscore1_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        /// <summary>
        /// Bindings made while matching are recorded on engine.trail, so backtracking can undo
        /// them.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t15 = arg1.Dereference();
            Term t16 = arg2.Dereference();
            Term t17 = arg3.Dereference();
            Term t18 = arg4.Dereference();
            Term t19 = arg5.Dereference();
            if (!s1.Unify(t15, engine.trail)) return engine.fail();
            if (!s2.Unify(t16, engine.trail)) return engine.fail();
            if (!s3.Unify(t17, engine.trail)) return engine.fail();
            if (!s4.Unify(t18, engine.trail)) return engine.fail();
            // Example: ToString(A, B, C) binds A and B to the same symbol, 'System.String', and
            // binds C to 'System.IFormatProvider'. ToString(X, X, Y) also succeeds, because both
            // of its first two positions must equal s6.
            if (!s8.Unify(t19, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_57_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// s6 appears twice, so both leading inner arguments must unify with one shared symbol.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
