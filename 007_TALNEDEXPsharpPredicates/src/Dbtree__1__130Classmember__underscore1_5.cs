/*
 * Encodes a single fact whose fifth argument is a structure naming SetDynamicBase with two type
 * symbols, and lets the engine test queries against it. Arguments arrive through the constructor
 * or setArgument. exec unifies each one with its constant in order, recording bindings on the
 * trail.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_130_classmember__1/5
    //System.AppDomain
    //SetDynamicBase/2
    //System.Void
    //System.String
    public class Dbtree__1__130Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetDynamicBase", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Two entries, matching the arity 2 passed to MakeSymbol for f5; a query structure with
        /// another name or arity fails to unify.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// cont is the goal to run after this fact matches; it is stored here, not invoked.
        /// </summary>
        public Dbtree__1__130Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__130Classmember__underscore1_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Called on the engine before any argument is read or bound.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            // For a query (System, System.AppDomain, instance, method, X), X ends up bound to
            // SetDynamicBase(System.Void, System.String); a structure argument is instead unified
            // entry by entry.
            if (!s8.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        public override int arity() { return 5; }

        /// <summary>
        /// Concatenation uses each Term's own string form; a null field prints as an empty string.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_130_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
