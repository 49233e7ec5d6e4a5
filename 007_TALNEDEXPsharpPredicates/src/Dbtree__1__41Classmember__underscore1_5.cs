/*
 * Stands for a single five-argument Prolog fact whose last argument is the structure
 * constructor(void); exec matches all five arguments against fixed terms and passes control on
 * only when every one unifies.
 */
using System; 
using TALNEDEX.Psharp.Lang; 

namespace TALNEDEX.Psharp.Predicates
{ 
	public class Dbtree__1__41Classmember__underscore1_5: Predicate
	{ 
		public Term arg1; 
		public Term arg2; 
		public Term arg3; 
		public Term arg4; 
		public Term arg5; 
		
		public Dbtree__1__41Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ 
			arg1 = a1; 
			arg2 = a2; 
			arg3 = a3; 
			arg4 = a4; 
			arg5 = a5; 
			this.cont = cont; 
		} 
		
		public Dbtree__1__41Classmember__underscore1_5() {} 
		
		/// <summary>
		/// Lets the engine reuse an instance made with the parameterless constructor: it reads
		/// exactly five entries from args and stores the continuation to return on success.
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
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",1); // constructor(_) 
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void"); // void 
		/// <summary>
		/// h8 and f5 are declared before s7 because static fields initialize in textual order;
		/// reordering would hand null to the StructureTerm constructor.
		/// </summary>
		internal static readonly Term[] h8 = {s6}; 
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8); // constructor(void) 
		
		public override Predicate exec(Prolog engine) 
		{ 
			engine.setB0(); 
			Term a1 = arg1.Dereference(); // 'System' 
			Term a2 = arg2.Dereference(); // 'System.ArgumentNullException' 
			Term a3 = arg3.Dereference(); // 'constructor' 
			Term a4 = arg4.Dereference(); // 'method' 
			Term a5 = arg5.Dereference(); // 'constructor'(void) 
			if (!s1.Unify(a1,engine.trail)) return engine.fail(); 
			if (!s2.Unify(a2,engine.trail)) return engine.fail(); 
			if (!s3.Unify(a3,engine.trail)) return engine.fail(); 
			if (!s4.Unify(a4,engine.trail)) return engine.fail(); 
			// The fifth argument must unify with a one-argument constructor term holding void, so
			// a caller passing constructor(void,'System.String') fails here even though the first
			// four match.
			if (!s7.Unify(a5,engine.trail)) return engine.fail(); 
			return cont;
		} 
		
		public override int arity() { return 5; } 
		
		public override string ToString() 
		{ 
			return "dbtree_1_41_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; 
		} 
		
	} 
} 
