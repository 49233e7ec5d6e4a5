/*
 * Answers a five-argument goal against one stored fact: the arguments must unify, first to last,
 * with System, System.AppDomainSetup, property, field and PrivateBinPath(System.String). The
 * argument fields are filled by the constructor or by setArgument, and exec then checks them. exec
 * returns cont when every check passes, or engine.fail() at the first check that does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__112Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__112Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__112Classmember__underscore4_5()
		{
		}

		/// <summary>
		/// Expects an array of at least five terms; a shorter one throws IndexOutOfRangeException
		/// before cont is assigned.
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

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomainSetup");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("PrivateBinPath", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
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
			// An unbound first argument is bound to System here; a bound one must already equal
			// it, or no later check runs.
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
		}

		/// <summary>
		/// Reports five, matching the five argument fields that setArgument reads.
		/// </summary>
		public override int arity() => 5;

		public override string ToString()
		{
			return "dbtree_1_112_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
