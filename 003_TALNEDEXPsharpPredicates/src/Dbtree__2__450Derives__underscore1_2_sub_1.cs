/*
 * Runs when branch _1 fails. retry installs sub_2 as the next fallback and returns branch _2,
 * which targets the 449 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_sub_1 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__450Derives__underscore1_2.Dbtree__2__450Derives__underscore1_2_2, Dbtree__2__450Derives__underscore1_2_sub_2);
internal static readonly Predicate Dbtree__2__450Derives__underscore1_2_sub_2 = new Dbtree__2__450Derives__underscore1_2_sub_2();
}
}
