/*
 * Encodes one fixed fact as a five-argument engine predicate, which succeeds only when its
 * arguments unify with System, System.UriBuilder, instance, method and set_Port(System.Void,
 * System.Int32). The arguments come from the full constructor or from setArgument. exec checks
 * them in that order and returns cont on success, or engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__32Classmember__underscore4_5:Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol ("set_Port",2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol ("System.Void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol ("System.Int32");
		internal static readonly Term[] h9 = new Term[] {s6,s7};
		/// <summary>
		/// Built once from functor f5 and the two symbols in h9, so an unbound fifth argument gets
		/// bound to this whole term.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm (f5,h9);
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		public Dbtree__1__32Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument null, so setArgument must be called before exec or the first
		/// Dereference throws.
		/// </summary>
		public Dbtree__1__32Classmember__underscore4_5()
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
			Term a;
			Term b;
			Term c;
			Term d;
			Term e;
			a = arg1.Dereference();
			b = arg2.Dereference();
			c = arg3.Dereference();
			d = arg4.Dereference();
			e = arg5.Dereference();
			// Unify records its bindings on engine.trail. A fifth argument of get_Port(X) passes
			// the first four checks and fails at the last one because the functor differs.
			if(!s1.Unify(a, engine.trail)) return engine.fail();
			else
			if(!s2.Unify(b, engine.trail)) return engine.fail();
			else
			if(!s3.Unify(c, engine.trail)) return engine.fail();
			else
			if(!s4.Unify(d, engine.trail)) return engine.fail();
			else
			if(!s8.Unify(e, engine.trail)) return engine.fail();
			else
			return cont;
		}
		public override int arity() { return 5; }
		public override string ToString()
		{
			return "dbtree_1_32_classmember__4("  + arg1  + ", "  + arg2  + ", "  + arg3  + ", "  + arg4  + ", "  + arg5  + ")";
		}
	}
}
