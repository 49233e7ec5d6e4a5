/*
 * Stores one fixed fact and matches a call against it. exec unifies the dereferenced arguments
 * with System, System.SByte, instance, method and the two-argument compound
 * ToString('System.String', 'System.IFormatProvider'). It works through them in argument order.
 * Success returns cont, and the first mismatch returns engine.fail(), with any bindings already
 * made left on engine.trail for backtracking.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__59Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__59Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__59Structmember__underscore1_5() {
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
        /// Each call does its own dereferencing and unification. The static terms below are shared
        /// by every instance and are never modified.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t25 = arg1.Dereference();
            Term t26 = arg2.Dereference();
            Term t27 = arg3.Dereference();
            Term t28 = arg4.Dereference();
            Term t29 = arg5.Dereference();
            if (!s1.Unify(t25, engine.trail)) return engine.fail();
            if (!s2.Unify(t26, engine.trail)) return engine.fail();
            if (!s3.Unify(t27, engine.trail)) return engine.fail();
            if (!s4.Unify(t28, engine.trail)) return engine.fail();
            // Example: ToString(S, P) binds S to 'System.String' and P to
            // 'System.IFormatProvider'. A three-argument ToString term fails here because the
            // arity differs.
            if (!s8.Unify(t29, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_59_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        /// <summary>
        /// The static fields used here are declared above this array, because initializers run in
        /// textual order.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
