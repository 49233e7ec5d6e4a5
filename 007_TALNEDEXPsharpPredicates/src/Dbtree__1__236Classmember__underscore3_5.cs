/*
 * Represents one ground fact as a five-argument predicate that succeeds only if its arguments
 * unify, in this order, with System, System.NotFiniteNumberException, constructor, method and
 * constructor(void). The caller supplies the terms and a continuation through the constructor or
 * setArgument. exec first dereferences all five terms, then checks them left to right. It returns
 * engine.fail() at the first mismatch, or cont when every check passes.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_236/5

    public class Dbtree__1__236Classmember__underscore3_5
     : Predicate
    {

        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__236Classmember__underscore3_5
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
        public Dbtree__1__236Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              this.arg1 = args[0]; 
              this.arg2 = args[1]; 
              this.arg3 = args[2]; 
              this.arg4 = args[3]; 
              this.arg5 = args[4]; 
              this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotFiniteNumberException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = new Term[]{s6};
        /// <summary>
        /// A one-argument compound, so an unbound fifth argument becomes constructor(void), while
        /// constructor(void, X) fails because its arity is two.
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

            // A failed check still leaves earlier bindings recorded on engine.trail; undoing them
            // is left to backtracking.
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
            // Returned rather than invoked, so the engine, not this method, runs the next goal.
            return cont;
        }

        /// <summary>
        /// Matches the five entries setArgument reads.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_236_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_236/5

}
