/*
 * Encodes one fixed five-argument fact as an executable predicate. exec dereferences the arguments
 * and unifies them in order with System, System.MulticastDelegate, property, field and the
 * structure Method('System.Reflection.MethodInfo'). The first mismatch returns engine.fail(). Full
 * success returns the stored continuation as the next goal to run.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    using System;

    public class Dbtree__1__258Classmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Method", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");
        /// <summary>
        /// Static initializers run in textual order, so this array must stay above s7. Placed
        /// below, s7 would be built from a null array.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Dbtree__1__258Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves the arguments and the continuation null, so setArgument must fill them before
        /// exec dereferences them.
        /// </summary>
        public Dbtree__1__258Classmember__underscore1_5()
        {
        }

        public override int arity() => 
            5;

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // The checks short-circuit left to right. If term3 is bound to static, s3 fails after
            // term1 and term2 may already have been bound; those bindings were recorded on
            // engine.trail. An unbound term5 gets the whole Method structure.
            return (!s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s7.Unify(term5, engine.trail) ? engine.fail() : this.cont)))));
        }

        /// <summary>
        /// Reads indexes 0 to 4, matching arity(). A shorter array throws IndexOutOfRangeException.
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
            "dbtree_1_258_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
