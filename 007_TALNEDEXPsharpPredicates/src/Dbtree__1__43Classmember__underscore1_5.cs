/*
 * Wraps one five-argument Prolog fact whose last argument is 'HelpLink'('System.String'): exec
 * compares the five arguments with static constant terms in order and yields either the
 * continuation or the engine's failure result.
 */
using System; 
using TALNEDEX.Psharp.Lang; 

namespace TALNEDEX.Psharp.Predicates
{ 
	public class Dbtree__1__43Classmember__underscore1_5: Predicate
	{ 
		public Term arg1; 
		public Term arg2; 
		public Term arg3; 
		public Term arg4; 
		public Term arg5; 
		
		public Dbtree__1__43Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ 
			arg1 = a1; 
			arg2 = a2; 
			arg3 = a3; 
			arg4 = a4; 
			arg5 = a5; 
			this.cont = cont; 
		} 
		
		public Dbtree__1__43Classmember__underscore1_5() {} 
		
		public override void setArgument(Term[] args, Predicate cont) 
		{ 
			arg1 = args[0]; 
			arg2 = args[1]; 
			arg3 = args[2]; 
			arg4 = args[3]; 
			arg5 = args[4]; 
			this.cont = cont; 
		} 
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"); // System 
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgumentException"); // System.ArgumentException 
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property"); // property 
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field"); // field 
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink",1); // 'HelpLink'('System.String') 
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String"); // System.String 
		internal static readonly Term[] h8 = {s6}; 
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8); // 'HelpLink'('System.String') 
		
		/// <summary>
		/// Returns the next goal to run instead of calling it, so success is reported by handing
		/// back cont and failure by returning engine.fail().
		/// </summary>
		public override Predicate exec(Prolog engine) 
		{ 
			engine.setB0(); 
			// Dereference follows variable bindings, so each check compares against the bound
			// value, not a variable that merely points to it.
			Term a1 = arg1.Dereference(); // 'System' 
			Term a2 = arg2.Dereference(); // 'System.ArgumentException' 
			Term a3 = arg3.Dereference(); // 'property' 
			Term a4 = arg4.Dereference(); // 'field' 
			Term a5 = arg5.Dereference(); // 'HelpLink'('System.String') 
			if (!s1.Unify(a1,engine.trail)) return engine.fail(); 
			if (!s2.Unify(a2,engine.trail)) return engine.fail(); 
			if (!s3.Unify(a3,engine.trail)) return engine.fail(); 
			if (!s4.Unify(a4,engine.trail)) return engine.fail(); 
			if (!s7.Unify(a5,engine.trail)) return engine.fail(); 
			return cont;
		} 
		
		/// <summary>
		/// Reports 5, matching the five argument fields and the five entries setArgument reads.
		/// </summary>
		public override int arity() { return 5; } 
		
		public override string ToString() 
		{ 
			// Prints the fact in Prolog-style form with the current argument values, in the same
			// arg1 to arg5 order that exec checks.
			return "dbtree_1_43_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 
		} 
		
	} 
} 
