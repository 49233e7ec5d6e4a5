/*
 * Clauses of list_subset/2. ListSubset_2_2 succeeds when the first argument unifies with [].
 * ListSubset_2_1 splits the first argument into head and tail. It schedules Select_3 on the head,
 * the second argument and a fresh rest, then recurses on the tail against that rest.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class ListSubset_2_2: ListSubset_2 
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
			
			var cont = engine.cont;
		
			// The second argument is never checked here, so list_subset([], X) succeeds for any X.
			if (!s1.Unify(h1o, engine.trail))
				return engine.fail();
			return cont;
		}
	} // ListSubset_2_2


	internal sealed class ListSubset_2_1: ListSubset_2 
	{
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
		
			Term A_h, A_t, B_t;
			Predicate p1, p2;
			
			var cont = engine.cont;
		
			if (h1o.IsList()) {
				A_h = ((ListTerm)h1o).car;
				A_t = ((ListTerm)h1o).cdr;
			} else if (h1o.IsVariable()) {
				A_h = engine.makeVariable();
				A_t = engine.makeVariable();
				if (!h1o.Unify(new ListTerm(A_h, A_t), engine.trail))
					return engine.fail();
			} else
				return engine.fail();
		
			// B_t links the two goals: Select_3 binds it, then the recursive call reads it.
			B_t = engine.makeVariable();
			p1 = new ListSubset_2(A_t, B_t, cont);
			p2 = new Select_3(A_h, h2o, B_t, p1);
			return p2;
		}
	} // ListSubset_2_1

	#pragma warning restore 109
}
