/*
 * Succeeds once when its five arguments unify, in order, with System, System.UInt16, static,
 * method and Parse(System.UInt16, System.String), and fails at the first argument that does not
 * match. exec works on the arguments stored by the constructor or setArgument and returns cont on
 * success.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__62Structmember__underscore2_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__62Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
        }
        public Dbtree__1__62Structmember__underscore2_5() {}
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// The two elements match the arity 2 of f5, giving the term Parse(System.UInt16,
        /// System.String).
        /// </summary>
        internal static readonly Term[] h8 = new Term[]{s2,s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
            if (!s1.Unify(a1,engine.trail)) return engine.fail();
            if (!s2.Unify(a2,engine.trail)) return engine.fail();
            if (!s3.Unify(a3,engine.trail)) return engine.fail();
            if (!s4.Unify(a4,engine.trail)) return engine.fail();
            // An unbound fifth argument gets bound to the whole s7 structure. A three-argument
            // Parse term does not unify with it, because the arity differs.
            if (!s7.Unify(a5,engine.trail)) return engine.fail();
            return cont;
        }
        /// <summary>
        /// Reports 5, matching the five fields that setArgument fills.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_62_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }
}
