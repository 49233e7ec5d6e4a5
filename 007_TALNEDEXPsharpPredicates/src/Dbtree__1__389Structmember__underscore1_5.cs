/*
 * Holds one five-argument Prolog fact made of constants. Arguments and continuation come in
 * through the six-argument constructor or setArgument, and exec requires them to unify with
 * System, System.Enum, static, method and ToObject('System.Object', 'System.Type', 'System.Byte')
 * in that order. It returns the continuation on a full match and engine.fail() at the first
 * mismatch.
 */
using TALNEDEX.Psharp;
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__389Structmember__underscore1_5 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		/// <summary>
		/// Functor ToObject with arity 3, to be combined with the three-element h10.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToObject", 3);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");

		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Byte");

		/// <summary>
		/// Three terms in argument order; only the last, System.Byte, differs from the sibling
		/// ToObject facts.
		/// </summary>
		internal static readonly Term[] h10 = new Term[]
		{
			Dbtree__1__389Structmember__underscore1_5.s6,
			Dbtree__1__389Structmember__underscore1_5.s7,
			Dbtree__1__389Structmember__underscore1_5.s8
		};

		/// <summary>
		/// Built once. A fifth argument ToObject(O, T, B) binds B to System.Byte, while a fully
		/// bound ToObject('System.Object', 'System.Type', 'System.Int32') fails on its third
		/// argument.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(Dbtree__1__389Structmember__underscore1_5.f5, Dbtree__1__389Structmember__underscore1_5.h10);

		public Dbtree__1__389Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves the arguments null until setArgument is called.
		/// </summary>
		public Dbtree__1__389Structmember__underscore1_5()
		{
		}

		/// <summary>
		/// Stores args[0] to args[4] and the continuation; indexes past 4 are never read.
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
			// Dereferencing makes a variable bound to System, for example, compare as System
			// itself.
			engine.setB0();
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The five checks run in sequence, and bindings from the ones that pass are recorded
			// on engine.trail even if a later one fails.
			if (!Dbtree__1__389Structmember__underscore1_5.s1.Unify(term, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__389Structmember__underscore1_5.s2.Unify(term2, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__389Structmember__underscore1_5.s3.Unify(term3, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__389Structmember__underscore1_5.s4.Unify(term4, engine.trail))
			{
				return engine.fail();
			}
			if (!Dbtree__1__389Structmember__underscore1_5.s9.Unify(term5, engine.trail))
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
			// Eleven parts concatenate into dbtree_1_389_structmember__1(a1, a2, a3, a4, a5).
			object[] array = new object[11];
			array[0] = "dbtree_1_389_structmember__1(";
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
