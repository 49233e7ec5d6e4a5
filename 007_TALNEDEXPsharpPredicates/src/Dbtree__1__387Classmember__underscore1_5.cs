/*
 * Holds one five-argument fact and tests a call against it by unification. The fifth argument is
 * the compound LastIndexOf('System.Int32','System.String'). Arguments are set by a constructor or
 * by setArgument. exec unifies them one by one with the static constants, and the first failure
 * returns engine.fail(). Otherwise exec returns cont, so the caller proceeds with the bindings in
 * place.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__387Classmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__387Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__387Classmember__underscore1_5()
		{
		}

		/// <summary>
		/// Copies five terms from args and keeps the continuation. The array must hold at least
		/// five entries.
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

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a7 = arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			// The compound check comes last. For example, a call passing LastIndexOf(A, B) binds A
			// to 'System.Int32' and B to 'System.String'.
			if (!s7.Unify(a7, engine.trail))
				return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			// Prints the stored argument fields, not the dereferenced locals that exec works on.
			return "dbtree_1_387_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("LastIndexOf", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[] {s6, s2};
		/// <summary>
		/// Declared after f5 and h8 on purpose, since C# runs static initializers top to bottom and
		/// would otherwise pass null.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
