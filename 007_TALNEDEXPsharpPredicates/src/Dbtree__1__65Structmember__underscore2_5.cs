/*
 * Succeeds once when its five arguments unify, in order, with System, System.UInt16, instance,
 * method and Equals(System.Boolean, System.Object), and fails otherwise. exec checks the arguments
 * set by the constructor or setArgument one by one and returns cont if none fails.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__65Structmember__underscore2_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__65Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__65Structmember__underscore2_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Element order counts in unification, so Equals(System.Boolean, System.Object) does not
        /// match Equals(System.Object, System.Boolean).
        /// </summary>
        internal static readonly Term[] h9 = new Term[]{s6,s7};
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
            if (!s1.Unify(a1,engine.trail)) return engine.fail();
            if (!s2.Unify(a2,engine.trail)) return engine.fail();
            if (!s3.Unify(a3,engine.trail)) return engine.fail();
            if (!s4.Unify(a4,engine.trail)) return engine.fail();
            // For example, Equals(R, A) as the fifth argument binds R to System.Boolean and A to
            // System.Object, and both bindings are logged on engine.trail.
            if (!s8.Unify(a5,engine.trail)) return engine.fail();
            return cont;
        }
        /// <summary>
        /// Reports 5, matching the arguments setArgument reads from args[0] to args[4].
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_65_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }
}
