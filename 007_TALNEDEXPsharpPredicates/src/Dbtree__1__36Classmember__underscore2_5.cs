/*
 * Checks a five-argument goal against one fixed fact. The arguments and continuation are set by
 * the full constructor or by setArgument. exec then unifies, in argument order, System,
 * System.ContextStaticAttribute, the atom constructor, method, and the compound constructor(void).
 * It gives engine.fail() at the first mismatch and cont when all match.
 */
using System;
using System.Numerics;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__36Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__36Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__36Classmember__underscore2_5()
		{
		}
		/// <summary>
		/// Takes args[0] to args[4] and cont; an array with fewer than five elements throws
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
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ContextStaticAttribute");
		/// <summary>
		/// s3 is the atom constructor and f5 a functor of the same name with arity 1, so they are
		/// different terms: a3 must be the bare atom, and a5 must be constructor(...) with one
		/// argument, so the atom constructor passed as a5 fails.
		/// </summary>
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly Term [] h8 = new Term[] { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
			{
				return engine.fail();
			}
			if (!s2.Unify(a2, engine.trail))
			{
				return engine.fail();
			}
			if (!s3.Unify(a3, engine.trail))
			{
				return engine.fail();
			}
			if (!s4.Unify(a4, engine.trail))
			{
				return engine.fail();
			}
			if (!s7.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return this.cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_36_classmember__2(" + this.arg1
				+ ", " + this.arg2 + ", " + this.arg3 + ", "
				+ this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
