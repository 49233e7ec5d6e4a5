/*
 * Stores one fact and matches a call against it. exec dereferences each argument, then unifies
 * them with System, System.SByte, instance, method and CompareTo('System.Int32', 'System.Object'),
 * stopping at the first one that fails. Success returns the continuation held in cont, and failure
 * hands control back through engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__56Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__56Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__56Structmember__underscore1_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            // setB0 is called before any argument is dereferenced or unified.
            engine.setB0();
            Term t10 = arg1.Dereference();
            Term t11 = arg2.Dereference();
            Term t12 = arg3.Dereference();
            Term t13 = arg4.Dereference();
            Term t14 = arg5.Dereference();
            // The five checks run in argument order. If the first argument is bound to some other
            // symbol, the remaining four are never examined.
            if (!s1.Unify(t10, engine.trail)) return engine.fail();
            if (!s2.Unify(t11, engine.trail)) return engine.fail();
            if (!s3.Unify(t12, engine.trail)) return engine.fail();
            if (!s4.Unify(t13, engine.trail)) return engine.fail();
            // Example: a fifth argument CompareTo(X, 'System.Object') binds X to 'System.Int32'.
            // CompareTo(X, 'System.String') fails on the second inner argument.
            if (!s8.Unify(t14, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_56_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// The element order here fixes the order of CompareTo's inner arguments, and the static
        /// fields it uses must be initialized above it.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
