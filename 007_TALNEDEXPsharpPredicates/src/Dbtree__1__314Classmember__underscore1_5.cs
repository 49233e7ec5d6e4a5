/*
 * Holds one fixed five-argument fact and resolves a goal against it: System,
 * System.SystemException, property, field, TargetSite('System.Reflection.MethodBase'). exec
 * dereferences the stored arguments so bound variables are seen through, then unifies them left to
 * right with the static terms. Success returns cont as the next predicate to run instead of
 * calling it, and any mismatch returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using System.Numerics;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__314Classmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__314Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Used with setArgument; until that call the argument fields stay null and exec would
		/// throw.
		/// </summary>
		public Dbtree__1__314Classmember__underscore1_5()
		{
		}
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
			else if (!s7.Unify(a4, engine.trail))
				return engine.fail();
			else
				return this.cont;
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_314_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// Functor TargetSite of arity 1; s7 pairs it with h8, so the fifth argument must unify
		/// with a one-argument structure, not a bare atom.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
