/*
 * Represents one fixed fact as a five-argument predicate whose exec unifies its arguments, one
 * after another, with System, System.IConvertible, instance, method and ToUInt64(System.UInt64,
 * System.IFormatProvider). Arguments and the continuation are set first, either by the
 * six-argument constructor or by setArgument. exec then gives the engine the continuation as the
 * next goal, or the result of engine.fail() at the first argument that does not unify. The
 * constant terms are static and shared.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__123Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__123Interfacemember__underscore1_5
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
        /// Leaves all fields null; setArgument must be called before exec.
        /// </summary>
        public Dbtree__1__123Interfacemember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // A call with fewer than five entries in args throws IndexOutOfRangeException, and
            // entries past the fifth are ignored.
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
            // Each failing check returns at once, so later arguments are neither dereferenced into
            // unification nor bound. Bindings from earlier checks remain on the trail for the
            // engine to undo.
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
            return "dbtree_1_123_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + 
                   arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
                                                    ("System.IConvertible");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 2 matches h9, whose two symbols become the structure's arguments.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol
                                                    ("ToUInt64", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt64");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol
                                                    ("System.IFormatProvider");

        internal static readonly Term[] h9 = new Term[]{s6, s7};

        /// <summary>
        /// Must stay after h9, s6 and s7, because static fields initialize in textual order.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
