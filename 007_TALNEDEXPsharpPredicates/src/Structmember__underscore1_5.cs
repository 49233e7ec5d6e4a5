/*
 * Defines the entry predicate structmember__1/5 and three facts of the form
 * dbtree_1_N_structmember__2/5. Structmember__underscore1_5 dereferences its arguments and hands
 * them, with its continuation, to Dbtree__4__500Structmember__underscore1_5, which performs the
 * clause search. Each Dbtree__1__NStructmember__underscore2_5 class unifies its five arguments
 * against fixed terms: the symbols System, System.UriPartial, static and enum, then a one-argument
 * structure wrapping System.UriPartial whose functor is Path, Authority or Scheme. A failed
 * unification backtracks through engine.fail, and a full match returns the continuation.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang ;

    /// <summary>
    /// Goal for structmember__1, built either from six values or empty and filled by setArgument.
    /// </summary>
    public class Structmember__underscore1_5 : Predicate {
        
        public  Term arg1 ;
        
        public  Term arg2 ;
        
        public  Term arg3 ;
        
        public  Term arg4 ;
        
        public  Term arg5 ;
	
	    public Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		    this.arg1 = a1 ; 
		    this.arg2 = a2 ; 
		    this.arg3 = a3 ; 
		    this.arg4 = a4 ; 
		    this.arg5 = a5 ; 
		    this.cont = cont ;
	    }
	
	    public Structmember__underscore1_5() {
	    }
	
	    /// <summary>
	    /// args[0] to args[4] map to arg1 to arg5, so args needs at least five entries.
	    /// </summary>
	    public override void setArgument(Term[] args, Predicate cont) {
		    arg1 = args[0]; 
		    arg2 = args[1]; 
		    arg3 = args[2]; 
		    arg4 = args[3]; 
		    arg5 = args[4]; 
		    this.cont = cont ;
	    }

        /// <summary>
        /// Unlike Dbtree__4__500, this method dereferences its own stored fields rather than
        /// reading registers. It does no matching itself; the clause choice happens in the returned
        /// goal, which the engine runs next.
        /// </summary>
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference(); 
            Term a3 = arg3.Dereference(); 
            Term a4 = arg4.Dereference(); 
            Term a5 = arg5.Dereference(); 
	        return new Dbtree__4__500Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
        } 

        public override int arity() => 5;

        public override string ToString() { return "structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }


    /// <summary>
    /// Fact for Path: succeeds only when all five arguments unify with the constants below.
    /// </summary>
    public class Dbtree__1__1Structmember__underscore2_5 : Predicate {
        
        public  Term arg1 ;
        
        public  Term arg2 ;
        
        public  Term arg3 ;
        
        public  Term arg4 ;
        
        public  Term arg5 ;
	
	    public Dbtree__1__1Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		    this.arg1 = a1 ; 
		    this.arg2 = a2 ; 
		    this.arg3 = a3 ; 
		    this.arg4 = a4 ; 
		    this.arg5 = a5 ; 
		    this.cont = cont ;
	    }
	
	    public Dbtree__1__1Structmember__underscore2_5() {
	    }
	
	    public override void setArgument(Term[] args, Predicate cont) {
		    arg1 = args[0]; 
		    arg2 = args[1]; 
		    arg3 = args[2]; 
		    arg4 = args[3]; 
		    arg5 = args[4]; 
		    this.cont = cont ;
	    }

        /// <summary>
        /// Unifies left to right and stops at the first mismatch; bindings made by earlier matches
        /// are recorded on engine.trail, so backtracking from engine.fail can undo them. Example:
        /// if arg2 is bound to a different symbol, the second check fails and arg3 to arg5 are
        /// never examined.
        /// </summary>
        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference(); 
            Term a3 = arg3.Dereference(); 
            Term a4 = arg4.Dereference(); 
            Term a5 = arg5.Dereference(); 
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); ;
	        if (!s2.Unify(a2, engine.trail)) return engine.fail(); ;
	        if (!s3.Unify(a3, engine.trail)) return engine.fail(); ;
	        if (!s4.Unify(a4, engine.trail)) return engine.fail(); ;
	        // arg5 is matched against the structure s6, not a symbol, so an unbound variable here
	        // becomes bound to the whole Path(System.UriPartial) term.
	        if (!s6.Unify(a5, engine.trail)) return engine.fail(); ;
	        return cont;
        } 
    /// <summary>
    /// Static fields initialize in textual order, so s2 must come before h7, which captures it;
    /// otherwise h7 would hold null.
    /// </summary>
    internal static readonly SymbolTerm s1  = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2  = SymbolTerm.MakeSymbol("System.UriPartial");
    internal static readonly SymbolTerm s3  = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4  = SymbolTerm.MakeSymbol("enum");
    /// <summary>
    /// Functor Path with arity 1; combined with h7 it forms s6.
    /// </summary>
    internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("Path", 1);
	internal static readonly Term[] h7 = new Term[1] { s2 };
	internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);


        /// <summary>
        /// Five arguments, matching the five unifications in exec.
        /// </summary>
        public override int arity() => 5;

        public override string ToString() { return "dbtree_1_1_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }
    
    /// <summary>
    /// Same fact shape as the Path class; only the functor of the fifth argument differs, here
    /// Authority.
    /// </summary>
    public class Dbtree__1__2Structmember__underscore2_5 : Predicate {
        
        public  Term arg1 ;
        
        public  Term arg2 ;
        
        public  Term arg3 ;
        
        public  Term arg4 ;
        
        public  Term arg5 ;
	
	    public Dbtree__1__2Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		    this.arg1 = a1 ; 
		    this.arg2 = a2 ; 
		    this.arg3 = a3 ; 
		    this.arg4 = a4 ; 
		    this.arg5 = a5 ; 
		    this.cont = cont ;
	    }
	
	    public Dbtree__1__2Structmember__underscore2_5() {
	    }
	
	    public override void setArgument(Term[] args, Predicate cont) {
		    arg1 = args[0]; 
		    arg2 = args[1]; 
		    arg3 = args[2]; 
		    arg4 = args[3]; 
		    arg5 = args[4]; 
		    this.cont = cont ;
	    }

        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference(); 
            Term a3 = arg3.Dereference(); 
            Term a4 = arg4.Dereference(); 
            Term a5 = arg5.Dereference(); 
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); ;
	        if (!s2.Unify(a2, engine.trail)) return engine.fail(); ;
	        if (!s3.Unify(a3, engine.trail)) return engine.fail(); ;
	        if (!s4.Unify(a4, engine.trail)) return engine.fail(); ;
	        // A fifth argument that is already bound to Path(System.UriPartial) fails here,
	        // because the functor name must be Authority.
	        if (!s6.Unify(a5, engine.trail)) return engine.fail(); ;
	        return cont;
        } 
    internal static readonly SymbolTerm s1  = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2  = SymbolTerm.MakeSymbol("System.UriPartial");
    internal static readonly SymbolTerm s3  = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4  = SymbolTerm.MakeSymbol("enum");
    /// <summary>
    /// Functor Authority with arity 1, which h7 wraps around System.UriPartial to form s6.
    /// </summary>
    internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("Authority", 1);
	internal static readonly Term[] h7 = new Term[1] { s2 };
	internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);


        public override int arity() => 5;

        public override string ToString() { return "dbtree_1_2_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    }
    
    /// <summary>
    /// Same fact shape again, with Scheme as the functor of the fifth argument.
    /// </summary>
    public class Dbtree__1__3Structmember__underscore2_5 : Predicate {
        
        public  Term arg1 ;
        
        public  Term arg2 ;
        
        public  Term arg3 ;
        
        public  Term arg4 ;
        
        public  Term arg5 ;
	
	    public Dbtree__1__3Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		    this.arg1 = a1 ; 
		    this.arg2 = a2 ; 
		    this.arg3 = a3 ; 
		    this.arg4 = a4 ; 
		    this.arg5 = a5 ; 
		    this.cont = cont ;
	    }
	
	    public Dbtree__1__3Structmember__underscore2_5() {
	    }
	
	    public override void setArgument(Term[] args, Predicate cont) {
		    arg1 = args[0]; 
		    arg2 = args[1]; 
		    arg3 = args[2]; 
		    arg4 = args[3]; 
		    arg5 = args[4]; 
		    this.cont = cont ;
	    }

        public override Predicate exec( Prolog engine ) {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference(); 
            Term a3 = arg3.Dereference(); 
            Term a4 = arg4.Dereference(); 
            Term a5 = arg5.Dereference(); 
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); ;
	        if (!s2.Unify(a2, engine.trail)) return engine.fail(); ;
	        if (!s3.Unify(a3, engine.trail)) return engine.fail(); ;
	        if (!s4.Unify(a4, engine.trail)) return engine.fail(); ;
	        if (!s6.Unify(a5, engine.trail)) return engine.fail(); ;
	        return cont;
        } 
    internal static readonly SymbolTerm s1  = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2  = SymbolTerm.MakeSymbol("System.UriPartial");
    internal static readonly SymbolTerm s3  = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4  = SymbolTerm.MakeSymbol("enum");
    /// <summary>
    /// Functor Scheme with arity 1; as in the other facts, it must be declared before s6 is built
    /// from it.
    /// </summary>
    internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("Scheme", 1);
	internal static readonly Term[] h7 = new Term[1] { s2 };
	internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);


        public override int arity() => 5;

        /// <summary>
        /// Prints the fact's Prolog-level name with the stored arguments.
        /// </summary>
        public override string ToString() { return "dbtree_1_3_structmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    };

}   // TALNEDEX.Psharp.Predicates
