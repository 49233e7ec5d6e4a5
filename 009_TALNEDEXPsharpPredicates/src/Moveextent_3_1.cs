/*
 * Clause for the empty list: the input and output lists must both unify with [], and the shift D
 * is ignored. A neck cut then commits to this clause, so the list-cell clause is not tried
 * afterwards.
 */
using System;
using System.Windows.Forms;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.DataStruct;
namespace TALNEDEX.Psharp.Predicates
{
	///<summary>
	///<pre>
	///<code>
	///moveextent([], _, []):-
	///	!.
	///</code>
	///</pre>
	///</summary>
	internal sealed class Moveextent_3_1 : Moveextent_3
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
		public override Predicate exec(Prolog engine)
		{
			Term v3 = engine.aregs[1].Dereference();
			Term v4 = engine.aregs[2].Dereference();
			Term v5 = engine.aregs[3].Dereference();
			Predicate v6 = engine.cont;
			if (!s1.Unify(v3,engine.trail)) 
				return engine.fail();
			if (!s1.Unify(v5,engine.trail)) 
				return engine.fail();
			return new dollar_neckCut_0(v6);
		}

	}//class Moveextent_3_1
}//namespace TALNEDEX.Psharp.Predicates
