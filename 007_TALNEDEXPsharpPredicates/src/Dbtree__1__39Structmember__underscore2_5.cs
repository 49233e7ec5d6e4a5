/*
 * Succeeds only when its five arguments unify with System, System.UInt64, instance, method and the
 * compound CompareTo(System.Int32, System.Object). Each call to exec dereferences the stored
 * arguments and unifies them in order against the static terms, then either fails through the
 * engine or continues with cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	
	public class Dbtree__1__39Structmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__39Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__39Structmember__underscore2_5()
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
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// The checks run in argument order, so an earlier mismatch returns engine.fail()
			// before later arguments are examined or bound.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s8.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			// Prints the stored argument terms as they are, without dereferencing them.
			return "dbtree_1_39_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt64");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity 2 covers h9, which holds s6 first and then s7. s8 depends on both being
		/// initialized above it.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] h9 = new Term[]{ s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	}
}
