/*
 * Stores a single five-argument fact naming an instance member of System.DateTime, get_TimeOfDay,
 * with a one-argument term over System.TimeSpan as its last argument. exec tests the five
 * dereferenced arguments in order against the shared static terms, returning the continuation on
 * success and engine.fail() on the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__465Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Keeps the given terms as they are. Dereferencing waits until exec, so variables bound
		/// between construction and execution are seen at their current values.
		/// </summary>
		public Dbtree__1__465Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__465Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			else if (!s7.Unify(a5, engine.trail))
				return engine.fail();
			else
				return cont;
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TimeOfDay", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TimeSpan");
		internal static readonly Term[] h8 = {s6};
		/// <summary>
		/// Only unifies with a one-argument get_TimeOfDay term holding System.TimeSpan, or binds an
		/// unbound fifth argument to this shared structure.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Prints the stored, not dereferenced, argument fields after the fixed name text.
			return "dbtree_1_465_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
