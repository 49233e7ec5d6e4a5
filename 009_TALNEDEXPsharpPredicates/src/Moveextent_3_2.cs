/*
 * Clause for a list cell: the input and output lists are split into heads and tails, or bound to
 * fresh cells when unbound. The heads are shifted before the tails are processed.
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
	///moveextent([E|Es], D, [C|Cs]):-
	///	moveextent_fn(E, D, C),
	///	moveextent(Es, D, Cs).
	///</code>
	///</pre>
	///</summary>
	internal sealed class Moveextent_3_2 : Moveextent_3
	{
		public override Predicate exec(Prolog engine)
		{
			Term v3 = engine.aregs[1].Dereference();
			Term v4 = engine.aregs[2].Dereference();
			Term v5 = engine.aregs[3].Dereference();
			Predicate v6 = engine.cont;
			Term v7;
			Term v8;
			if (v3.IsList()) 
			{
				v7 = ((ListTerm)v3).car;
				v8 = ((ListTerm)v3).cdr;

			}
			else if (v3.IsVariable()) 
			{
				v7 = engine.makeVariable();
				v8 = engine.makeVariable();
				if (!v3.Unify(new ListTerm(v7,v8),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Term v9;
			Term v10;
			if (v5.IsList()) 
			{
				v9 = ((ListTerm)v5).car;
				v10 = ((ListTerm)v5).cdr;

			}
			else if (v5.IsVariable()) 
			{
				v9 = engine.makeVariable();
				v10 = engine.makeVariable();
				if (!v5.Unify(new ListTerm(v9,v10),engine.trail)) 
					return engine.fail();
			}
			else 
			{
				return engine.fail();
			}
			Predicate v11;
			// MoveextentFn_3 runs first on the heads, then Moveextent_3 recurses on the tails with
			// the same D. Example: [extent(0,5,x)] with D 3 gives [extent(3,8,x)|Cs], and the
			// recursion on [] binds Cs to [].
			v11 = new Moveextent_3(v8,v4,v10,v6);
			return new MoveextentFn_3(v7,v4,v9,v11);
		}

	}//class Moveextent_3_2
}//namespace TALNEDEX.Psharp.Predicates
