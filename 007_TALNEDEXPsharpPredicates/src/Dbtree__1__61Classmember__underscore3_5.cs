/*
 * Encodes a single Prolog fact of five ground arguments, the last being a four-argument structure.
 * exec dereferences every argument, then unifies them in sequence against the static constants. It
 * returns cont if all match and engine.fail() at the first term that does not. The argument fields
 * must be filled by the five-term constructor, or by setArgument after the empty one, before exec
 * runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__61Classmember__underscore3_5 : Predicate {
        /// <summary>
        /// Set once per call setup and only read by exec and ToString.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__61Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__61Classmember__underscore3_5() { }

        /// <summary>
        /// Copies args[0..4] and the continuation; a shorter array throws, and a longer one has its
        /// tail ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// The functor's arity of 4 corresponds to the four elements of h11 used to build s10.
        /// </summary>
        internal static readonly SymbolTerm f5 =
                  SymbolTerm.MakeSymbol("GetMethod", 4);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type[]");

        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier[]");

        internal static readonly Term[] h11 = new Term[] { s6, s7, s8, s9 };

        /// <summary>
        /// Created at type initialization and reused by every exec call.
        /// </summary>
        internal static readonly StructureTerm s10 =
                  new StructureTerm(f5, h11);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // A binding made by a passing step is logged on engine.trail, so a later failure in
            // this method can be rolled back.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            // An unbound variable takes the whole GetMethod structure. GetMethod(A, B, C, D) binds
            // each of its four variables to the matching symbol, and a three-argument GetMethod
            // fails.
            if (!s10.Unify(t4, engine.trail)) return engine.fail();
            // Success means all five terms now equal the constants, and control goes to the
            // continuation.
            return cont;
        }

        public override int arity() =>
                  5;

        public override string ToString() {
            return "dbtree_1_61_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
