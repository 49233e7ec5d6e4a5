/*
 * Holds one fixed fact for the engine as a five-argument predicate. Its exec unifies System,
 * System.IConvertible, instance, method and ToInt32(System.Int32, System.IFormatProvider) with the
 * arguments, in that order. The arguments and continuation are set by the constructor or by
 * setArgument before exec runs. exec yields the continuation when all five match and engine.fail()
 * otherwise. The constant terms are static, so every instance shares them.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__120Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__120Interfacemember__underscore1_5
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
        /// Leaves every argument null, so setArgument has to run before exec, or Dereference throws
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__120Interfacemember__underscore1_5()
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
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Checks stop at the first mismatch, and bindings already made stay on the trail for
            // the engine to undo when it backtracks. For example, passing an unbound variable X as
            // the fourth argument binds X to method.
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
            return "dbtree_1_120_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + 
                   arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
                                                    ("System.IConvertible");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 matches the two terms in h9 that the structure s8 takes as its arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol
                                                    ("ToInt32", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol
                                                    ("System.IFormatProvider");

        internal static readonly Term[] h9 = new Term[]{s6, s7};

        /// <summary>
        /// Built from h9 during type initialization, and static fields initialize top to bottom.
        /// Moving this line above h9 would build the structure from a null array.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
