/*
 * Accepts only arguments that unify with System, System.ArithmeticException, constructor, method
 * and constructor(void, System.String). The six-argument constructor or the empty one followed by
 * setArgument stores the arguments, and exec then performs the match. exec works through the five
 * dereferenced arguments in order, returning engine.fail() at the first one that does not unify,
 * or cont when every one unifies.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__15Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// Terms supplied by the caller, bound or unbound.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArithmeticException");
        static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// constructor functor of arity 2, matching the two elements placed in s8.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly StructureTerm s8 = new StructureTerm(f5,new Term[] {s6, s7});
        public Dbtree__1__15Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__15Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Indexes args[0] to args[4], so a shorter array throws.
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
            // Follows bindings so that comparisons use the bound values.
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            Term c = this.arg3.Dereference();
            Term d = this.arg4.Dereference();
            Term e = this.arg5.Dereference();
            // Unbound arguments are bound to the symbol and logged on engine.trail for undoing on
            // backtracking.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            // Example: a variable in arg4 becomes method, while field fails.
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // constructor(R, P) binds R to void and P to System.String; a three-argument
            // constructor term fails.
            if (!s8.Unify(e, engine.trail))
                return engine.fail();
            // Continuation run by the engine after a full match.
            return this.cont;
        }

        /// <summary>
        /// Five, matching the stored arguments.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        { return "dbtree_1_15_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }

}
