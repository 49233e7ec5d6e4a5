/*
 * Holds one five-argument fact as a runnable predicate object. Fill it through the full
 * constructor or through setArgument, then call exec. exec unifies the arguments in order with
 * four symbols and one ToDecimal structure. On success it returns cont as the next predicate to
 * run; on the first mismatch it returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	using TALNEDEX.Psharp.JIT.AST;
	using TALNEDEX.Psharp.JIT.Lang;
	
	public class Dbtree__1__112Classmember__underscore2_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
	
		public Dbtree__1__112Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
	
		public Dbtree__1__112Classmember__underscore2_5()
		{
		}
	
		/// <summary>
		/// Copies exactly five entries and the continuation. The argument count is fixed at 5, the
		/// same value arity() returns.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
	
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDecimal", 2);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Decimal");
		static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
		static internal readonly Term[] h9 = {s6, s7};
		/// <summary>
		/// This shared structure requires the fifth argument to be ToDecimal(System.Decimal,
		/// System.Int64) or a term that unifies with it, such as a variable or ToDecimal(_,
		/// System.Int64).
		/// </summary>
		static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
	
		public override Predicate exec(Prolog engine)
		{
			Term t0;
			Term t1;
			Term t2;
			Term t3;
			Term t4;
			engine.setB0();
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t4 = arg5.Dereference();
			// Each Unify call records its bindings on engine.trail. If a later check fails, the
			// bindings from earlier checks in this call are already on that trail.
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			if (!s8.Unify(t4, engine.trail)) return engine.fail();
			return cont;
		}
	
		public override int arity()
		{
			return 5;
		}
	
		public override String ToString()
		{
			return "dbtree_1_112_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
