/*
 * Second clause of members/5: builds an interfacemember/5 goal from the five dereferenced
 * registers and meta-calls it through dollar_call_1.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class Members_5_2: Members_5 
	{
		internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("interfacemember", 5);
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
			Term h3o = engine.aregs[3].Dereference();
			Term h4o = engine.aregs[4].Dereference();
			Term h5o = engine.aregs[5].Dereference();
		
			Term A_P;
			Predicate p1;
			
			var cont = engine.cont;
		
			// Positions are kept, so members(a,b,c,d,e) becomes interfacemember(a,b,c,d,e).
			A_P = new StructureTerm(f1, new Term[] { h1o, h2o, h3o, h4o, h5o });
			p1 = new dollar_call_1(A_P, cont);
			return p1;
		}
	} // Members_5_2

	#pragma warning restore 109
}
