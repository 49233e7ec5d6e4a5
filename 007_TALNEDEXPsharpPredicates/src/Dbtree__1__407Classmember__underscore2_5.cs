/*
 * Checks five argument terms against 'System', 'System.Console', 'static', 'method' and
 * get_Error('System.IO.TextWriter'). A constructor or setArgument must supply the arguments and
 * continuation first. exec unifies each argument with its constant in order, returns the
 * continuation if all five succeed, and returns the engine's failure result at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Term = TALNEDEX.Psharp.Lang.Term;
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
	using Predicate = TALNEDEX.Psharp.Lang.Predicate;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;

	public class Dbtree__1__407Classmember__underscore2_5 : Predicate
	{
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__407Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__407Classmember__underscore2_5()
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

		/// <summary>
		/// A mismatch on an early argument, for example 'System.Math' in the second position, fails
		/// before the later arguments are examined or bound.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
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
			// Succeeds only for an unbound variable or a one-argument get_Error term whose
			// argument unifies with 'System.IO.TextWriter'.
			if (!s7.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return cont;
		}

		/// <summary>
		/// Returns 5, matching the five argument fields and the five entries setArgument reads.
		/// </summary>
		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_407_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Error", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IO.TextWriter");

		/// <summary>
		/// One entry, matching arity 1 declared for f5.
		/// </summary>
		internal static readonly Term[] h8 = new Term[]
		{
			s6
		};

		/// <summary>
		/// Static initializers run top to bottom, so this must follow f5 and h8.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

}
