/*
 * Encodes one fact for a five-argument goal: 'System', 'System.UriBuilder', 'property', 'field'
 * and Password('System.String'). exec unifies the dereferenced arguments with these static terms
 * in order, then hands back cont or engine.fail(). The arguments come from the constructor or from
 * setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__15Classmember__underscore4_5: Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__15Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__15Classmember__underscore4_5()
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
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			else if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			else if (!s3.Unify(a3, engine.trail))
				return engine.fail();
			else if (!s4.Unify(a4, engine.trail))
				return engine.fail();
			else if (!s7.Unify(a5, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		
		public override int arity() { return 5; }
		
		/// <summary>
		/// Concatenates the raw argument terms, not their dereferenced values. A null argument, as
		/// left by the parameterless constructor, prints as an empty string.
		/// </summary>
		public override System.String ToString()
		{
			return "dbtree_1_15_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// The four leading constants are shared by every argument pattern; only the functor f5 and
		/// its argument s6 distinguish the fifth term.
		/// </summary>
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Password", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		static internal readonly Term[] h8 = new Term[]{s6};
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}
}
