/*
 * A five-argument predicate that succeeds only when its arguments unify with System,
 * System.UInt64, static, field and the compound MinValue(System.UInt64). exec dereferences the
 * stored arguments and checks them in order against the static terms, returning cont when all of
 * them match.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	
	public class Dbtree__1__43Structmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__43Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__43Structmember__underscore2_5()
		{
		}

		/// <summary>
		/// args must hold at least five terms.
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
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// A third argument of instance fails the third check and returns engine.fail() before
			// the fourth and fifth arguments are examined.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s6.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			return "dbtree_1_43_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt64");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// The arity 1 matches h7, which reuses s2, so the compound's only argument is the same
		/// System.UInt64 symbol that the second argument must match.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue", 1);
		internal static readonly Term[] h7 = new Term[]{ s2 };
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
	}
}
