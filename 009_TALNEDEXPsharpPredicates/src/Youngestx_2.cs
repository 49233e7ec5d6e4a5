/*
 * Reverses the first argument and unifies the result with a fresh [Last|_] pattern. It then passes
 * Last to Pickx_2 to get the pair value from that node.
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
	///youngestx(N, Y):-
	///	reverse(N, [Last|_]),
	///	pickx(Last, Y).
	///</code>
	///</pre>
	///</summary>
	public class Youngestx_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Youngestx_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1; arg2 = a2; this.cont = cont;
		}

		public Youngestx_2() {}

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
			Term v4;
			Term v3 = engine.makeVariable();
			// Example: N = [n1,n2,n3] makes Last the node n3, the original list's final element. A
			// list whose reversal is [] cannot match this pattern, so the goal fails.
			v4 = new ListTerm(v3,engine.makeVariable());
			Predicate v5;
			v5 = new Pickx_2(v3,v2,cont);
			return new Reverse_2(v1,v4,v5);
		}


		public override int arity() {return 2;}
		public override String ToString() 
		{
			return "youngestx(" + arg1 + ", " + arg2 + ")";  
		}

	}//class Youngestx_2
}//namespace TALNEDEX.Psharp.Predicates
