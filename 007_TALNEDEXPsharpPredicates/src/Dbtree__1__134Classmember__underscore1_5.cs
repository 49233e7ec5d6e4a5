/*
 * Describes one fact of the five-argument predicate: a static six-argument CreateDomain entry of
 * System.AppDomain, stored as constant symbols shared by all instances. A call supplies five terms
 * and a continuation. exec unifies them in order with System, System.AppDomain, static, method and
 * the structure. It returns the continuation if every step succeeds, or engine.fail() at the first
 * one that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_134_classmember__1/5
    //System.AppDomain
    //CreateDomain/6
    //System.String
    //System.Security.Policy.Evidence
    //System.Boolean
    public class Dbtree__1__134Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateDomain", 6);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Six entries for arity 6: s2, then s6, s7, s6, s6 and s8, so System.String fills three
        /// positions and the same symbol object is repeated in the array.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s2, s6, s7, s6, s6, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__134Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__134Classmember__underscore1_5()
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
            // Called before any argument is read.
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
            // If the query's fifth argument is a CreateDomain structure with six entries, each is
            // unified in turn against the entries above, and a variable entry picks up the
            // matching type symbol.
            if (!s9.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        /// <summary>
        /// Fixed at 5, regardless of the structure's six entries.
        /// </summary>
        public override int arity() { return 5; }

        public override String ToString()
        {
            return "dbtree_1_134_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
