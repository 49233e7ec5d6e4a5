/*
 * Encodes one fixed fact with two arguments as a runnable predicate. It succeeds, by returning its
 * continuation, only when the arguments unify with System.Attribute and
 * System.ComponentModel.Design.Serialization.DesignerSerializerAttribute respectively.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates 
{
    public class Dbtree__1__3Derives__underscore2_2 : Predicate 
    {
        public Term arg1;
        public Term arg2;
 
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Design.Serialization.DesignerSerializerAttribute");
 
        /// <summary>
        /// Stores the terms as given, without dereferencing. exec dereferences them when it runs,
        /// so variables bound after construction are still seen.
        /// </summary>
        public Dbtree__1__3Derives__underscore2_2(Term a1, Term a2, Predicate cont) 
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__3Derives__underscore2_2() {}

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
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString() { return "dbtree_1_3_derives__2("+arg1+", "+arg2+")"; }

    }

}
