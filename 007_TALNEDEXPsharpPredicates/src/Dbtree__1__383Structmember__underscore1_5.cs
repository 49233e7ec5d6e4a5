/*
 * Holds one five-argument Prolog fact whose arguments are all fixed terms. The engine fills the
 * arguments and continuation through the six-argument constructor or setArgument, then calls exec.
 * exec succeeds only if the arguments unify, in order, with System, System.LoaderOptimization,
 * static, enum and NotSpecified('System.LoaderOptimization'). On success it returns the stored
 * continuation; on the first mismatch it returns engine.fail().
 */
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__383Structmember__underscore1_5 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.LoaderOptimization");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

		/// <summary>
		/// Functor NotSpecified with arity 1, which matches the single entry of h7 that s6 is built
		/// from.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("NotSpecified", 1);

		internal static readonly Term[] h7 = new Term[]
		{
			Dbtree__1__383Structmember__underscore1_5.s2
		};

		/// <summary>
		/// Built once when the type loads and shared by every call. A variable in the fifth
		/// position is bound to this structure, while NotSpecified(foo) fails because foo does not
		/// unify with System.LoaderOptimization.
		/// </summary>
		internal static readonly StructureTerm s6 = new StructureTerm(Dbtree__1__383Structmember__underscore1_5.f5, Dbtree__1__383Structmember__underscore1_5.h7);

		public Dbtree__1__383Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument null, so setArgument must run before exec.
		/// </summary>
		public Dbtree__1__383Structmember__underscore1_5()
		{
		}

		/// <summary>
		/// Reads indexes 0 to 4 only. An array shorter than five throws IndexOutOfRangeException,
		/// and any extra entries are ignored.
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

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing follows variable bindings, so each check sees the term the argument is
			// currently bound to rather than the variable cell.
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The checks stop at the first mismatch. Bindings made for earlier arguments are
			// recorded on engine.trail, where backtracking can undo them.
			if (!Dbtree__1__383Structmember__underscore1_5.s1.Unify(term, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__383Structmember__underscore1_5.s2.Unify(term2, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__383Structmember__underscore1_5.s3.Unify(term3, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__383Structmember__underscore1_5.s4.Unify(term4, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__383Structmember__underscore1_5.s6.Unify(term5, engine.trail))
			{
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Eleven slots: the opening text, five arguments, four separators and the closing
			// parenthesis. With arguments a to e this renders dbtree_1_383_structmember__1(a, b,
			// c, d, e).
			object[] array = new object[11];
			array[0] = "dbtree_1_383_structmember__1(";
			array[1] = this.arg1;
			array[2] = ", ";
			array[3] = this.arg2;
			array[4] = ", ";
			array[5] = this.arg3;
			array[6] = ", ";
			array[7] = this.arg4;
			array[8] = ", ";
			array[9] = this.arg5;
			array[10] = ")";
			return string.Concat(array);
		}
	}
}
