/*
 * Defines a five-argument predicate that succeeds once, when its arguments unify with System,
 * System.Array, static, method and a six-argument Sort structure. The constructor or setArgument
 * stores the arguments and continuation, and exec then unifies each argument in turn, returning
 * the continuation or engine.fail() at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__446Classmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public TALNEDEX.Psharp.Lang.Term arg1;
		public TALNEDEX.Psharp.Lang.Term arg2;
		public TALNEDEX.Psharp.Lang.Term arg3;
		public TALNEDEX.Psharp.Lang.Term arg4;
		public TALNEDEX.Psharp.Lang.Term arg5;

		public Dbtree__1__446Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
			TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__446Classmember__underscore1_5()
		{
		}
		
		/// <summary>
		/// Expects at least five terms in args; a shorter array throws IndexOutOfRangeException,
		/// and any extra entries are ignored.
		/// </summary>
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
			// Dereference looks through bound variables, so each comparison below sees the current
			// value.
			Term x0 = arg1.Dereference();
			Term x1 = arg2.Dereference();
			Term x2 = arg3.Dereference();
			Term x3 = arg4.Dereference();
			Term x4 = arg5.Dereference();
			// Checks stop at the first mismatch; bindings made by earlier steps stay recorded on
			// engine.trail so backtracking can undo them.
			if (!s1.Unify(x0, engine.trail)) return engine.fail();
			if (!s2.Unify(x1, engine.trail)) return engine.fail();
			if (!s3.Unify(x2, engine.trail)) return engine.fail();
			if (!s4.Unify(x3, engine.trail)) return engine.fail();
			if (!s9.Unify(x4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_446_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 6 matches the six entries of h10, so s9 is Sort with six type atoms.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Sort", 6);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Collections.IComparer");
		internal static readonly Term[] h10 = new Term[] {s6, s2, s2, s7, s7, s8};
		/// <summary>
		/// Static initializers run in textual order, so this must stay below f5 and h10 or it would
		/// be built from null references.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
	}
}
