/*
 * Answers a five-argument goal matching System, System.DateTime, static, field and
 * MinValue('System.DateTime'), dereferencing and unifying each argument in that order. It differs
 * from the MaxValue variant only in the functor name of the fifth argument.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__500Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__500Structmember__underscore1_5(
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

		public Dbtree__1__500Structmember__underscore1_5() {}

		/// <summary>
		/// The parameterless constructor leaves every field null, and this call is what fills them
		/// when the engine supplies arguments as an array.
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
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			// An unbound fifth argument becomes bound to the shared s6 structure. A bound one must
			// be a one-argument MinValue compound whose argument unifies with System.DateTime.
			if (!s6.Unify(t4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override String ToString()
		{
			return "dbtree_1_500_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol ("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol ("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol ("field");
		/// <summary>
		/// h7 and s6 follow f5 because static fields initialize in textual order, and s6 would
		/// otherwise be built from a null argument array.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("MinValue", 1);
		internal static readonly Term[] h7 = { s2 };
		internal static readonly StructureTerm s6 = new StructureTerm (f5, h7);
	}
}
