/*
 * Holds one fixed entry as a five-argument predicate. exec unifies the arguments with System,
 * System.Type, property, field and GUID('System.Guid'), one after another. The first failed
 * unification returns engine.fail(), and success returns the stored continuation. Any bindings
 * made along the way are recorded on engine.trail.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// dbtree(1, 6, classmember, _, _)
	public class Dbtree__1__6Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GUID", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Guid");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// Depends on f5 and h8 being initialized earlier in textual order. The result is the term
		/// GUID('System.Guid').
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__6Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// All arguments stay null until setArgument is called.
		/// </summary>
		public Dbtree__1__6Classmember__underscore3_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			// args must contain at least five terms, in argument order.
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
			// Dereferencing first means a bound variable is compared by the term it refers to.
			Term a = arg1.Dereference();
			Term a1 = arg2.Dereference();
			Term a2 = arg3.Dereference();
			Term a3 = arg4.Dereference();
			Term a4 = arg5.Dereference();

			if (!s1.Unify(a, engine.trail))
				return engine.fail();

			if (!s2.Unify(a1, engine.trail))
				return engine.fail();

			if (!s3.Unify(a2, engine.trail))
				return engine.fail();

			if (!s4.Unify(a3, engine.trail))
				return engine.fail();

			// Example: an unbound arg5 is bound to GUID('System.Guid'), while
			// GUID('System.String') fails.
			if (!s7.Unify(a4, engine.trail))
				return engine.fail();

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// A null argument contributes empty text, as C# concatenation treats null as empty.
			return "dbtree_1_6_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
