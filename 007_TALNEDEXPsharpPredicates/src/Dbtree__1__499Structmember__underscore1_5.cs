/*
 * Answers a five-argument goal that succeeds only when its arguments unify with System,
 * System.DateTime, static, field and the compound MaxValue('System.DateTime'). exec matches them
 * in that order and returns engine.fail() at the first mismatch. Otherwise it returns the
 * continuation, leaving no alternative.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__499Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__499Structmember__underscore1_5(
			Term a1,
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
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__499Structmember__underscore1_5() {}

		/// <summary>
		/// Reads args[0] through args[4], so the array needs at least five entries.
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

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t0;
			Term t1;
			Term t2;
			Term t3;
			Term t4;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t4 = arg5.Dereference();
			// A goal whose third argument is bound to instance fails at this step, before the last
			// two arguments are unified.
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			if (!s6.Unify(t4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "dbtree_1_499_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol ("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
		/// <summary>
		/// The compound's only argument is h7, which reuses s2, so the fifth argument's inner term
		/// must match the same atom as the second argument.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("MaxValue", 1);
		internal static readonly Term[] h7 = { s2 };
		internal static readonly StructureTerm s6 = new StructureTerm (f5, h7);
	}
}
