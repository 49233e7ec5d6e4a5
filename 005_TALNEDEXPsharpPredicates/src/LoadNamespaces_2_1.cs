/*
 * Base clause of load_namespaces/2: unifies the first argument with [] and ignores the second. It
 * then runs dollar_neckCut_0 before the continuation, cutting the remaining list-clause
 * alternative.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class LoadNamespaces_2_1: LoadNamespaces_2 
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
			
			var cont = engine.cont;
		
			if (!s1.Unify(h1o, engine.trail))
				return engine.fail();
			Predicate p1 = new dollar_neckCut_0(cont);
			return p1;
		}
	} // LoadNamespaces_2_1

	#pragma warning restore 109
}
