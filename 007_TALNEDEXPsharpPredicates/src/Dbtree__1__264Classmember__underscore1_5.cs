/*
 * Encodes a single fact with five arguments: System, System.MulticastDelegate, instance, method,
 * and GetObjectData('System.Void', 'System.Runtime.Serialization.SerializationInfo',
 * 'System.Runtime.Serialization.StreamingContext'). exec dereferences its arguments and unifies
 * them against these constants one after another, passing engine.trail so variable bindings are
 * recorded. It returns engine.fail() when any check fails, or the continuation when every check
 * succeeds.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;
    using System;

    public class Dbtree__1__264Classmember__underscore1_5 : Predicate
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetObjectData", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
        /// <summary>
        /// Lists the return type first, then the two parameter types. s9 depends on this array, so
        /// it must keep its place before s9.
        /// </summary>
        internal static readonly Term[] h10 = new Term[] { s6, s7, s8 };
        /// <summary>
        /// The functor is declared with arity 3, which matches the three entries of h10.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public Dbtree__1__264Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Builds an instance whose fields setArgument will set. Until then exec would dereference
        /// null.
        /// </summary>
        public Dbtree__1__264Classmember__underscore1_5()
        {
        }

        public override int arity() => 
            5;

        public override Predicate exec(Prolog engine)
        {
            // Called ahead of the dereference and unification steps.
            engine.setB0();
            Term term1 = this.arg1.Dereference();
            Term term2 = this.arg2.Dereference();
            Term term3 = this.arg3.Dereference();
            Term term4 = this.arg4.Dereference();
            Term term5 = this.arg5.Dereference();
            // Example: term5 = GetObjectData(V, S, C) with three unbound variables binds V to
            // System.Void, S to SerializationInfo and C to StreamingContext. Binding term5 to a
            // two-argument GetObjectData fails.
            return (!s1.Unify(term1, engine.trail) ? engine.fail() : (!s2.Unify(term2, engine.trail) ? engine.fail() : (!s3.Unify(term3, engine.trail) ? engine.fail() : (!s4.Unify(term4, engine.trail) ? engine.fail() : (!s9.Unify(term5, engine.trail) ? engine.fail() : this.cont)))));
        }

        /// <summary>
        /// Uses args[0] through args[4]; the array must have at least five entries.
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
            "dbtree_1_264_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
}
