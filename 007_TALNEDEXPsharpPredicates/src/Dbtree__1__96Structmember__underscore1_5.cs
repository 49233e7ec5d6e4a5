/*
 * Represents one five-argument fact for the four-element Parse signature of System.Int64 as a
 * static method. exec dereferences the goal arguments and unifies them one by one with static
 * constants. It returns cont when all agree and engine.fail() at the first disagreement. Other
 * files in this set hold the Parse entries with two and three signature elements; only the functor
 * arity and the argument list tell them apart.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__96Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Either this constructor, or the parameterless one plus setArgument, must run before
        /// exec, since exec dereferences arg1 to arg5 without checking for null.
        /// </summary>
        public Dbtree__1__96Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__96Structmember__underscore1_5() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int64");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 4 matches the four entries of h10: result type System.Int64, then System.String,
        /// System.Globalization.NumberStyles and System.IFormatProvider.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 4);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");

        /// <summary>
        /// s2 is both the second goal argument and the compound's first element.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s2, s6, s7, s8 };

        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            var c = arg3.Dereference();
            var d = arg4.Dereference();
            var e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else if (!s3.Unify(c, engine.trail))
                return engine.fail();
            else if (!s4.Unify(d, engine.trail))
                return engine.fail();
            else if (!s9.Unify(e, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_96_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
