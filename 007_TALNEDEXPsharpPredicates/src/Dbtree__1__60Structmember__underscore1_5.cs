/*
 * Stores one fact and checks a call against it. The constants are System, System.SByte, static,
 * field and MinValue('System.SByte'). exec dereferences the five arguments and unifies them in
 * order, returning cont if all five match or engine.fail() at the first that does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__60Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__60Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__60Structmember__underscore1_5() {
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
        /// Any of the five arguments may be an unbound variable, which the matching unification
        /// binds to the constant. A bound argument must equal the constant.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t30 = arg1.Dereference();
            Term t31 = arg2.Dereference();
            Term t32 = arg3.Dereference();
            Term t33 = arg4.Dereference();
            Term t34 = arg5.Dereference();
            if (!s1.Unify(t30, engine.trail)) return engine.fail();
            if (!s2.Unify(t31, engine.trail)) return engine.fail();
            if (!s3.Unify(t32, engine.trail)) return engine.fail();
            if (!s4.Unify(t33, engine.trail)) return engine.fail();
            // Example: MinValue(T) binds T to 'System.SByte', the same symbol the second argument
            // must match. So a call whose second and fifth inner terms share one variable succeeds
            // here.
            if (!s6.Unify(t34, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_60_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", 1);
        /// <summary>
        /// This array reuses s2 rather than creating a new symbol, so s2 must be initialized above
        /// it.
        /// </summary>
        internal static readonly Term[] h7 = { s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
    }
}
