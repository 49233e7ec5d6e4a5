/*
 * Its only solution is System, System.UInt64, instance, method and the compound
 * GetTypeCode(System.TypeCode). exec dereferences the stored arguments, unifies them with the
 * static terms one by one, and returns the continuation cont only if all five succeed.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using System;
	using TALNEDEX.Psharp.Lang;
	
	public class Dbtree__1__41Structmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__41Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// This constructor leaves every argument unset, so setArgument must run before exec, or
		/// dereferencing arg1 throws NullReferenceException.
		/// </summary>
		public Dbtree__1__41Structmember__underscore2_5()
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
			// A fully unbound query binds all five arguments and records each binding on
			// engine.trail. Any argument already bound to a different value makes exec return
			// engine.fail().
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else if (!s3.Unify(c, engine.trail)) return engine.fail();
			else if (!s4.Unify(d, engine.trail)) return engine.fail();
			else if (!s7.Unify(e, engine.trail)) return engine.fail();
			else return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override String ToString()
		{
			return "dbtree_1_41_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UInt64");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity 1 fits the single element of h8. s7 is declared after f5 and h8 so that both
		/// are set when it is built.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetTypeCode", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.TypeCode");
		internal static readonly Term[] h8 = new Term[]{ s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
