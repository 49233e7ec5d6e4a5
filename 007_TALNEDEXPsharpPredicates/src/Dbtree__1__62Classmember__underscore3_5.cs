/*
 * Encodes a single five-argument Prolog fact whose last argument is a seven-argument structure.
 * exec dereferences each argument and unifies it with its constant in order. It returns the
 * continuation if all succeed, and otherwise returns engine.fail() from the first failing step.
 * Each instance needs its arguments and continuation set by the full constructor or by setArgument
 * before exec is called.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__62Classmember__underscore3_5 : Predicate {
        /// <summary>
        /// Terms supplied by the caller: a variable gets bound by exec, while a bound value must
        /// equal the constant.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__62Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__62Classmember__underscore3_5() { }

        /// <summary>
        /// Takes exactly the first five array elements; an array with fewer than five throws an
        /// index exception.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 7 must agree with the seven entries of h14, which are listed in the order used for
        /// the structure's arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 =
                  SymbolTerm.MakeSymbol("GetMethod", 7);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");

        internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.Binder");

        internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Reflection.CallingConventions");

        internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Type[]");

        internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Reflection.ParameterModifier[]");

        /// <summary>
        /// Order matters: the first entry is the structure's first argument, so reordering changes
        /// which caller terms can match.
        /// </summary>
        internal static readonly Term[] h14 = new Term[] { s6, s7, s8, s9, s10, s11, s12 };

        /// <summary>
        /// Built once and reused for every exec call instead of being allocated per call.
        /// </summary>
        internal static readonly StructureTerm s13 =
                  new StructureTerm(f5, h14);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // Earlier successful unifications stay recorded on engine.trail, so a failure at a
            // later step can undo their bindings.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            // GetMethod with seven variables binds all seven to these symbols in order, while a
            // term with any other functor or argument count fails.
            if (!s13.Unify(t4, engine.trail)) return engine.fail();
            // The engine runs the returned continuation as its next step.
            return cont;
        }

        public override int arity() =>
                  5;

        public override string ToString() {
            return "dbtree_1_62_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
