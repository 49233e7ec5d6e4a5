/*
 * Runs compiled Prolog clause selection for dbtree_4_500_structmember__1/5, plus several clause
 * alternatives of Dbtree__3__100Structmember__underscore1_5.
 * Dbtree__4__500Structmember__underscore1_5 first loads its five arguments and its continuation
 * into the engine's registers. Its call method then opens a choice point whose steps, sub_1 to
 * sub_4, try five clause classes in order as execution backtracks. Each clause class reads the
 * dereferenced registers and returns a new goal for a lower-level predicate (Dbtree__3__500 down
 * to Dbtree__3__100), passing the same arguments and continuation. The Dbtree__3__100 subclasses
 * at the top follow the same pattern, each delegating to one Dbtree__2__N predicate.
 */
namespace TALNEDEX.Psharp.Predicates {

    using TALNEDEX.Psharp.Lang ;

    /// <summary>
    /// Clause alternative that forwards the five dereferenced argument registers and the current
    /// continuation, unchanged, to Dbtree__2__80Structmember__underscore1_5; the engine runs the
    /// returned goal next. It reads everything from the engine and writes no fields, so one
    /// instance can serve any call.
    /// </summary>
    internal sealed class Dbtree__3__100Structmember__underscore1_5_3 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    // Dereference follows variable bindings, so the new goal receives the bound value
		    // rather than a chain of bound variables; registers 1 to 5 must already be filled
		    // before exec runs.
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            // Passing engine.cont through means that when the delegated goal succeeds, execution
            // resumes with whatever followed the original call.
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__80Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Same forwarding shape as _3; each later class in this series targets a number 10 lower: _4
    /// goes to 70, _5 to 60, and so on down to _10 at 10.
    /// </summary>
    internal sealed class Dbtree__3__100Structmember__underscore1_5_4 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__70Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    internal sealed class Dbtree__3__100Structmember__underscore1_5_5 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__60Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Delegates to the 50-level predicate, following the series set by _3 and _4.
    /// </summary>
    internal sealed class Dbtree__3__100Structmember__underscore1_5_6 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__50Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    internal sealed class Dbtree__3__100Structmember__underscore1_5_7 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__40Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Delegates to the 30-level predicate.
    /// </summary>
    internal sealed class Dbtree__3__100Structmember__underscore1_5_8 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__30Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    internal sealed class Dbtree__3__100Structmember__underscore1_5_9 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__20Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Last in the series, delegating to Dbtree__2__10Structmember__underscore1_5 with the
    /// arguments and continuation unchanged.
    /// </summary>
    internal sealed class Dbtree__3__100Structmember__underscore1_5_10 : Dbtree__3__100Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__2__10Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;

    /// <summary>
    /// Goal for dbtree_4_500_structmember__1 with five arguments. It is built either with all six
    /// values or empty and then filled by setArgument, and its exec starts the five-way clause
    /// choice.
    /// </summary>
    public class Dbtree__4__500Structmember__underscore1_5 : Predicate {
        
        /// <summary>
        /// Holds the argument terms exactly as passed; exec copies them into registers without
        /// dereferencing and leaves dereferencing to each clause.
        /// </summary>
        public  Term arg1 ;
        
        public  Term arg2 ;
        
        public  Term arg3 ;
        
        public  Term arg4 ;
        
        public  Term arg5 ;
	
	    /// <summary>
	    /// cont is the inherited continuation that the engine runs once a clause chain succeeds.
	    /// </summary>
	    public Dbtree__4__500Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		    this.arg1 = a1 ; 
		    this.arg2 = a2 ; 
		    this.arg3 = a3 ; 
		    this.arg4 = a4 ; 
		    this.arg5 = a5 ; 
		    this.cont = cont ;
	    }
	
	    /// <summary>
	    /// Parameterless form, used with setArgument and by the static clause and choice instances
	    /// below, which never read these fields.
	    /// </summary>
	    public Dbtree__4__500Structmember__underscore1_5() {
	    }
	
	    /// <summary>
	    /// args must hold at least five terms; args[0] goes to arg1, so the array is zero-based
	    /// while the registers are one-based.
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
        /// Registers are loaded before call because the clause classes read aregs, not the fields;
        /// register 0 is left untouched.
        /// </summary>
        public override Predicate exec( Prolog engine ) {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            engine.cont = cont;
	        return call( engine );
        }
        
        /// <summary>
        /// setB0 runs first; then jtry starts clause _1 and records sub_1 as the alternative to
        /// resume if that path fails. On backtracking, sub_1 runs clause _2, sub_2 runs _3, sub_3
        /// runs _4, and sub_4 trusts _5 as the last option. Because the method is virtual, a
        /// subclass can replace this sequence.
        /// </summary>
        public  virtual   Predicate call( Prolog engine ) {
            engine.setB0();
		    return engine.jtry(Dbtree__4__500Structmember__underscore1_5_1, Dbtree__4__500Structmember__underscore1_5_sub_1);
        } 
        
