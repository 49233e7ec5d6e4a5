/*
 * Describes one fact whose five arguments are System, System.AppDomainSetup, constructor, method
 * and constructor(void), and proves goals against it. exec dereferences the fields set by the
 * constructor or setArgument and unifies them one by one with the static constants. It returns
 * cont after the fifth check succeeds, or engine.fail() at the first failure.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__118Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__118Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__118Classmember__underscore4_5()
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

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomainSetup");
		/// <summary>
		/// The third and fourth values here are constructor and method, where the other facts in
		/// this set use property and field.
		/// </summary>
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// s7 is a one-argument structure, so the atom constructor in a fifth argument does not
		/// unify with it.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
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
			// Here cont is the next step only if the fifth argument unified with
			// constructor(void).
			return cont;
		}

		public override int arity() => 5;

		public override string ToString()
		{
			return "dbtree_1_118_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
