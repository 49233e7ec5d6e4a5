/*
 * Encodes a single Prolog fact with five fixed arguments as a predicate object. exec dereferences
 * each caller argument and unifies it, in order, with a constant term. It returns the stored
 * continuation when all five match, or engine.fail() at the first mismatch. Arguments and
 * continuation come from the five-argument constructor, or from the empty constructor followed by
 * setArgument, and one of these must happen before exec.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__59Classmember__underscore3_5 : Predicate {
        /// <summary>
        /// Terms from the caller: unbound variables get bound by exec, and bound terms must already
        /// equal the constants.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__59Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__59Classmember__underscore3_5() { }

        /// <summary>
        /// Reads args[0] through args[4], so an array shorter than five throws and extra entries
        /// are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0]; this.arg2 = args[1]; this.arg3 = args[2]; this.arg4 = args[3]; this.arg5 = args[4]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// The 2 is the functor arity and has to equal the length of h9, which supplies the two
        /// structure arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 =
                  SymbolTerm.MakeSymbol("GetMethod", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h9 = new Term[] { s6, s7 };

        /// <summary>
        /// Built once in static fields and shared by every call, not rebuilt per exec.
        /// </summary>
        internal static readonly StructureTerm s8 =
                  new StructureTerm(f5, h9);

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();
            // Each binding made here is recorded on engine.trail, so a later mismatch can be
            // undone on failure.
            if (!s1.Unify(t0, engine.trail)) return engine.fail();
            if (!s2.Unify(t1, engine.trail)) return engine.fail();
            if (!s3.Unify(t2, engine.trail)) return engine.fail();
            if (!s4.Unify(t3, engine.trail)) return engine.fail();
            // An unbound fifth argument becomes the whole structure, GetMethod(X, Y) binds X and Y
            // to the two symbols, and any other functor or arity fails.
            if (!s8.Unify(t4, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() =>
                  5;

        public override string ToString() {
            return "dbtree_1_59_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
