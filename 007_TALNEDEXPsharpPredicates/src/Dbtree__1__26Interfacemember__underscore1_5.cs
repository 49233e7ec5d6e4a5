/* 
 * Controller: dbtree_1_26_interfacemember__1/5 
 * Entry:      dbtree_1_26_interfacemember__1/5 
 * Generate:   det
 * Schema:     controller 
 */ 
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Deterministic five-argument predicate. exec succeeds at most once: it matches its arguments
    /// against one fixed tuple of constant terms, then returns either the continuation or the
    /// engine's failure result.
    /// </summary>
    public class Dbtree__1__26Interfacemember__underscore1_5 : Predicate {
        /// <summary>
        /// Stores the call's arguments, plus the continuation cont that exec returns once every
        /// argument unifies.
        /// </summary>
        public Dbtree__1__26Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	     this.arg1 = a1; 
	     this.arg2 = a2; 
	     this.arg3 = a3; 
	     this.arg4 = a4; 
	     this.arg5 = a5; 
	     this.cont = cont; 
	} 
	/// <summary>
	/// Leaves arg1 to arg5 null. setArgument must fill them before exec runs, or Dereference on a
	/// null field throws NullReferenceException.
	/// </summary>
	public Dbtree__1__26Interfacemember__underscore1_5() {
        }
	public Term arg1; 
	public Term arg2; 
	public Term arg3; 
	public Term arg4; 
	public Term arg5; 

	/* wam.set_argument_list  */
	public override void setArgument(Term[] args, Predicate cont) { 
	    // args needs at least five entries. A shorter array throws IndexOutOfRangeException, and
	    // any extra entries are ignored.
	    arg1 = args[0]; 
	    arg2 = args[1]; 
	    arg3 = args[2]; 
	    arg4 = args[3]; 
	    arg5 = args[4]; 
	    this.cont = cont; 
	} 

	/* wam.enter_in_body_first_clause  */
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"); 
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IAppDomainSetup"); 
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance"); 
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method"); 
	/// <summary>
	/// The arity 2 given here must match the two-element h9 array that becomes this structure's
	/// arguments.
	/// </summary>
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("set_ApplicationName", 2); 
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void"); 
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String"); 
	internal static readonly Term[] h9 = new Term[]{s6, s7}; 
	/// <summary>
	/// Built once and shared by every instance. A variable fifth argument gets bound to
	/// set_ApplicationName(System.Void, System.String). Passing set_ApplicationName(R, P) binds R
	/// to System.Void and P to System.String.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9); 
	public override Predicate exec(Prolog engine) {
	    engine.setB0();
	    // Dereferencing first lets unification see what a bound variable currently points to, not
	    // the variable cell itself.
	    Term a1 = arg1.Dereference(); 
	    Term a2 = arg2.Dereference(); 
	    Term a3 = arg3.Dereference(); 
	    Term a4 = arg4.Dereference(); 
	    Term a5 = arg5.Dereference(); 
	    // Checks run in argument order and stop at the first mismatch, so a wrong first argument
	    // fails without looking at the other four. Each binding goes through engine.trail.
	    if (!s1.Unify(a1, engine.trail))
	        return engine.fail(); 
	    /* wam.emit_instructions  */
	    else if (!s2.Unify(a2, engine.trail))
	        return engine.fail(); 
	    /* wam.emit_instructions  */
	    else if (!s3.Unify(a3, engine.trail))
	        return engine.fail(); 
	    /* wam.emit_instructions  */
	    else if (!s4.Unify(a4, engine.trail))
	        return engine.fail(); 
	    /* wam.emit_instructions  */
	    else if (!s8.Unify(a5, engine.trail))
	        return engine.fail(); 
	    /* wam.emit_instructions  */
	    else
	        return cont;
	    /* wam.controller_void  */
	} 

	/* wam.arity  */
	public override int arity() => 5; 

	/* wam.predicate_to_string  */
	public override String ToString() => "dbtree_1_26_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 

    }
}
