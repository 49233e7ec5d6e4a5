/*
 * Holds one constant fact, System / System.MulticastDelegate / static / method /
 * op_Equality('System.Boolean', 'System.MulticastDelegate', 'System.MulticastDelegate'), as a
 * predicate. exec unifies the five dereferenced arguments with these in order. It stops with
 * engine.fail() at the first mismatch, or returns cont so the engine carries on with the next
 * goal.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    using System;

    public class Dbtree__1__260Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Equality", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        /// <summary>
        /// The shared s2 symbol appears twice. Keep this line above s7, since static initializers
        /// run top to bottom.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6, s2, s2 };
        /// <summary>
        /// The functor is declared with arity 3, which matches the three elements of h8.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Dbtree__1__260Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Creates an instance whose fields are filled later by setArgument.
        /// </summary>
        public Dbtree__1__260Classmember__underscore1_5()
        {
        }

        public override int arity() => 
            5;

        public override Predicate exec(Prolog engine)
        {
            // Called first, before any argument is dereferenced.
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Example: if arg4 is bound to field, the s4 check fails and exec returns
            // engine.fail(). By then term1 to term3 may have been bound, and those bindings are
            // recorded on engine.trail.
            return (!s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont)))));
        }

        /// <summary>
        /// Copies args[0] to args[4] and the continuation. Any extra elements are ignored.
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
            "dbtree_1_260_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
