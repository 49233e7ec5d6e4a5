/*
 * Holds one five-argument fact that differs from its neighbours only in the last argument. exec
 * dereferences the caller's arguments and unifies them in order with System,
 * System.ArrayTypeMismatchException, property, field and HelpLink("System.String"). It returns the
 * continuation on success or engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// ------ begin dbtree_1_500_classmember__2 ------
	public class dbtree_1_500_classmember__2 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5
;
		public dbtree_1_500_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public dbtree_1_500_classmember__2()
		{
		}
		override public void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}
		override public Predicate exec(Prolog engine)
		{
			// Dereferencing first means a variable already bound elsewhere is compared through the
			// term it stands for, not as the variable cell itself.
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			if (!s2.Unify(a2, engine.trail)) return engine.fail();
			if (!s3.Unify(a3, engine.trail)) return engine.fail();
			if (!s4.Unify(a4, engine.trail)) return engine.fail();
			// Only this step separates the fact from dbtree_1_499. A fifth argument HelpLink(X)
			// binds X to System.String, while Source(X) fails here.
			if (!s7.Unify(a5, engine.trail)) return engine.fail();
			return cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// s7 is built from f5 and h8, which must be initialized first, so the textual order of
		/// these static fields has to be kept.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_1_500_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
