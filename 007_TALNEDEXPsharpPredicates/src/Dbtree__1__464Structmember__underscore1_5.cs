/*
 * Describes a five-argument fact for a static get_Today term whose single argument is the same
 * System.DateTime symbol used as the second argument. Each exec dereferences the arguments,
 * unifies them left to right with the shared static terms, and returns the continuation or
 * engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__464Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__464Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__464Structmember__underscore1_5()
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
			// Here s6 is the compound get_Today structure, not a plain symbol. The fifth argument
			// must therefore be a one-argument term or an unbound variable that gets bound to it.
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			else if (!s6.Unify(a5, engine.trail))
				return engine.fail();
			else
				return cont;
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Today", 1);
		/// <summary>
		/// Reuses s2, so the structure's argument and the second fact argument are the same symbol
		/// object.
		/// </summary>
		internal static readonly Term[] h7 = {s2};
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_464_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
