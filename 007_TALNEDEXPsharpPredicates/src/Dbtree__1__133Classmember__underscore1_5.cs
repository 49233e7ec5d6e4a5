/*
 * Holds one fact pairing System.AppDomain with a static CreateDomain entry of two type symbols,
 * and tests queries against it. Arguments come from the constructor or setArgument, together with
 * a continuation. exec returns that continuation only when all five unifications succeed.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_133_classmember__1/5
    //System.AppDomain
    //CreateDomain/2
    //System.String
    public class Dbtree__1__133Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateDomain", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The entries are System.AppDomain then System.String, giving the structure the arity 2
        /// declared on f5.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s2, s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__133Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__133Classmember__underscore1_5()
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
        /// Dereferences all five arguments before comparing any, then unifies them left to right; a
        /// failure at any step gives the same engine.fail() result, with earlier bindings left on
        /// the trail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // A query whose first argument is an unbound variable binds it to System here; a
            // different symbol such as System.IO fails.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            if (!s7.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        public override int arity() { return 5; }

        public override String ToString()
        {
            // Prints the five current argument terms, in order, inside the predicate name.
            return "dbtree_1_133_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
