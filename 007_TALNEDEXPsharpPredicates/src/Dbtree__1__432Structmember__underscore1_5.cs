/*
 * Checks a call against one fixed fact: System, System.DateTime, instance, method and
 * GetDateTimeFormats(System.String[], System.Char, System.IFormatProvider). Arguments arrive
 * through a constructor or through setArgument. exec unifies them in order with those static terms
 * and returns cont when all match, or engine.fail() at the first that does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__432Structmember__underscore1_5: Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
        /// <summary>
        /// Here the third argument must be instance, so a call with constructor in that slot fails.
        /// </summary>
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three entries of h10.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetDateTimeFormats", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String[]");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
        internal static readonly Term[] h10 = {
        s6,
        s7,
        s8
        };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1, arg2, arg3, arg4, arg5;


        public Dbtree__1__432Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }

        public Dbtree__1__432Structmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Fills the same fields as the six-argument constructor; args must hold at least five
            // terms.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a, b, c, d, e, g;
            a = arg1.Dereference();
            b = arg2.Dereference();
            c = arg3.Dereference();
            d = arg4.Dereference();
            e = arg5.Dereference();
            if (!(s1.Unify(a,engine.trail)))
                return engine.fail();
            if (!(s2.Unify(b,engine.trail)))
                return engine.fail();
            if (!(s3.Unify(c,engine.trail)))
                return engine.fail();
            if (!(s4.Unify(d,engine.trail)))
                return engine.fail();
            // A fifth argument GetDateTimeFormats(R, C, P) with unbound variables unifies here,
            // binding R to System.String[], C to System.Char and P to System.IFormatProvider.
            if (!(s9.Unify(e,engine.trail)))
                return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            // Five, matching arg1 to arg5.
            return 5;
        }

        public override string ToString()
        {
            string temp;
            // Appends each argument after the fixed name, separated by ", ".
            temp = "dbtree_1_432_structmember__1(";
            temp += this.arg1;
            temp += ", ";
            temp += this.arg2;
            temp += ", ";
            temp += this.arg3;
            temp += ", ";
            temp += this.arg4;
            temp += ", ";
            temp += this.arg5;
            temp += ")";
            return temp;
        }
    }
}
