/*
 * Holds one five-argument Prolog fact with constant arguments. After the constructor or
 * setArgument supplies the arguments and continuation, exec unifies them with System,
 * System.LoaderOptimization, instance, enum and value__('System.Int32'). It returns the
 * continuation when all five match and engine.fail() at the first one that does not.
 */
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__384Structmember__underscore1_5 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.LoaderOptimization");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");

		/// <summary>
		/// Functor value__ with arity 1, paired with the one-element h8 to form s7.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("value__", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

		internal static readonly Term[] h8 = new Term[]
		{
			Dbtree__1__384Structmember__underscore1_5.s6
		};

		/// <summary>
		/// Shared across calls, like the other static terms. A fifth argument value__(T) unifies
		/// and binds T to System.Int32; value__(A, B) fails because the arity differs.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__384Structmember__underscore1_5.f5, Dbtree__1__384Structmember__underscore1_5.h8);

		public Dbtree__1__384Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Argument fields stay null until setArgument is called, which exec depends on.
		/// </summary>
		public Dbtree__1__384Structmember__underscore1_5()
		{
		}

		/// <summary>
		/// Takes the first five entries of args in order and also replaces the continuation
		/// returned on success.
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
			// Each argument is dereferenced once up front, so bound variables are compared by the
			// value they hold.
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The order is fixed, one argument after another. If term3 is static rather than
			// instance, the checks on the first two arguments have already bound variables before
			// the failure, and those bindings sit on engine.trail.
			if (!Dbtree__1__384Structmember__underscore1_5.s1.Unify(term, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__384Structmember__underscore1_5.s2.Unify(term2, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__384Structmember__underscore1_5.s3.Unify(term3, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__384Structmember__underscore1_5.s4.Unify(term4, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__384Structmember__underscore1_5.s7.Unify(term5, engine.trail))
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
			// Eleven slots: the functor text, the five arguments, four comma separators and the
			// closing parenthesis, concatenated into one string.
			object[] array = new object[11];
			array[0] = "dbtree_1_384_structmember__1(";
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
