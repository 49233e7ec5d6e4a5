/*
 * Stores one five-argument Prolog fact as a predicate object. exec dereferences the saved
 * arguments and unifies them in turn with System, System.Array, instance, method and
 * SetValue(System.Void, System.Object, System.Int32, System.Int32). A full match yields the
 * continuation saved with the arguments. The first failed unification yields engine.fail(), and
 * bindings made before it stay recorded on engine.trail.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__473Classmember__underscore1_5 : Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetValue",4);
        internal static readonly SymbolTerm s6 =SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 =SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 =SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// There are four elements to match the arity 4 of f5, and s8 is repeated for the two
        /// trailing System.Int32 slots.
        /// </summary>
        internal static readonly Term[] h10 = new Term[]{s6,s7,s8,s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__473Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__473Classmember__underscore1_5(){}

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            // The fifth argument goes into a7 and is compared only with the SetValue structure s9.
            Term a7 = this.arg5.Dereference();



            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // SetValue(A, B, C, D) binds A to System.Void, B to System.Object and both C and D to
            // System.Int32. SetValue with three or five arguments fails because the arity differs.
            if (!s9.Unify(a7, engine.trail)) return engine.fail();
            return this.cont;
        }

        public override int arity() {
            return 5;
        }

        /// <summary>
        /// The text shows the fact name dbtree_1_473_classmember__1 with the five argument terms as
        /// currently stored.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_473_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
