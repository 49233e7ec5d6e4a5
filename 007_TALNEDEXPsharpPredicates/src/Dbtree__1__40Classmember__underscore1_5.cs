/*
 * Encodes one Prolog fact with five arguments: exec unifies each argument with a fixed term and
 * returns the continuation when all five match, or the engine's failure result at the first
 * mismatch. Arguments are set by the full constructor, or by setArgument after the empty one, and
 * must be set before exec runs.
 */
using System; 
using TALNEDEX.Psharp.Lang; 

namespace TALNEDEX.Psharp.Predicates
{ 
	public class Dbtree__1__40Classmember__underscore1_5: Predicate
	{ 
		public Term arg1; 
		public Term arg2; 
		public Term arg3; 
		public Term arg4; 
		public Term arg5; 
		
		public Dbtree__1__40Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ 
			arg1 = a1; 
			arg2 = a2; 
			arg3 = a3; 
			arg4 = a4; 
			arg5 = a5; 
			this.cont = cont; 
		} 
		
		public Dbtree__1__40Classmember__underscore1_5() {} 
		
		/// <summary>
		/// Copies args[0] through args[4] in order; an array shorter than five throws
		/// IndexOutOfRangeException.
		/// </summary>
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
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArgumentNullException"); // System.ArgumentNullException 
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor"); // constructor 
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method"); // method 
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2); // constructor(_,_) 
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void"); // void 
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String"); // System.String 
		/// <summary>
		/// Static initializers run top to bottom, so h9 and f5 must stay above s8, or s8 would be
		/// built from null.
		/// </summary>
		internal static readonly Term[] h9 = {s6,s7}; 
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9); // constructor(void,'System.String') 
		
		public override Predicate exec(Prolog engine) 
		{ 
			engine.setB0(); 
			Term a1 = arg1.Dereference(); // 'System' 
			Term a2 = arg2.Dereference(); // 'System.ArgumentNullException' 
			Term a3 = arg3.Dereference(); // 'constructor' 
			Term a4 = arg4.Dereference(); // 'method' 
			Term a5 = arg5.Dereference(); // 'constructor'(void,'System.String') 
			// Checks stop at the first mismatch: if arg3 is bound to method, the third check fails
			// and arg4 and arg5 are never examined, while an unbound arg1 instead becomes bound to
			// System here.
			if (!s1.Unify(a1,engine.trail)) return engine.fail(); 
			if (!s2.Unify(a2,engine.trail)) return engine.fail(); 
			if (!s3.Unify(a3,engine.trail)) return engine.fail(); 
			if (!s4.Unify(a4,engine.trail)) return engine.fail(); 
			if (!s8.Unify(a5,engine.trail)) return engine.fail(); 
			return cont;
		} 
		
		public override int arity() { return 5; } 
		
		public override string ToString() 
		{ 
			return "dbtree_1_40_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 
		} 
		
	} 
} 
