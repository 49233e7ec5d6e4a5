/*
 * Holds one fact of a five-argument logic predicate and matches a query against it. The
 * constructor or setArgument stores the five argument terms and a continuation. exec then
 * dereferences each argument and unifies it with a fixed constant, then either hands control to
 * the continuation or asks the engine to fail. All constants are static and shared by every
 * instance.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_128_classmember__1/5
    //System.AppDomain
    //CreateInstanceAndUnwrap/3
    //System.Object
    //System.String
    //System.String
    public class Dbtree__1__128Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstanceAndUnwrap", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The three type-name symbols, in order, become the arguments of the fifth-argument
        /// structure; s7 appears twice, so the entry count matches the arity 3 given to f5.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__128Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null, so setArgument must run before exec or Dereference throws.
        /// </summary>
        public Dbtree__1__128Classmember__underscore1_5()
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

        /// <summary>
        /// Each unification records its bindings on engine.trail, so a later failure can undo
        /// partial work, for example arg1 bound to System before arg2 mismatches.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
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
            if (!s8.Unify(e, engine.trail)) return engine.fail();
            // Success returns the continuation rather than calling it, so the engine drives the
            // next goal.
            return this.cont;
        }
        public override int arity() { return 5; }

        public override String ToString()
        {
            return "dbtree_1_128_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
