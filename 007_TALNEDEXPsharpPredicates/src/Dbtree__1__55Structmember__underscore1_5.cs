/*
 * Stores a single fact and tests a call against it. exec unifies the five dereferenced arguments
 * in order with System, System.SByte, instance, method and the one-argument compound
 * GetHashCode('System.Int32'). It returns cont only if all five succeed and engine.fail() at the
 * first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__55Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__55Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__55Structmember__underscore1_5() {
        }
        /// <summary>
        /// setArgument lets an instance made with the empty constructor receive its arguments and
        /// continuation later; args must hold at least five terms.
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
            Term t5 = arg1.Dereference();
            Term t6 = arg2.Dereference();
            Term t7 = arg3.Dereference();
            Term t8 = arg4.Dereference();
            Term t9 = arg5.Dereference();
            if(!s1.Unify(t5, engine.trail)) return engine.fail();
            if(!s2.Unify(t6, engine.trail)) return engine.fail();
            if(!s3.Unify(t7, engine.trail)) return engine.fail();
            if(!s4.Unify(t8, engine.trail)) return engine.fail();
            // Example: a fifth argument GetHashCode(T) unifies with T bound to 'System.Int32',
            // while GetHashCode(A, B) fails because the arity differs.
            if(!s7.Unify(t9, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            // Fields never set are null and appear as empty text in this concatenation.
            return "dbtree_1_55_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// Declared after s6 and before s7 because static fields initialize top to bottom, and s7
        /// needs both f5 and this array already built.
        /// </summary>
        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
