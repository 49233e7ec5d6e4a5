/*
 * Matches a five-argument goal against one fact: System, System.SystemException, constructor,
 * method and the one-argument compound constructor(void). exec dereferences each stored argument
 * and unifies it with its static counterpart in order. It returns cont on success or engine.fail()
 * on the first term that does not unify.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using System.Numerics;
	using TALNEDEX.Psharp.Lang;

	public class Dbtree__1__319Classmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__319Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1 to arg5 null; setArgument has to supply them before exec dereferences them.
		/// </summary>
		public Dbtree__1__319Classmember__underscore1_5()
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
		/// <summary>
		/// exec never calls cont itself; it returns it as the next predicate to run.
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
			else if (!s7.Unify(a4, engine.trail))
				return engine.fail();
			else
				return this.cont;
		}
		public override int arity() => 5;
		public override string ToString()
		{
			return "dbtree_1_319_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 1 here, with h8 holding only void. A goal giving bare constructor as its fifth
		/// argument fails, since an atom does not unify with a structure.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
