/*
 * Sixth fallback. It selects branch _7 and leaves sub_7 to take over if that branch fails as well.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__440Derives__underscore1_2_sub_6 : Dbtree__2__440Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore1_2.Dbtree__2__440Derives__underscore1_2_7, Dbtree__2__440Derives__underscore1_2_sub_7);
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_sub_7 = new Dbtree__2__440Derives__underscore1_2_sub_7();
}
}
