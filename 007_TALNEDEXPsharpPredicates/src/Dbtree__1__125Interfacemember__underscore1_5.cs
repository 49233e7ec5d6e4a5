using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__125Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__125Interfacemember__underscore1_5
            (Term a1, Term a2, Term a3, Term a4,
             Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments null, so exec would throw NullReferenceException unless setArgument
        /// runs first.
        /// </summary>
        public Dbtree__1__125Interfacemember__underscore1_5()
        {
        }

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
            // Dereferencing each argument lets unification work on the term a variable is bound
            // to.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s8.Unify(e, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_125_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + 
                   arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
                                                    ("System.IConvertible");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 matches the two symbols in h9.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol
                                                    ("ToDouble", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol
                                                    ("System.IFormatProvider");

        internal static readonly Term[] h9 = new Term[]{s6, s7};

        /// <summary>
        /// Static fields initialize top to bottom, so this structure must stay below h9, s6 and s7.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
