/*
 * Encodes one fixed fact with two arguments as a runnable predicate. exec checks the arguments
 * against System.Object and System.ComponentModel.Design.StandardToolWindows by unification,
 * returning the continuation on success and engine.fail() otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates 
{
    public class Dbtree__1__8Derives__underscore2_2 : Predicate 
    {
        public Term arg1;
        public Term arg2;
 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Design.StandardToolWindows");
 
        public Dbtree__1__8Derives__underscore2_2(Term a1, Term a2, Predicate cont) 
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__8Derives__underscore2_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) { 
            engine.setB0();
            Term x1 = arg1.Dereference();
            Term x2 = arg2.Dereference();
            if (!s1.Unify(x1,engine.trail)) return engine.fail();
            if (!s2.Unify(x2,engine.trail)) return engine.fail();
            // Success returns the stored continuation instead of running it, so the caller
            // receives the next goal to execute rather than a nested call.
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString() { return "dbtree_1_8_derives__2("+arg1+", "+arg2+")"; }

    }

}
