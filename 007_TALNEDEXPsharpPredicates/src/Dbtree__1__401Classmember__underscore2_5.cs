/*
 * Checks its five stored argument terms against one fixed tuple: 'System', 'System.Console',
 * 'static', 'method' and the structure OpenStandardInput('System.IO.Stream', 'System.Int32').
 * Either constructor or setArgument must supply the arguments and continuation before exec runs.
 * exec unifies the arguments in that order, returns the continuation when all five match, and
 * returns the engine's failure result at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using Term = TALNEDEX.Psharp.Lang.Term;
	using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;
	using StructureTerm = TALNEDEX.Psharp.Lang.StructureTerm;
	using Predicate = TALNEDEX.Psharp.Lang.Predicate;
	using Prolog = TALNEDEX.Psharp.Lang.Prolog;

	public class Dbtree__1__401Classmember__underscore2_5 : Predicate
	{
		/// <summary>
		/// Kept exactly as passed in; exec dereferences the argument again on each run, so bindings
		/// made after construction are seen.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__401Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__401Classmember__underscore2_5()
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
		/// Unifications run left to right and stop at the first mismatch, so no later argument gets
		/// bound once an earlier one fails. Bindings go on engine.trail so backtracking can undo
		/// them.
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
			// Succeeds if a5 is unbound, which binds it to the whole structure, or if a5 is a
			// structure with the same functor and arity 2 whose arguments unify with the two type
			// symbols.
			if (!s8.Unify(a5, engine.trail))
			{
				return engine.fail();
			}
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_401_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("OpenStandardInput", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IO.Stream");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");

		/// <summary>
		/// Two entries, matching the arity 2 given to f5.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]
		{
			s6,
			s7
		};

		/// <summary>
		/// C# runs static initializers in textual order, so f5 and h9 must stay above this line;
		/// otherwise the structure would be built from null fields.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	}

}
