/*
 * Represents one ground fact: System, System.MulticastDelegate, instance, method,
 * Equals('System.Boolean', 'System.Object'). exec dereferences each of its five argument terms and
 * unifies them left to right against these constants, with the engine's trail recording the
 * bindings. Any failed unification returns engine.fail(). When all five succeed, exec returns the
 * continuation passed in through the constructor or setArgument.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    using System;

    public class Dbtree__1__261Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Holds the return type followed by the parameter type. It must be initialized before s8
        /// below, which reads it.
        /// </summary>
        internal static readonly Term[] h9 = new Term[] { s6, s7 };
        /// <summary>
        /// The functor is declared with arity 2, matching the two entries of h9.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Dbtree__1__261Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null until setArgument supplies the terms and the continuation.
        /// </summary>
        public Dbtree__1__261Classmember__underscore1_5()
        {
        }

        public override int arity() => 
            5;

        public override Predicate exec(Prolog engine)
        {
            // Runs before any unification.
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Example: arg5 bound to Equals(X, 'System.Object') succeeds and binds X to
            // System.Boolean. Equals(X, 'System.Int32') fails at the last step and returns
            // engine.fail().
            return (!s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s8.Unify(term5, engine.trail) ? engine.fail() : this.cont)))));
        }

        /// <summary>
        /// Fills the same fields as the six-parameter constructor. args must have at least five
        /// elements.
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

        public override string ToString() => 
            "dbtree_1_261_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
