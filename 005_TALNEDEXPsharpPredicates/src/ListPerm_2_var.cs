/*
 * Choice chain for list_perm/2: jtry runs clause 1 and leaves ListPerm_2_var_1, which on
 * backtracking trusts clause 2 as the last option.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class ListPerm_2_var: ListPerm_2
	{
		internal static readonly Predicate ListPerm_2_var_1 = new ListPerm_2_var_1();

		public override Predicate exec(Prolog engine)
		{
			return engine.jtry(ListPerm_2_1, ListPerm_2_var_1);
		}
	} // ListPerm_2_var


	internal sealed class ListPerm_2_var_1: ListPerm_2 {
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(ListPerm_2_2);
		}
	} // ListPerm_2_var_1
}
