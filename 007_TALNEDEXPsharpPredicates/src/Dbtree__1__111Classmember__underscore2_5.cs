/*
 * Encodes a single fact with five arguments as a predicate the engine can run. exec matches each
 * argument against a fixed term and returns the stored continuation if all five match; otherwise
 * it returns the engine's failure result. The arguments and the continuation must be set, by the
 * full constructor or by setArgument, before exec runs.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	using TALNEDEX.Psharp.JIT.AST;
	using TALNEDEX.Psharp.JIT.Lang;
	
	public class Dbtree__1__111Classmember__underscore2_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
	
		public Dbtree__1__111Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
	
		public Dbtree__1__111Classmember__underscore2_5()
		{
		}
	
		/// <summary>
		/// Reads only args[0] to args[4], which matches arity(); an array shorter than five throws
		/// IndexOutOfRangeException.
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
		static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
		static internal readonly Term[] h9 = {s6, s7};
		/// <summary>
		/// Built once and shared by all instances. An unbound fifth argument is bound to
		/// ToDecimal(System.Decimal, System.UInt64), while ToDecimal(X, Y) binds X and Y.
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
			// The checks stop at the first mismatch, so a different symbol in arg2 fails without
			// testing arg3 to arg5.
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
			return "dbtree_1_111_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
