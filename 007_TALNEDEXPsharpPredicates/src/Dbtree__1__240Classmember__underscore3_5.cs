/*
 * Encodes a single fact as a five-argument predicate that succeeds only if its arguments unify, in
 * order, with System, System.NonSerializedAttribute, constructor, method and constructor(void).
 * Terms and a continuation are set by the constructor or setArgument. exec dereferences all five
 * terms and unifies each against its constant. It returns engine.fail() at the first mismatch;
 * otherwise it returns cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_240/5

    public class Dbtree__1__240Classmember__underscore3_5
     : Predicate
    {

        /// <summary>
        /// Held exactly as passed in; exec dereferences them each time it runs.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__240Classmember__underscore3_5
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
        public Dbtree__1__240Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              // args must contain at least five terms, or this throws before cont is replaced.
              this.arg1 = args[0]; 
              this.arg2 = args[1]; 
              this.arg3 = args[2]; 
              this.arg4 = args[3]; 
              this.arg5 = args[4]; 
              this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NonSerializedAttribute");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = new Term[]{s6};
        /// <summary>
        /// The fifth pattern has arity one, so constructor(void) matches but constructor(void, Y)
        /// fails.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec
         (Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();

            // Unification runs left to right; earlier bindings remain on engine.trail until
            // backtracking resets them.
            if (!s1.Unify(t0, engine.trail))
              return engine.fail();
            if (!s2.Unify(t1, engine.trail))
              return engine.fail();
            if (!s3.Unify(t2, engine.trail))
              return engine.fail();
            if (!s4.Unify(t3, engine.trail))
              return engine.fail();
            if (!s7.Unify(t4, engine.trail))
              return engine.fail();
            // Reached only when all five match; returning cont lets the caller run the next goal.
            return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_240_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_240/5

}
