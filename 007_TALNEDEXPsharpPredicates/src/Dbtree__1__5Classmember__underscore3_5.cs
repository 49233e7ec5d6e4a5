/*
 * Holds one fixed entry as a five-argument predicate. exec unifies its arguments in turn with
 * System, System.Type, property, field and DefaultBinder('System.Reflection.Binder'), failing
 * through engine.fail() at the first mismatch. When all five unify, control passes to the
 * continuation stored by the constructor or setArgument. The static terms are shared by every
 * instance. Only the argument fields and continuation differ between instances.
 */
using System;
using System.Reflection;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// dbtree(1, 5, classmember, _, _)
    public class Dbtree__1__5Classmember__underscore3_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("DefaultBinder", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
        internal static readonly Term[] h8 = { s6 };
        /// <summary>
        /// Static initializers run top to bottom, so f5 and h8 must be set before this structure is
        /// built. Moving it higher would pass it nulls.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__5Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves all five arguments null. exec would then have nothing to dereference until
        /// setArgument fills them.
        /// </summary>
        public Dbtree__1__5Classmember__underscore3_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Arguments are taken by position from args[0] to args[4]; the array must hold at
            // least five terms.
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Called before any argument is bound.
            engine.setB0();
            Term a = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();

            if (!s2.Unify(a1, engine.trail))
                return engine.fail();

            // Example: a call with arg3 bound to method fails here, after System and System.Type
            // have already unified. arg4 and arg5 are then never examined.
            if (!s3.Unify(a2, engine.trail))
                return engine.fail();

            if (!s4.Unify(a3, engine.trail))
                return engine.fail();

            // If arg5 is DefaultBinder(B), B is bound to 'System.Reflection.Binder'. DefaultBinder
            // with two arguments would fail.
            if (!s7.Unify(a4, engine.trail))
                return engine.fail();

            // Returning the continuation rather than running it leaves the engine to drive
            // execution.
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_5_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
