/*
 * Stores one fact relating System.AppDomain to an instance method entry and answers queries by
 * unification. exec matches the five stored arguments, left to right, against the symbols System,
 * System.AppDomain, instance and method and a one-argument structure. It returns the continuation
 * on a full match and engine.fail() on the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_129_classmember__1/5
    //System.AppDomain
    //get_SetupInformation/1
    //System.AppDomainSetup
    public class Dbtree__1__129Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_SetupInformation", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.AppDomainSetup");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// The structure holds only symbols and no variables, so one shared instance can be unified
        /// by every call without being altered; an unbound fifth argument simply becomes bound to
        /// it.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__129Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__129Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Reads args[0] through args[4]; an array shorter than five throws
        /// IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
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
            engine.setB0();
            // Dereferencing follows variable bindings to the term they stand for, so an argument
            // already bound to System compares as that symbol.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            if (!s7.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        /// <summary>
        /// Matches the five arg fields and the five values ToString prints.
        /// </summary>
        public override int arity() { return 5; }

        public override String ToString()
        {
            return "dbtree_1_129_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