        /// <summary>
        /// Shared instances of the five clauses and the first choice step; they hold no per-call
        /// state, so a single static instance of each is reused.
        /// </summary>
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_1  = new Dbtree__4__500Structmember__underscore1_5_1();
        
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_2  = new Dbtree__4__500Structmember__underscore1_5_2();
        
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_3  = new Dbtree__4__500Structmember__underscore1_5_3();
        
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_4  = new Dbtree__4__500Structmember__underscore1_5_4();
        
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_5  = new Dbtree__4__500Structmember__underscore1_5_5();
        
        internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_sub_1  = new Dbtree__4__500Structmember__underscore1_5_sub_1();
        

        /// <summary>
        /// Reports five arguments, matching registers 1 to 5 used above.
        /// </summary>
        public override int arity() => 5;

        /// <summary>
        /// Prints the Prolog-level name with the stored, not dereferenced, arguments.
        /// </summary>
        public override string ToString() { return "dbtree_4_500_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }

    };
    
    /// <summary>
    /// Second step of the choice: retry runs clause _2 and makes sub_2 the next saved alternative.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_sub_1 : Dbtree__4__500Structmember__underscore1_5 {
	    public override Predicate exec(Prolog engine) { 
		    return engine.retry(Dbtree__4__500Structmember__underscore1_5.Dbtree__4__500Structmember__underscore1_5_2, Dbtree__4__500Structmember__underscore1_5_sub_2);
	    }
	    /// <summary>
	    /// Each choice step owns the static instance of the step after it, which links the chain
	    /// sub_1, sub_2, sub_3, sub_4.
	    /// </summary>
	    internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_sub_2  = new Dbtree__4__500Structmember__underscore1_5_sub_2();
	    
    }
    
    /// <summary>
    /// First clause tried: delegates to Dbtree__3__500Structmember__underscore1_5 with the same
    /// arguments and continuation.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_1 : Dbtree__4__500Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__3__500Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Third step: retry runs clause _3 and leaves sub_3 as the next alternative.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_sub_2 : Dbtree__4__500Structmember__underscore1_5 {
	    public override Predicate exec(Prolog engine) { 
		    return engine.retry(Dbtree__4__500Structmember__underscore1_5.Dbtree__4__500Structmember__underscore1_5_3, Dbtree__4__500Structmember__underscore1_5_sub_3);
	    }
	    internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_sub_3  = new Dbtree__4__500Structmember__underscore1_5_sub_3();
	    
    }
    
    /// <summary>
    /// Second clause: delegates to the 400-level predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_2 : Dbtree__4__500Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__3__400Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Fourth step: retry runs clause _4 and sets sub_4, the final step, as the alternative.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_sub_3 : Dbtree__4__500Structmember__underscore1_5 {
	    public override Predicate exec(Prolog engine) { 
		    return engine.retry(Dbtree__4__500Structmember__underscore1_5.Dbtree__4__500Structmember__underscore1_5_4, Dbtree__4__500Structmember__underscore1_5_sub_4);
	    }
	    internal static readonly Predicate Dbtree__4__500Structmember__underscore1_5_sub_4  = new Dbtree__4__500Structmember__underscore1_5_sub_4();
	    
    }
    
    /// <summary>
    /// Third clause: delegates to the 300-level predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_3 : Dbtree__4__500Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__3__300Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Final step: trust runs clause _5 and removes this call's choice point, so no alternatives of
    /// this call remain afterward.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_sub_4 : Dbtree__4__500Structmember__underscore1_5 {
	    public override Predicate exec(Prolog engine) { 
		    return engine.trust(Dbtree__4__500Structmember__underscore1_5.Dbtree__4__500Structmember__underscore1_5_5);
	    }
    }
    
    /// <summary>
    /// Fourth clause: delegates to the 200-level predicate.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_4 : Dbtree__4__500Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__3__200Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;
    
    /// <summary>
    /// Fifth and last clause, reached only after the other four have been backtracked over; it
    /// delegates to Dbtree__3__100Structmember__underscore1_5.
    /// </summary>
    internal sealed class Dbtree__4__500Structmember__underscore1_5_5 : Dbtree__4__500Structmember__underscore1_5 {
    	public override Predicate exec(Prolog engine) {
		    Term a1 = engine.aregs[1].Dereference();
		
		    Term a2 = engine.aregs[2].Dereference(); 
		
		    Term a3 = engine.aregs[3].Dereference(); 
		
		    Term a4 = engine.aregs[4].Dereference(); 
		
		    Term a5 = engine.aregs[5].Dereference(); 
		
            Predicate cont = engine.cont;
		
		    return new Dbtree__3__100Structmember__underscore1_5(a1, a2, a3, a4, a5, cont);
	    }
    } ;

}   // TALNEDEX.Psharp.Predicates
