/*
 * The two clauses of list_perm/2. ListPerm_2_1 relates [] to []. ListPerm_2_2 splits the second
 * argument into head and tail, binding an unbound one to a fresh cell. It then schedules Select_3
 * on that head, the first argument and a fresh rest, followed by list_perm on the rest and the
 * tail.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class ListPerm_2_1: ListPerm_2 
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
			
			var cont = engine.cont;
		
			if (!s1.Unify(h1o, engine.trail))
				return engine.fail();
			if (!s1.Unify(h2o, engine.trail))
				return engine.fail();
			return cont;
		}
	} // ListPerm_2_1


	internal sealed class ListPerm_2_2: ListPerm_2 
	{
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
		
			Term A_h, A_t, B_t;
			Predicate p2, p3;
			
			var cont = engine.cont;
		
			if (h2o.IsList()) {
				A_h = ((ListTerm)h2o).car;
				A_t = ((ListTerm)h2o).cdr;
			} else if (h2o.IsVariable()) {
				A_h = engine.makeVariable();
				A_t = engine.makeVariable();
				if (!h2o.Unify(new ListTerm(A_h, A_t), engine.trail))
					return engine.fail();
			} else
				return engine.fail();
		
			// Goals are built inside out: Select_3 runs first, and its continuation p2 recurses
			// with B_t as the first argument and the tail as the second.
			B_t = engine.makeVariable();
			p2 = new ListPerm_2(B_t, A_t, cont);
			p3 = new Select_3(A_h, h1o, B_t, p2);
			return p3;
		}
	} // ListPerm_2_2

	#pragma warning restore 109
}
