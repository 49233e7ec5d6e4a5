/*
 * Tests whether a five-argument goal unifies with the single fact System, System.Decimal, static,
 * method, op_Implicit(System.Decimal, System.Char). Each argument is dereferenced and unified with
 * its constant through the engine's trail, in argument order. Control passes to the continuation
 * only after the fifth match. exec has no other path, so a mismatch anywhere ends the call through
 * engine.fail().
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates {
    public class Dbtree__1__236Structmember__underscore1_5 : Psharp.Lang.Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        /// <summary>
        /// Stores the arguments and continuation without checking them; nothing is dereferenced
        /// until exec runs.
        /// </summary>
        public Dbtree__1__236Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        public Dbtree__1__236Structmember__underscore1_5() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            Term c = this.arg3.Dereference();
            Term d = this.arg4.Dereference();
            Term e = this.arg5.Dereference();
            // Bindings go through engine.trail so they can be undone on backtracking. If arg3 is
            // an unbound variable it becomes static here. If arg4 is already bound to an atom
            // other than method, the chain stops there, and the earlier bindings are still
            // recorded on the trail.
            if (Dbtree__1__236Structmember__underscore1_5.s1.Unify(a, engine.trail))
            if (Dbtree__1__236Structmember__underscore1_5.s2.Unify(b, engine.trail))
            if (Dbtree__1__236Structmember__underscore1_5.s3.Unify(c, engine.trail))
            if (Dbtree__1__236Structmember__underscore1_5.s4.Unify(d, engine.trail))
            if (Dbtree__1__236Structmember__underscore1_5.s7.Unify(e, engine.trail)) {
                return this.cont;
            }
            return engine.fail();
        }
        public override int arity() {
            return 5;
        }
        public override string ToString() {
            return "dbtree_1_236_structmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
        internal static readonly Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
        internal static readonly Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Implicit", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char");
        internal static readonly Term[] h8 = {s2, s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
