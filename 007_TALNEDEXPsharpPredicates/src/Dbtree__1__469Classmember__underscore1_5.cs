/*
 * Implements one five-argument Prolog fact. exec dereferences the stored arguments and unifies
 * them one after another with System, System.Array, instance, method and GetLength(System.Int32,
 * System.Int32). On success it returns the continuation kept with the arguments, and on any
 * mismatch it returns engine.fail(). The arguments and continuation come from either the full
 * constructor or setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__469Classmember__underscore1_5 : Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetLength",2);
        internal static readonly SymbolTerm s6 =SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// Two elements to match the arity 2 of f5, which gives GetLength(System.Int32,
        /// System.Int32).
        /// </summary>
        internal static readonly Term[] h8 = new Term[]{s6,s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__469Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__469Classmember__underscore1_5(){}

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
            // Dereferencing follows variable bindings to the term they point at, so the
            // unifications below compare current values rather than bound variables.
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a7 = this.arg5.Dereference();



            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            // If a7 is GetLength(X, Y) with both unbound, X and Y are each bound to System.Int32.
            // If a7 is GetLength/3 or another functor, unification fails.
            if (!s7.Unify(a7, engine.trail)) return engine.fail();
            return this.cont;
        }

        /// <summary>
        /// Five arguments, matching arg1 to arg5 and the five array slots read by setArgument.
        /// </summary>
        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return "dbtree_1_469_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
