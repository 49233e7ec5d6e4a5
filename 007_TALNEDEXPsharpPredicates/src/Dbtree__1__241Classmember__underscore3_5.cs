/*
 * Encodes one fact as a five-argument predicate. It succeeds when its arguments unify, in order,
 * with System, System.MulticastNotSupportedException, property, field and Source(System.String).
 * Terms and a continuation arrive via the constructor or setArgument and are kept undereferenced.
 * exec resolves them, unifies each with a static constant and returns engine.fail() at the first
 * mismatch. If every check passes, it returns cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    #region dbtree_1_241/5

    public class Dbtree__1__241Classmember__underscore3_5
     : Predicate
    {

        /// <summary>
        /// Public slots that setArgument overwrites; exec reads them only after dereferencing.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;
        public Dbtree__1__241Classmember__underscore3_5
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
        public Dbtree__1__241Classmember__underscore3_5()
        {
        }

        public override void setArgument
         (Term[] args,
          Predicate cont)
        {
              // A shorter array than five entries throws here; extra entries are ignored.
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
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = new Term[]{s6};
        /// <summary>
        /// One-argument compound, so an argument Source(T) unifies with T bound to System.String.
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

            // Bindings are trailed, so failing a later check does not erase them here;
            // backtracking does.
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
            return cont;
        }

        /// <summary>
        /// Matches the five argument slots setArgument fills.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString()
        {
            return "dbtree_1_241_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }

    }

    #endregion dbtree_1_241/5

}
