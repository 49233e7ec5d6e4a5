/*
 * Stores one fixed fact with five arguments and matches a call against it. Arguments arrive
 * through the full constructor or through setArgument. exec then unifies each argument with a
 * constant that is built once in the static fields. It returns the continuation on success, or
 * engine.fail() at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__384Classmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__384Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__384Classmember__underscore1_5()
		{
		}

		/// <summary>
		/// Reads args[0] to args[4], so the array needs at least five elements, as arity() reports.
		/// A shorter array throws before cont is assigned.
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
			// Bindings are recorded on engine.trail so that they can be undone on backtracking.
			// For example, if arg5 is unbound, it is bound here to
			// PadLeft('System.String','System.Int32').
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			if (!s4.Unify(a4, engine.trail))
				return engine.fail();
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
			return "dbtree_1_384_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("PadLeft", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[] {s2, s6};
		/// <summary>
		/// Must stay below f5 and h8, because static initializers run in text order and an earlier
		/// position would build the structure from nulls.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
