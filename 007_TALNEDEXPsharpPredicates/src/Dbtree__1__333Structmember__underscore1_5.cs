// SYSTEM [Byte] :: static ::: Parse( var_static:t(System.Byte), ::(System.String, ::(System.Globalization.NumberStyles, ::(System.IFormatProvider, :=(this,null) ,null) ,null) ,null) ) 
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__333Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 4 matches h10, whose first element is the type itself, followed by the three
        /// parameter types.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 4);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");

        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");

        /// <summary>
        /// Reuses s2 as the first argument, so the structure is Parse(System.Byte, System.String,
        /// System.Globalization.NumberStyles, System.IFormatProvider). It is declared before s9
        /// because static readonly initializers run in order.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s2, s6, s7, s8 };

        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__333Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves all arguments null; call setArgument before exec, or dereferencing throws
        /// NullReferenceException.
        /// </summary>
        public Dbtree__1__333Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Needs at least five elements in args; any later elements are ignored.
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
            // Called first, before any argument is read.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Example: with the fifth argument unbound, exec binds it to the whole Parse
            // structure. If it is bound to Parse(T, S, N, P), the four variables receive the four
            // type symbols. Parse with three arguments fails at the last check because the arity
            // differs.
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
            else if (!(s9).Unify(e, engine.trail))
            {
                return engine.fail();
            }
            else
            {
                // All five matched, so exec continues with cont and keeps the bindings on
                // engine.trail.
                return cont;
            }
        }

        /// <summary>
        /// This predicate has five arguments, independent of the arity 4 of the Parse functor.
        /// </summary>
        public override int arity() => 5;

        public override string ToString() => "dbtree_1_333_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
