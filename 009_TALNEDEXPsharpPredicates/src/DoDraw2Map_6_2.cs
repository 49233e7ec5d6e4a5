/*
 * Walks a node list for DoDraw2Map_6. It splits the fourth argument into head and tail, runs
 * Draw2_5 on the head, conses that call's fifth argument onto the accumulator, and recurses on the
 * tail with the longer list. Its input comes from engine.aregs[1..6], so the caller must load
 * those registers first.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class DoDraw2Map_6_2 : DoDraw2Map_6
	{
		public override Predicate exec(Prolog engine)
		{
			Term xOffset = engine.aregs[1].Dereference();
			Term y = engine.aregs[2].Dereference();
			Term extents = engine.aregs[3].Dereference();
			Term term = engine.aregs[4].Dereference();
			Term term2 = engine.aregs[5].Dereference();
			Term accumulator = engine.aregs[6].Dereference();
			Term term3;
			Term term4;
			if (term.IsList())
			{
				ListTerm consp1 = (ListTerm)term;
				term3 = consp1.car;
				term4 = consp1.cdr;
			}
			else
			{
				// An empty list is neither a list cell nor a variable, so it fails here. An
				// unbound variable is bound to a fresh [term3|term4] cell instead.
				if (!term.IsVariable())
				{
					return engine.fail();
				}
				term3 = engine.makeVariable();
				term4 = engine.makeVariable();
				ListTerm tailN = new ListTerm(term3, term4);
				bool flag = term.Unify(tailN, engine.trail);
				if (!flag)
				{
					return engine.fail();
				}
			}
			Term term5 = engine.makeVariable();
			Term term6 = engine.makeVariable();
			ListTerm tailN2 = new ListTerm(term5, accumulator);
			// The goals run in reverse order of construction: Draw2_5 first, then term6 =
			// [term5|accumulator], then the recursive DoDraw2Map_6 with term6 as its accumulator.
			Predicate cont = new DoDraw2Map_6(xOffset, y, extents, term4, term2, term6, engine.cont);
			Predicate cont2 = new dollar_unify_2(term6, tailN2, cont);
			return new Draw2_5(xOffset, y, extents, term3, term5, cont2);
		}
	}
}
