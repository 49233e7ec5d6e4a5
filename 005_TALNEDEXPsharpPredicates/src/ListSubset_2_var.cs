/*
 * With an unbound first argument, jtry runs the list clause ListSubset_2_1 first; on backtracking
 * ListSubset_2_var_1 trusts the [] clause as the final alternative.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class ListSubset_2_var: ListSubset_2
	{
		internal static readonly Predicate ListSubset_2_var_1 = new ListSubset_2_var_1();

		public override Predicate exec(Prolog engine)
		{
			return engine.jtry(ListSubset_2_1, ListSubset_2_var_1);
		}
	} // ListSubset_2_var


	internal sealed class ListSubset_2_var_1: ListSubset_2 {
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(ListSubset_2_2);
		}
	} // ListSubset_2_var_1
}
