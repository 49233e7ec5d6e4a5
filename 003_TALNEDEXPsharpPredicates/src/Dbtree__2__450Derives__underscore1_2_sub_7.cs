/*
 * Seventh fallback. It returns branch _8, the 443 goal's branch, while recording sub_8 as the next
 * alternative.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_sub_7 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__450Derives__underscore1_2.Dbtree__2__450Derives__underscore1_2_8, Dbtree__2__450Derives__underscore1_2_sub_8);
internal static readonly Predicate Dbtree__2__450Derives__underscore1_2_sub_8 = new Dbtree__2__450Derives__underscore1_2_sub_8();
}
}
