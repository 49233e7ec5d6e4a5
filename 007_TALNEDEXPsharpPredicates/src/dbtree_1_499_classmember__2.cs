/*
 * Holds one five-argument fact. exec unifies the caller's arguments, in order, with the atoms
 * System, System.ArrayTypeMismatchException, property and field, then with the compound term
 * Source("System.String"). It returns the continuation if all five match and engine.fail() at the
 * first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	// ------ begin dbtree_1_499_classmember__2 ------
	public class dbtree_1_499_classmember__2 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5
;
		public dbtree_1_499_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public dbtree_1_499_classmember__2()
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
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// Unify binds an unbound variable and notes the binding on engine.trail, so a binding
			// made by an earlier step, such as arg1 becoming System, can be undone when a later
			// step fails.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			if (!s2.Unify(a2, engine.trail)) return engine.fail();
			if (!s3.Unify(a3, engine.trail)) return engine.fail();
			if (!s4.Unify(a4, engine.trail)) return engine.fail();
			if (!s7.Unify(a5, engine.trail)) return engine.fail();
			return cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ArrayTypeMismatchException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// Static initializers run in textual order, so s7 must stay after f5 and h8, and h8 after
		/// s6, or it would be built from null. For example, a fifth argument Source(X) unifies with
		/// s7 by binding X to System.String.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		override public int arity()
		{
			return 5;
		}
		override public System.String ToString()
		{
			return "dbtree_1_499_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
