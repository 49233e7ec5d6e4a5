/*
 * Stores a single fact and tests a call against it. exec unifies the dereferenced arguments, left
 * to right, with System, System.SByte, static, field and MaxValue('System.SByte'). It returns the
 * continuation on a full match and engine.fail() at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__61Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__61Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__61Structmember__underscore1_5() {
        }
        /// <summary>
        /// Requires at least five terms in args. The continuation passed here is what exec returns
        /// after a successful match.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t35 = arg1.Dereference();
            Term t36 = arg2.Dereference();
            Term t37 = arg3.Dereference();
            Term t38 = arg4.Dereference();
            Term t39 = arg5.Dereference();
            // Earlier bindings are already on engine.trail when a later step fails, so
            // backtracking can undo them.
            if (!s1.Unify(t35, engine.trail)) return engine.fail();
            if (!s2.Unify(t36, engine.trail)) return engine.fail();
            if (!s3.Unify(t37, engine.trail)) return engine.fail();
            if (!s4.Unify(t38, engine.trail)) return engine.fail();
            // Example: MaxValue(T) binds T to 'System.SByte'. A fifth argument bound to
            // MinValue('System.SByte') fails, because the functor names differ.
            if (!s6.Unify(t39, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        /// <summary>
        /// The predicate's printed name and its argument order must stay in step with arity() and
        /// exec.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_61_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MaxValue", 1);
        /// <summary>
        /// s2 is reused as the inner argument, so it must be initialized before this array and s6.
        /// </summary>
        internal static readonly Term[] h7 = { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }
}
