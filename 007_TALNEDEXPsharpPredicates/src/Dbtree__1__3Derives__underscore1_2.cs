/*
 * Acts as a two-argument fact. It succeeds only when the first argument unifies with the symbol
 * System.FormatException and the second with System.UriFormatException, then returns the stored
 * continuation. Otherwise it fails.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__3Derives__underscore1_2 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Dbtree__1__3Derives__underscore1_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__3Derives__underscore1_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			// The arguments are checked in order through engine.trail, so a first-argument binding
			// is undone by backtracking if the second unification fails.
			if (!s1.Unify(a1, engine.trail))
			{
				return engine.fail();
			}
			if (!s2.Unify(a2, engine.trail))
			{
				return engine.fail();
			}
			return cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_3_derives__1(" + arg1 + ", " + arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.FormatException");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriFormatException");
	}
}
