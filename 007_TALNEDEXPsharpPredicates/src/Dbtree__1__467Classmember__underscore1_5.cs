/*
 * Holds one Prolog fact with five arguments as a predicate object. Arguments are stored by the
 * six-parameter constructor, or by setArgument after the empty one. exec then unifies them, first
 * to last, with the atoms System, System.Array, instance and method and with the compound
 * GetUpperBound(System.Int32, System.Int32). A full match returns the stored continuation for the
 * engine to run next. The first mismatch returns engine.fail() instead.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__467Classmember__underscore1_5 : Predicate {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetUpperBound",2);
        internal static readonly SymbolTerm s6 =SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// The array has two elements because f5 was made with arity 2, and the same System.Int32
        /// symbol fills both argument slots of s7.
        /// </summary>
        internal static readonly Term[] h8 = new Term[]{s6,s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__467Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__467Classmember__underscore1_5(){}

        /// <summary>
        /// Only args[0] to args[4] are read, so extra entries are ignored and a shorter array
        /// throws IndexOutOfRangeException.
        /// </summary>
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
            Term a7 = this.arg5.Dereference();



            // Bindings from earlier steps are recorded on engine.trail, so they can be undone when
            // a later step fails. For example, with a2 unbound and a3 bound to static, a2 is first
            // bound to System.Array, and then the instance check fails.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s7.Unify(a7, engine.trail)) return engine.fail();
            return this.cont;
        }

        public override int arity() {
            return 5;
        }

        public override string ToString() {
            return "dbtree_1_467_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
