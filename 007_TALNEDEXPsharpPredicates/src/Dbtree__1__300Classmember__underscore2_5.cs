/*
 * Checks five Prolog terms against one fixed tuple of constants. exec dereferences each argument,
 * unifies it with the matching static term declared at the bottom of the class, and returns the
 * continuation only if all five unify. The arguments and continuation come from the six-argument
 * constructor or from setArgument. One of these must run before exec, because the parameterless
 * constructor leaves every argument null.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__300Classmember__underscore2_5 : Predicate
    {
        public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;

        public Dbtree__1__300Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        { arg1 = a1; arg2 = a2; arg3 = a3;arg4 = a4; arg5 = a5; this.cont = cont; }
        public Dbtree__1__300Classmember__underscore2_5()
        {
        }
        /// <summary>
        /// Only args[0] to args[4] are read, so a shorter array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Steps run left to right, and the first mismatch returns engine.fail(). An unbound
            // argument is bound instead of checked, so an unbound fifth argument ends up as
            // ToSByte(System.SByte, System.Object, System.IFormatProvider).
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_300_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 3), s6 = SymbolTerm.MakeSymbol("System.SByte"), s7 = SymbolTerm.MakeSymbol("System.Object"), s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");

        internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };
        /// <summary>
        /// The functor's arity 3 matches the three-element h10, so a two-argument ToSByte term
        /// fails here.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
    }
}
