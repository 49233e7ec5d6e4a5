/*
 * Reverses a list by delegating to dollar_reverse_2 with both arguments dereferenced and the same
 * continuation. It does no matching of its own, so success and failure come entirely from that
 * goal.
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
	///reverse(Xs, Xs1):-
	///	'$reverse'(Xs, Xs1).
	///</code>
	///</pre>
	///</summary>
	public class Reverse_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Reverse_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}

		public Reverse_2() {}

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
			Predicate v3 = new dollar_reverse_2(v1,v2,cont);
			return v3;
		}


		public override int arity() {return 2;}
		public override String ToString() 
		{
			return "reverse(" + arg1 + ", " + arg2 + ")";  
		}

	}//class Reverse_2
}//namespace TALNEDEX.Psharp.Predicates
