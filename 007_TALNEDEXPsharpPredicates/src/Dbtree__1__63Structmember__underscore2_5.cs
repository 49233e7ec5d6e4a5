/*
 * Succeeds once when its five arguments unify, in order, with System, System.UInt16, instance,
 * method and ToString(System.String, System.String), and fails otherwise. exec reads the arguments
 * set by the constructor or setArgument and returns cont when all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__63Structmember__underscore2_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__63Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__63Structmember__underscore2_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// s6 is used twice, so both arguments of the term are System.String.
        /// </summary>
        internal static readonly Term[] h8 = new Term[]{s6,s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
            if (!s1.Unify(a1,engine.trail)) return engine.fail();
            if (!s2.Unify(a2,engine.trail)) return engine.fail();
            // The third argument must be instance here. A caller passing static fails at this step
            // and leaves the last two arguments unchecked.
            if (!s3.Unify(a3,engine.trail)) return engine.fail();
            if (!s4.Unify(a4,engine.trail)) return engine.fail();
            if (!s7.Unify(a5,engine.trail)) return engine.fail();
            // Success returns the continuation rather than calling it, so the caller receives the
            // next goal to run.
            return cont;
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_63_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }
}
