/*
 * Stores one constant fact as a five-argument predicate. exec unifies its arguments in order with
 * System, System.IConvertible, instance, method and ToSingle(System.Single,
 * System.IFormatProvider). The engine fills in the arguments and continuation, through the
 * constructor or setArgument, before calling exec. A full match returns the continuation so the
 * next goal runs, and any mismatch returns engine.fail(). All constant terms are static fields
 * shared by every instance.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__124Interfacemember__underscore1_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__124Interfacemember__underscore1_5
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

        public Dbtree__1__124Interfacemember__underscore1_5()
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
            // Dereference so that a variable already bound elsewhere is compared by the term it
            // holds.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Each unification logs its bindings on the engine's trail so backtracking can reset
            // them. For example, an unbound fifth argument becomes ToSingle(System.Single,
            // System.IFormatProvider), while the atom field as fourth argument fails at the fourth
            // step with the first three bindings still on the trail.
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
            // Shows the arguments as stored, not dereferenced.
            return "dbtree_1_124_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + 
                   arg5 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol
                                                    ("System.IConvertible");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol
                                                    ("ToSingle", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol
                                                    ("System.IFormatProvider");

        internal static readonly Term[] h9 = new Term[]{s6, s7};

        /// <summary>
        /// Static initializers run in declaration order, so f5 and h9 must be declared before this
        /// structure.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
