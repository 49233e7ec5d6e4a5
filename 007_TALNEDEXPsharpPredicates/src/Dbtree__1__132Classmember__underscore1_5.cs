/*
 * Records one fact for the five-argument predicate, marking a CreateDomain entry of
 * System.AppDomain as static, and matches queries against it. exec unifies the dereferenced
 * arguments, in that order, with System, System.AppDomain, static, method and a four-argument
 * structure, and returns the continuation on success. Any mismatch returns engine.fail() and
 * leaves bindings already made on the trail for the engine to undo.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_132_classmember__1/5
    //System.AppDomain
    //CreateDomain/4
    //System.String
    //System.Security.Policy.Evidence
    //System.AppDomainSetup
    public class Dbtree__1__132Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateDomain", 4);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.AppDomainSetup");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// s2 is reused as the first entry, so System.AppDomain appears both as the fact's second
        /// argument and inside the structure; the four entries match the arity 4 given to f5.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s2, s6, s7, s8 };
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__132Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__132Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Overwrites any earlier arguments and continuation, so one instance can be reused for a
        /// new call.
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
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            // The third argument here is static, so a query passing instance in that position
            // fails at this step.
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            if (!s9.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        /// <summary>
        /// Returns 5, the count of stored arguments, not the 4 entries of the embedded structure.
        /// </summary>
        public override int arity() { return 5; }

        public override String ToString()
        {
            return "dbtree_1_132_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
