/*
 * Holds one five-part fact and answers a call by unifying the dereferenced arguments with its
 * constants, first to fifth. The first mismatch returns engine.fail(), and a full match returns
 * the stored continuation. The argument fields must be set by the six-argument constructor or by
 * setArgument before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__353Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Dbtree__1__353Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Used when arguments arrive later through setArgument. Until then every field is null and
        /// exec would throw.
        /// </summary>
        public Dbtree__1__353Structmember__underscore1_5()
        {
        }
        /// <summary>
        /// Copies args[0] to args[4] and the continuation. Arrays shorter than five throw.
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
            Term t11 = arg1.Dereference();
            Term t21 = arg2.Dereference();
            Term t31 = arg3.Dereference();
            Term t41 = arg4.Dereference();
            Term t51 = arg5.Dereference();
            // The steps run in argument order, and a failed step returns at once without trying
            // the remaining arguments.
            if (!s1.Unify(t11, engine.trail))
                return engine.fail();
            if (!s2.Unify(t21, engine.trail))
                return engine.fail();
            if (!s3.Unify(t31, engine.trail))
                return engine.fail();
            if (!s4.Unify(t41, engine.trail))
                return engine.fail();
            // Example: unbound X becomes FalseString('System.String'), and FalseString(y) succeeds
            // only if y unifies with 'System.String'.
            if (!s7.Unify(t51, engine.trail))
                return engine.fail();
            return this.cont;
        }
        public override int arity()
        {
            return 5;
        }
        public override String ToString()
        {
            return "dbtree_1_353_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("FalseString", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// Its one element matches the arity of 1 given to f5. s7 must be declared after h8, since
        /// static fields initialize in text order.
        /// </summary>
        internal static readonly Term[] h8 = {
               Dbtree__1__353Structmember__underscore1_5.s6};
        internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__353Structmember__underscore1_5.f5, Dbtree__1__353Structmember__underscore1_5.h8);
    }
}
