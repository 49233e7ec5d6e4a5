/*
 * Turns one constant fact into a predicate: System, System.MulticastDelegate, instance, method and
 * GetHashCode('System.Int32'). exec dereferences the five arguments, then unifies them in sequence
 * against these values on engine.trail. It returns engine.fail() on the first mismatch, or the
 * continuation after all five unify.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    using System;

    public class Dbtree__1__262Classmember__underscore1_5 : Predicate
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// The structure below reads this array, so it has to stay declared above it; static
        /// initializers run in order.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6 };
        /// <summary>
        /// Example: a term5 of GetHashCode(T) with T unbound unifies and binds T to System.Int32. A
        /// term5 of GetHashCode with two arguments fails.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Dbtree__1__262Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Pairs with setArgument. exec on an instance that setArgument has not yet filled would
        /// dereference null.
        /// </summary>
        public Dbtree__1__262Classmember__underscore1_5()
        {
        }

        public override int arity() => 
            5;

        public override Predicate exec(Prolog engine)
        {
            // Comes before dereferencing and binding, as in the other clauses.
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // An argument that is already bound to a different atom, such as static in place of
            // instance, returns engine.fail(). Variables bound earlier in the chain stay on the
            // trail.
            return (!s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont)))));
        }

        /// <summary>
        /// Takes the first five array elements and the continuation.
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
            "dbtree_1_262_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
