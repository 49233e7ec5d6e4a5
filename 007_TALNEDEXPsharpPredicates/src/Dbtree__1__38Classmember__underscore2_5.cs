/*
 * Compares a five-argument goal with a single constant fact. Arguments and continuation are placed
 * by the full constructor or setArgument. exec dereferences all five and unifies them in order
 * with System, System.Convert, static, method and a six-argument ToBase64CharArray structure. It
 * returns engine.fail() on the first mismatch and cont once every argument matches.
 */
using System;
using System.Numerics;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__38Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__38Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__38Classmember__underscore2_5()
		{
		}
		/// <summary>
		/// Copies args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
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
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToBase64CharArray", 6);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte[]");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Char[]");
		internal static readonly Term [] h10 = new Term[] { s6, s7, s6, s6, s8, s6 };
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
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
			if (!s9.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return this.cont;
		}
		
		/// <summary>
		/// Equals the number of argument fields that setArgument fills.
		/// </summary>
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_38_classmember__2(" + this.arg1
				+ ", " + this.arg2 + ", " + this.arg3 + ", "
				+ this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
