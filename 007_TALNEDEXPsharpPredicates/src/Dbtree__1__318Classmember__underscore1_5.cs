/*
 * Answers a five-argument goal from one fact: System, System.SystemException, constructor, method
 * and constructor(void, 'System.String'). Terms reach the fields through the constructor or
 * setArgument. exec unifies them left to right with the static terms and passes control on by
 * returning cont, or returns engine.fail() on the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using System.Numerics;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__318Classmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__318Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__318Classmember__underscore1_5()
		{
		}
		/// <summary>
		/// Takes args[0] to args[4] only; any further entries are ignored, and fewer than five
		/// throw IndexOutOfRangeException.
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
		/// <summary>
		/// The fifth check comes last, so on a mismatch there the earlier bindings for arg1 to arg4
		/// remain trailed until backtracking.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
			Term a1 = arg2.Dereference();
			Term a2 = arg3.Dereference();
			Term a3 = arg4.Dereference();
			Term a4 = arg5.Dereference();
			/*unify*/
			if (!s1.Unify(a0, engine.trail))
				return engine.fail();
			else if (!s2.Unify(a1, engine.trail))
				return engine.fail();
			else if (!s3.Unify(a2, engine.trail))
				return engine.fail();
			else if (!s4.Unify(a3, engine.trail))
				return engine.fail();
			else if (!s8.Unify(a4, engine.trail))
				return engine.fail();
			else
				return this.cont;
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_318_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 matches h9's two entries; a goal whose fifth argument is constructor(void, X)
		/// binds X to 'System.String'.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h9 = new Term[]{s6, s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	}
}
