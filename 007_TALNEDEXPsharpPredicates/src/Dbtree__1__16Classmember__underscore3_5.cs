/*
 * Answers one fixed five-argument fact, succeeding at most once. Static fields hold the four
 * expected atoms and a one-argument compound, built once and shared. Callers set the arguments and
 * continuation through a constructor or setArgument before calling exec. exec unifies position by
 * position, returns the stored continuation if every position matches, and otherwise returns
 * engine.fail() at the first position that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	// dbtree:classmember/3:15 dbtree:classmember(System, System.Type, instance, method(get_IsPrimitive/1, System.Boolean))
	public class Dbtree__1__16Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsPrimitive", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = new Term[]{s6};
		/// <summary>
		/// Built from f5 and h8, so its one argument is the s6 atom. The functor's declared arity
		/// of 1 has to match h8's single element.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__16Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__16Classmember__underscore3_5()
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
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			if (!s2.Unify(b, engine.trail))
				return engine.fail();
			if (!s3.Unify(c, engine.trail))
				return engine.fail();
			if (!s4.Unify(d, engine.trail))
				return engine.fail();
			// Reached only when the first four arguments have matched. A variable here is bound to
			// the whole compound, and an existing structure must have the same functor and an
			// argument that unifies with System.Boolean.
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
			return "dbtree_1_16_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
