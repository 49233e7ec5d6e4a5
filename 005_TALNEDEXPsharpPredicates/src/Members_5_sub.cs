/*
 * Backtracking chain after Members_5_1. retry runs Members_5_2 and replaces the alternative with
 * Members_5_sub_2. That then trusts Members_5_3 as the last clause, dropping the choice point.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	#pragma warning disable 109

	internal sealed class Members_5_sub_1: Members_5 {
		internal static readonly Predicate Members_5_sub_2 = new Members_5_sub_2();

		public override Predicate exec(Prolog engine)
		{
			return engine.retry(Members_5_2, Members_5_sub_2);
		}
	} // Members_5_sub_1


	internal sealed class Members_5_sub_2: Members_5 {
		public override Predicate exec(Prolog engine)
		{
			return engine.trust(Members_5_3);
		}
	} // Members_5_sub_2

	#pragma warning restore 109
}
