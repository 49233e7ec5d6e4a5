/*
 * Choice chain for an unbound first argument: jtry tries the [] clause first and leaves
 * LoadNamespaces_2_var_1, which trusts the list clause as the last option.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	internal sealed class LoadNamespaces_2_var: LoadNamespaces_2
	{
		internal static readonly Predicate LoadNamespaces_2_var_1 = new LoadNamespaces_2_var_1();

		public override Predicate exec(Prolog engine)
		{
			return engine.jtry(LoadNamespaces_2_1, LoadNamespaces_2_var_1);
		}
	} // LoadNamespaces_2_var


	internal sealed class LoadNamespaces_2_var_1: LoadNamespaces_2 {
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(LoadNamespaces_2_2);
		}
	} // LoadNamespaces_2_var_1
}
