/*
 * Unifies five Prolog arguments with System, System.ArithmeticException, constructor, method and
 * the three-argument compound constructor(void, System.String, System.Exception). Its arguments
 * are set by the six-argument constructor, or by setArgument after the empty constructor, and then
 * the engine calls exec. exec dereferences the arguments and unifies them in order. The first
 * mismatch returns engine.fail(), and a full match returns the continuation, so the predicate
 * gives at most one answer.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__14Classmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// Caller terms, possibly unbound, which exec resolves through Dereference.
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
        /// Functor constructor with arity 3, equal to the three elements in s9's argument array; it
        /// differs from the arity-0 symbol s3 despite sharing the name.
        /// </summary>
        static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        static internal readonly StructureTerm s9 = new StructureTerm(f5,new Term[] {s6, s7, s8});
        public Dbtree__1__14Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__14Classmember__underscore1_5()
        {
        }

        /// <summary>
        /// Needs an array of at least five terms.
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
            // Resolves variable chains so that bound values are compared.
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            Term c = this.arg3.Dereference();
            Term d = this.arg4.Dereference();
            Term e = this.arg5.Dereference();
            // Each unbound argument is bound and trailed, so backtracking can reset it.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            // Example: arg3 unbound becomes constructor, while arg3 bound to property fails.
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // constructor(R, P, E) binds R to void, P to System.String and E to System.Exception;
            // constructor(R, P) fails on arity.
            if (!s9.Unify(e, engine.trail))
                return engine.fail();
            // Returns the next goal for the engine to run.
            return this.cont;
        }

        /// <summary>
        /// Five, as read by setArgument.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        { return "dbtree_1_14_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }

}
