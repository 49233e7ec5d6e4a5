/*
 * Recursive clause: splits the first argument into head and tail, binding an unbound one to a
 * fresh cell. It runs dollar_dummySearch__0_2 on the head and the second argument, then
 * load_namespaces on the tail.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class LoadNamespaces_2_2: LoadNamespaces_2 
	{
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
		
			Term A_h, A_t;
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
		
			// The same second argument is passed to every element's step and to the recursion.
			p1 = new LoadNamespaces_2(A_t, h2o, cont);
			p2 = new dollar_dummySearch__0_2(A_h, h2o, p1);
			return p2;
		}
	} // LoadNamespaces_2_2

	#pragma warning restore 109
}
