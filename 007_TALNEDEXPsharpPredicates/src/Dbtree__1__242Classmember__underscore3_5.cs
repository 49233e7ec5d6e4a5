/*
 * Represents one fact as a five-argument predicate that succeeds only when its arguments unify
 * with System, System.MulticastNotSupportedException, property, field and HelpLink(System.String),
 * in that order. The constructor or setArgument fills the argument slots and the continuation.
 * exec dereferences the five terms, checks them left to right and returns engine.fail() at the
 * first mismatch. When all five unify, it returns cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_242/5

    public class Dbtree__1__242Classmember__underscore3_5
     : Predicate
    {

        /// <summary>
        /// Kept as given, so variables bound after construction are seen when exec dereferences
        /// them.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__242Classmember__underscore3_5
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
        public Dbtree__1__242Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              // Needs at least five terms in args; indexing throws on a shorter array.
              this.arg1 = args[0]; 
              this.arg2 = args[1]; 
              this.arg3 = args[2]; 
              this.arg4 = args[3]; 
              this.arg5 = args[4]; 
              this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastNotSupportedException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = new Term[]{s6};
        /// <summary>
        /// An unbound fifth argument becomes HelpLink(System.String); HelpLink(S) binds S to
        /// System.String, and Source(S) fails on the functor.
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

            // Each Unify logs bindings on engine.trail so the engine can undo them on
            // backtracking.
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
            // Returned, not called, so the engine runs the next goal after every check has passed.
            return cont;
        }

        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_242_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_242/5

}
