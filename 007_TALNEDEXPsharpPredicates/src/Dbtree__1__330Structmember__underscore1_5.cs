// SYSTEM [Char] :: static ::: MinValue( var_static:t(System.Char) ) 
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__330Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        /// <summary>
        /// Arity 1 matches the single element of h7.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", 1);

        /// <summary>
        /// Reuses s2, so the fifth argument must unify with MinValue(System.Char). This array must
        /// be declared before s6 because static initializers run in order.
        /// </summary>
        internal static readonly Term[] h7 = new Term[] { s2 };

        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__330Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__330Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Replaces all five arguments and the continuation; args must hold at least five elements,
        /// or indexing throws IndexOutOfRangeException.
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
            // Each argument is dereferenced before unification, so bound variables are compared by
            // their current value.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Unlike the method entries, the third and fourth arguments must unify with static and
            // field; a goal asking for instance or method fails at those checks.
            if (!(s1).Unify(a, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s2).Unify(b, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s3).Unify(c, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s4).Unify(d, engine.trail))
            {
                return engine.fail();
            }
            else if (!(s6).Unify(e, engine.trail))
            {
                // A fifth argument bound to MinValue(X) unifies here and binds X to System.Char;
                // any other functor or arity fails.
                return engine.fail();
            }
            else
            {
                // Returns the stored continuation, so a successful call leaves its bindings on the
                // trail for the goals that follow.
                return cont;
            }
        }

        public override int arity() => 5;

        public override string ToString() => "dbtree_1_330_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
