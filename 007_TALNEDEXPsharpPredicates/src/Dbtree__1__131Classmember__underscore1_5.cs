/*
 * Represents one fact of the five-argument predicate, here an instance method entry for
 * System.AppDomain, and checks a query against it by unification. The static symbols are built
 * once. exec walks the five dereferenced arguments against them and stops at the first mismatch
 * with engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    //dbtree_1_131_classmember__1/5
    //System.AppDomain
    //SetShadowCopyFiles/1
    //System.Void
    public class Dbtree__1__131Classmember__underscore1_5 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("SetShadowCopyFiles", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// A single entry, so the structure built from f5 has one argument, and a query structure
        /// with more or fewer cannot match.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__131Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Used when arguments are supplied later through setArgument, which must be called before
        /// exec.
        /// </summary>
        public Dbtree__1__131Classmember__underscore1_5()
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
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();
            // Each check both tests and binds: an unbound argument is bound to the constant and
            // recorded on the trail so backtracking can clear it.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            if (!s3.Unify(c, engine.trail)) return engine.fail();
            if (!s4.Unify(d, engine.trail)) return engine.fail();
            // The fifth argument may be a variable, or a structure whose name, arity and entries
            // must all equal those of s7.
            if (!s7.Unify(e, engine.trail)) return engine.fail();
            return this.cont;
        }
        public override int arity() { return 5; }

        public override String ToString()
        {
            return "dbtree_1_131_classmember__1("
                + this.arg1 + ", "
                + this.arg2 + ", "
                + this.arg3 + ", "
                + this.arg4 + ", "
                + this.arg5 + ")";
        }
    }
}
