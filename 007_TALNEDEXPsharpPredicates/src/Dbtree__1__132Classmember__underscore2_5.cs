using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__132Classmember__underscore2_5 : Predicate
    {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__132Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and the continuation null, so setArgument must run before exec or
        /// Dereference throws.
        /// </summary>
        public Dbtree__1__132Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Reads exactly five entries, matching arity(); a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable bindings so each check sees the bound term rather than
            // a variable cell.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return ("dbtree_1_132_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDouble", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// Static initializers run in textual order, so h9 and s8 must stay below the symbols they
        /// use or they would capture null.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
