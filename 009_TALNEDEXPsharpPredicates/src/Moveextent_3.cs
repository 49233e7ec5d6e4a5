/*
 * Applies moveextent_fn with a fixed shift D to each extent in a list. exec loads the three
 * arguments into engine.aregs slots 1 to 3 and the continuation into engine.cont, because the
 * clause classes read them from there. call then dispatches on the first argument to the clause
 * for [] or the clause for a list cell.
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
	///moveextent([E|Es], D, [C|Cs]):-
	///	moveextent_fn(E, D, C),
	///	moveextent(Es, D, Cs).
	///</code>
	///</pre>
	///</summary>
	public class Moveextent_3 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Moveextent_3(Term a1, Term a2, Term a3, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; this.cont = cont;
		}

		public Moveextent_3() {}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
				this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = arg1;
			engine.aregs[2] = arg2;
			engine.aregs[3] = arg3;
			engine.cont = cont;
			return call(engine);
		}

		public virtual Predicate call(Prolog engine) 
		{
			engine.setB0();
			// An unbound first argument goes to Moveextent_3_var, which tries both clauses. The
			// other slots send a term either to the only clause that can match it or to
			// dollar_fail_0.
			return engine.switch_on_term(Moveextent_3_var,dollar_fail_0,Moveextent_3_1,dollar_fail_0,Moveextent_3_2); }
		public override int arity() {return 3;}
		public override String ToString() 
		{
			return "moveextent(" + arg1 + ", " + arg2 + ", " + arg3 + ")";  
		}
		/// <summary>
		/// These are created once and shared by every call, so the dispatch always returns the same
		/// clause objects.
		/// </summary>
		internal static readonly Predicate Moveextent_3_var = new Moveextent_3_var();
		internal static readonly Predicate Moveextent_3_1 = new Moveextent_3_1();
		internal static readonly Predicate Moveextent_3_2 = new Moveextent_3_2();
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
	}//class Moveextent_3

	internal sealed class Moveextent_3_var : Moveextent_3
	{
		internal static readonly Predicate Moveextent_3_var_1 = new Moveextent_3_var_1();
		public override Predicate exec(Prolog engine)
		{
			// jtry runs clause 1 and records Moveextent_3_var_1 as the alternative. On retry, that
			// class trusts clause 2 as the last option.
			Predicate v2 = Moveextent_3.Moveextent_3_1;
			return engine.jtry(v2,Moveextent_3_var_1);
		}

	}//class Moveextent_3_var
	internal sealed class Moveextent_3_var_1 : Moveextent_3
	{
		public override Predicate exec(Prolog engine)
		{
			Predicate v2 = Moveextent_3.Moveextent_3_2;
			return engine.trust(v2);
		}

	}//class Moveextent_3_var_1
}//namespace TALNEDEX.Psharp.Predicates
