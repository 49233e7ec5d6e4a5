/*
 * Checks five argument terms against one fixed fact made of four atoms and a one-argument
 * compound, so each call gives at most one answer. The expected terms are static and shared by
 * every instance. The constructor or setArgument stores the caller's terms and continuation, and
 * exec must run after that. exec unifies the arguments in order and returns the stored
 * continuation when all five match, or engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	// dbtree:classmember/3:12 dbtree:classmember(System, System.Type, instance, method(get_IsContextful/1, System.Boolean))
	public class Dbtree__1__13Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsContextful", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = new Term[]{s6};
		/// <summary>
		/// The fifth expected argument is a compound built from the functor f5, declared with arity
		/// 1, and the single term held in h8.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__13Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__13Classmember__underscore3_5()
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
			while (true) {
			// If the first argument is an unbound variable, it gets bound to System here and
			// checking goes on. If it is a bound atom other than System, the call fails at once
			// and the later arguments are never examined.
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			if (!s2.Unify(b, engine.trail))
				return engine.fail();
			if (!s3.Unify(c, engine.trail))
				return engine.fail();
			if (!s4.Unify(d, engine.trail))
				return engine.fail();
			if (!s7.Unify(e, engine.trail))
				return engine.fail();
			return cont;
			} // end of while
		} // end of Predicate.exec/1
		public override int arity() {
			return 5;
		}
		public override string ToString()
		{
			return "dbtree_1_13_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
