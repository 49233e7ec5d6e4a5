/*
 * Folds a list of inputs into one result by handing the atom merge, the empty list [] and both
 * arguments to Foldr_4, which then runs with this goal's continuation.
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
	///mergelist(MsgClauses, MM):-
	///	foldr(merge,[],MsgClauses, MM).
	///</code>
	///</pre>
	///</summary>
	public class Mergelist_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("merge");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("[]");
		public Term arg1;
		public Term arg2;
		public Mergelist_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}

		public Mergelist_2() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
				this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term v1 = arg1.Dereference();
			Term v2 = arg2.Dereference();
			// Both arguments are passed on after dereferencing, so this goal only tail-calls
			// Foldr_4 and leaves all matching and failure to it.
			Predicate v3 = new Foldr_4(s1,s2,v1,v2,cont);
			return v3;
		}


		public override int arity() {return 2;}
		public override String ToString() 
		{
			return "mergelist(" + arg1 + ", " + arg2 + ")";  
		}

	}//class Mergelist_2
}//namespace TALNEDEX.Psharp.Predicates
