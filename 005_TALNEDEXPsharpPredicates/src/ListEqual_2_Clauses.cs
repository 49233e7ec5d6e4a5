/*
 * Two clause bodies for a two-argument list predicate. The first succeeds when both arguments
 * unify with the empty list. The second matches each argument against a list cell, or binds an
 * unbound one to a new cell, giving both cells one shared head, then loops on the two tails by
 * re-entering the predicate's entry code.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class ListEqual_2_1: ListEqual_2 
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
	} // ListEqual_2_1


	internal sealed class ListEqual_2_2: ListEqual_2 
	{
		public override Predicate exec(Prolog engine)
		{
			Term h1o = engine.aregs[1].Dereference();
			Term h2o = engine.aregs[2].Dereference();
		
			Term A_h, A_t, B_t;
			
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
		
			if (h2o.IsList()) {
				// The heads are unified rather than compared, so [a] against [Y] binds Y to a.
				if (!A_h.Unify(((ListTerm)h2o).car, engine.trail))
					return engine.fail();
				B_t = ((ListTerm)h2o).cdr;
			} else if (h2o.IsVariable()) {
				B_t = engine.makeVariable();
				if (!h2o.Unify(new ListTerm(A_h, B_t), engine.trail))
					return engine.fail();
			} else
				return engine.fail();
		
			// Registers 1 and 2 now hold the tails and cont is put back, so the loop keeps the
			// caller's continuation.
			engine.aregs[1] = A_t;
			engine.aregs[2] = B_t;
			engine.cont = cont;
			return engine.GetEntryCode(EntryCodeType).call(engine);
		}
	} // ListEqual_2_2

	#pragma warning restore 109
}
