/*
 * Stores one fixed five-argument fact and tests a call against it. exec dereferences the caller's
 * arguments and unifies them, left to right, with System, System.SByte, instance, method and the
 * compound Equals('System.Boolean', 'System.Object'). A full match returns the stored
 * continuation, and the first mismatch returns engine.fail(). The arguments come either from the
 * full constructor or from the empty constructor followed by setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__54Structmember__underscore1_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__54Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__54Structmember__underscore1_5() {
        }
        /// <summary>
        /// Reads exactly the first five entries, so a shorter array throws IndexOutOfRangeException
        /// and any extra entries are ignored.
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
            // Dereferencing follows variable bindings to the bound term, so an argument already
            // bound to System compares as that symbol and not as a variable.
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // Each successful unification can bind variables on engine.trail, so a failure at a
            // later step leaves undoable bindings for backtracking rather than permanent ones.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            if (!s8.Unify(t4, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_54_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Static initializers run in textual order, so s6 and s7 must stay above this array and h9
        /// above s8; reordering them would put nulls into the compound term.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
