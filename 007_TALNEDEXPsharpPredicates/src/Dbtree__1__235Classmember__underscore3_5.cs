/*
 * Encodes one fixed fact as a five-argument engine predicate. It succeeds only when its arguments
 * unify, in order, with System, System.NotFiniteNumberException, constructor, method and the
 * compound constructor(void, System.Double). The terms come in through the constructor or
 * setArgument and are stored as given. exec dereferences them, tests each against its static
 * constant, and hands control to engine.fail() at the first mismatch; otherwise it returns the
 * stored continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_235/5

    public class Dbtree__1__235Classmember__underscore3_5
     : Predicate
    {

        /// <summary>
        /// Kept undereferenced until exec, so bindings made after construction are still seen.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__235Classmember__underscore3_5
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
        public Dbtree__1__235Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              // args needs at least five entries or indexing throws; any extra entries are
              // ignored.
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly Term[] h9 = new Term[]{s6, s7};
        /// <summary>
        /// Built once from f5 and h9, so an unbound fifth argument is bound to the whole term, and
        /// constructor(X, Y) binds X to void and Y to System.Double.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public override Predicate exec
         (Prolog engine)
        {
            engine.setB0();
            Term t0 = arg1.Dereference();
            Term t1 = arg2.Dereference();
            Term t2 = arg3.Dereference();
            Term t3 = arg4.Dereference();
            Term t4 = arg5.Dereference();

            // Unify records bindings on engine.trail, so backtracking can undo them; bindings from
            // earlier passing checks stay recorded when a later check fails.
            if (!s1.Unify(t0, engine.trail))
              return engine.fail();
            if (!s2.Unify(t1, engine.trail))
              return engine.fail();
            if (!s3.Unify(t2, engine.trail))
              return engine.fail();
            if (!s4.Unify(t3, engine.trail))
              return engine.fail();
            if (!s8.Unify(t4, engine.trail))
              return engine.fail();
            return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_235_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_235/5

}
