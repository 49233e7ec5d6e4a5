/*
 * Encodes a single five-argument fact ending in a Parse term over three symbols: System.DateTime,
 * System.String and System.IFormatProvider. exec dereferences every argument and unifies them in
 * order with the shared static terms. It returns the continuation given at construction or by
 * setArgument, or engine.fail() at the first argument that does not match.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__460Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__460Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument and the continuation null, so setArgument must run before exec, or
		/// Dereference on arg1 throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__460Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			else if (!s8.Unify(a5, engine.trail))
				return engine.fail();
			else
				return cont;
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity 3 here matches the length of h9. A fifth argument that is Parse with two or
		/// four arguments does not unify.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
		internal static readonly Term[] h9 = {s2, s6, s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_460_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
