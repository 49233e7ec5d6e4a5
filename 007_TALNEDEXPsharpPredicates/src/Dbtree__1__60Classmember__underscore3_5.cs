/*
 * Encodes a single five-argument Prolog fact whose last argument is a three-argument structure.
 * exec dereferences the caller's terms, unifies them one by one with the static constants, and
 * returns the continuation for the engine to run next. If any step does not match, it stops and
 * returns engine.fail(). Either the full constructor or the empty constructor plus setArgument has
 * to supply the arguments first.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__60Classmember__underscore3_5 : Predicate {
        /// <summary>
        /// Unbound variables among these become bound to the constants, while bound terms must
        /// match them exactly.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__60Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__60Classmember__underscore3_5() { }

        /// <summary>
        /// Uses indexes 0 to 4 only, so an array of fewer than five elements raises an index error.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 3 here matches the three symbols in h10. If the two differ, the structure can
        /// never unify with a correctly sized term.
        /// </summary>
        internal static readonly SymbolTerm f5 =
                  SymbolTerm.MakeSymbol("GetMethod", 3);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type[]");

        internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };

        /// <summary>
        /// Shared by all instances, so every call unifies against the same structure object.
        /// </summary>
        internal static readonly StructureTerm s9 =
                  new StructureTerm(f5, h10);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // Unification runs left to right, and bindings are recorded on engine.trail so that
            // failing at a later step can undo them.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            // With GetMethod(A, B, C) as input, A, B and C bind to the three type symbols. A term
            // with a different name or argument count fails.
            if (!s9.Unify(t4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() =>
                  5;

        public override string ToString() {
            return "dbtree_1_60_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
