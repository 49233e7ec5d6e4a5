// SYSTEM [Byte] :: static ::: Parse( var_static:t(System.Byte), ::(System.String, ::(System.IFormatProvider, :=(this,null) ,null) ,null) ) 
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__334Structmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Byte");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Arity 3 matches h9: the type itself and then two parameter types.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");

        /// <summary>
        /// Starts with s2, so the structure is Parse(System.Byte, System.String,
        /// System.IFormatProvider). It sits before s8 because static fields initialize in
        /// declaration order.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s2, s6, s7 };

        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        /// <summary>
        /// Only stores the terms; no unification happens until exec.
        /// </summary>
        public Dbtree__1__334Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__334Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// Overwrites all five arguments and cont from args[0] through args[4]; a shorter array
        /// throws IndexOutOfRangeException.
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
            // Dereferencing makes bound variables unify by their current values.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // The checks run in the order System, System.Byte, static, method, then the Parse
            // structure. The first mismatch returns engine.fail(), and later arguments are not
            // examined.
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
            else if (!(s8).Unify(e, engine.trail))
            {
                // A four-argument Parse term, as in the NumberStyles entry, fails here because
                // structures unify only when their functor arity matches.
                return engine.fail();
            }
            else
            {
                // Success hands control to cont, with the bindings kept on engine.trail.
                return cont;
            }
        }

        public override int arity() => 5;

        /// <summary>
        /// Null argument fields print as empty text in this concatenation.
        /// </summary>
        public override string ToString() => "dbtree_1_334_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
}
