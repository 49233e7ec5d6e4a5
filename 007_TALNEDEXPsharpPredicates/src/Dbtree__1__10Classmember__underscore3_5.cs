/*
 * Holds one fixed entry as a five-argument predicate. exec unifies the arguments, in order, with
 * System, System.Type, instance, method and the term Equals('System.Boolean', 'System.Type'). The
 * first argument that does not unify makes exec return engine.fail(). If all five unify, it
 * returns the stored continuation. The arguments must be supplied through the six-argument
 * constructor or setArgument before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// dbtree(1, 10, classmember, _, _)
	public class Dbtree__1__10Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = { s6, s2 };
		/// <summary>
		/// Static initializers run in textual order, so f5 and h8 must stay above this line.
		/// Otherwise the structure would be built from null parts.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__10Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__10Classmember__underscore3_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			// args needs at least five entries. Index 0 becomes the first argument, and any extra
			// entries are ignored.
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
			// Each argument is dereferenced once, so the checks below see what a variable is bound
			// to rather than the variable itself.
			Term a = arg1.Dereference();
			Term a1 = arg2.Dereference();
			Term a2 = arg3.Dereference();
			Term a3 = arg4.Dereference();
			Term a4 = arg5.Dereference();

			if (!s1.Unify(a, engine.trail))
				return engine.fail();

			if (!s2.Unify(a1, engine.trail))
				return engine.fail();

			// Example: if arg3 is bound to static, the first two checks pass and this one fails.
			// The bindings made so far stay on engine.trail.
			if (!s3.Unify(a2, engine.trail))
				return engine.fail();

			if (!s4.Unify(a3, engine.trail))
				return engine.fail();

			// An unbound arg5 becomes Equals('System.Boolean', 'System.Type'). A bound Equals(X,
			// Y) gets X and Y bound to those two symbols.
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
			return "dbtree_1_10_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
