/*
 * Entry point of list_subset/2. exec loads the two arguments and the continuation into the
 * registers, and call dispatches on the first argument's term type. Two slots fail at once through
 * dollar_fail_0.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class ListSubset_2 : Predicate
	{
		internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
		/// <summary>
		/// Numbering is swapped against clause order: ListSubset_2_1 is the list-cell clause and
		/// ListSubset_2_2 the [] clause.
		/// </summary>
		internal static readonly Predicate ListSubset_2_1 = new ListSubset_2_1();
		internal static readonly Predicate ListSubset_2_2 = new ListSubset_2_2();
		internal static readonly Predicate ListSubset_2_var = new ListSubset_2_var();

		public Term arg1;
		public Term arg2;

		public ListSubset_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public ListSubset_2() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}	
	
		public override Predicate exec(Prolog engine)
		{
			engine.aregs[1] = this.arg1;
			engine.aregs[2] = this.arg2;
			engine.cont = this.cont;
			return this.call(engine);	}
		
		public virtual	Predicate call(Prolog engine)
		{
			engine.setB0();
			// The third slot reaches only the [] clause, the fifth only the list clause, and the
			// first tries both through ListSubset_2_var.
			return engine.switch_on_term(ListSubset_2_var, dollar_fail_0, ListSubset_2_2, dollar_fail_0, ListSubset_2_1);
		}

		public override int arity() { return 2; }

		public override String ToString()
		{
			return "list_subset(" + arg1 + ", " + arg2 + ")";
		}
	} // ListSubset_2 
}
