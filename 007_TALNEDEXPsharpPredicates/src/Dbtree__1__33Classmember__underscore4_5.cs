/*
 * Represents a single fact for the engine by matching five arguments against System,
 * System.UriBuilder, instance, method and get_Port(System.Int32). The constructor that takes a
 * continuation, or setArgument, fills arg1 to arg5 and cont. exec then dereferences all five and
 * unifies them left to right, so an earlier mismatch stops before later arguments are touched.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__33Classmember__underscore4_5:Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("get_Port",1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Int32");
		internal static readonly Term[] h8 = new Term[] {s6};
		/// <summary>
		/// One-argument structure built from f5 and h8; a fifth argument get_Port(T) with T unbound
		/// succeeds and binds T to System.Int32.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm (f5,h8);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__33Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__33Classmember__underscore4_5()
		{
		}
		/// <summary>
		/// Reads args[0] through args[4], so the array needs at least five elements, and any extra
		/// entries are ignored.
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
			Term a;
			Term b;
			Term c;
			Term d;
			Term e;
			// Dereference follows variable bindings, so an already bound variable is compared by
			// its value.
			a = arg1.Dereference();
			b = arg2.Dereference();
			c = arg3.Dereference();
			d = arg4.Dereference();
			e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail)) return engine.fail();
			else
			if(!s2.Unify(b, engine.trail)) return engine.fail();
			else
			if(!s3.Unify(c, engine.trail)) return engine.fail();
			else
			if(!s4.Unify(d, engine.trail)) return engine.fail();
			else
			if(!s7.Unify(e, engine.trail)) return engine.fail();
			else
			return cont;
		}
		public override int arity() { return 5; }
		public override string ToString()
		{
			return "dbtree_1_33_classmember__4("  + arg1  + ", "  + arg2  + ", "  + arg3  + ", "  + arg4  + ", "  + arg5  + ")";
		}
	}
}
