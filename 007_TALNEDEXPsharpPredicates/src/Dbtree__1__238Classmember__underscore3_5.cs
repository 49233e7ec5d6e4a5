/*
 * Stores one fact as a five-argument predicate whose exec succeeds only when the arguments unify
 * with System, System.NotFiniteNumberException, instance, method and GetObjectData(System.Void,
 * System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext).
 * Arguments and continuation are set by the constructor or setArgument. exec dereferences the five
 * terms, unifies each with its constant in order, and returns engine.fail() on the first mismatch
 * or cont once all match.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_238/5

    public class Dbtree__1__238Classmember__underscore3_5
     : Predicate
    {

        /// <summary>
        /// Raw terms; they may be unbound variables that exec binds to the constants below.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__238Classmember__underscore3_5
         (Term a1,
          Term a2,
          Term a3,
          Term a4,
          Term a5,
          Predicate cont)
        {
              this.arg1 = a1; 
              this.arg2 = a2; 
              this.arg3 = a3; 
              this.arg4 = a4; 
              this.arg5 = a5; this.cont = cont;
        }

        //used by compiler
        public Dbtree__1__238Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              // Needs an array of at least five terms; the continuation replaces any earlier one.
              this.arg1 = args[0]; 
              this.arg2 = args[1]; 
              this.arg3 = args[2]; 
              this.arg4 = args[3]; 
              this.arg5 = args[4]; 
              this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotFiniteNumberException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetObjectData", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
        internal static readonly Term[] h10 = new Term[]{s6, s7, s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

        public override Predicate exec
         (Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();

            // Each Unify trails its bindings, so backtracking can reset them if this or a later
            // check fails.
            if (!s1.Unify(t0, engine.trail))
              return engine.fail();
            if (!s2.Unify(t1, engine.trail))
              return engine.fail();
            if (!s3.Unify(t2, engine.trail))
              return engine.fail();
            if (!s4.Unify(t3, engine.trail))
              return engine.fail();
            if (!s9.Unify(t4, engine.trail))
              return engine.fail();
            // Every check passed, so the continuation is handed back for the engine to run next.
            return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_238_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_238/5

}
