/*
 * Fourth fallback. Branch _5, which builds the 446 goal, runs next, with sub_5 recorded for its
 * failure.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_sub_4 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__450Derives__underscore1_2.Dbtree__2__450Derives__underscore1_2_5, Dbtree__2__450Derives__underscore1_2_sub_5);
internal static readonly Predicate Dbtree__2__450Derives__underscore1_2_sub_5 = new Dbtree__2__450Derives__underscore1_2_sub_5();
}
}
