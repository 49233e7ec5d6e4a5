/*
 * Answers a five-argument goal from one fixed fact: System, System.DivideByZeroException,
 * constructor, method and constructor(void, System.String, System.Exception). The terms come from
 * the full constructor or from setArgument. exec dereferences them and unifies each with its
 * static constant in order. It returns engine.fail() at the first mismatch and the continuation
 * once all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__15Classmember__underscore2_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DivideByZeroException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
		internal static readonly Term[] h10 = { s6, s7, s8 };
		/// <summary>
		/// f5 is declared with arity 3 to match the three entries of h10, giving the compound
		/// constructor(void, System.String, System.Exception).
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__15Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__15Classmember__underscore2_5()
		{
		}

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
			Term a= arg1.Dereference();
			Term b= arg2.Dereference();
			Term c= arg3.Dereference();
			Term d= arg4.Dereference();
			Term e= arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			// An arg5 bound to constructor(void, X, Y) succeeds, binding X to System.String and Y
			// to System.Exception; constructor(void, System.String) fails, since its functor has
			// arity 2.
			if(!s9.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			return "dbtree_1_15_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
