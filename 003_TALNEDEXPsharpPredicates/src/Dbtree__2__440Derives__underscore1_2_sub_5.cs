/*
 * Fifth fallback. It sets sub_6 as the pending alternative and hands control to branch _6 through
 * the engine's retry.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__440Derives__underscore1_2_sub_5 : Dbtree__2__440Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore1_2.Dbtree__2__440Derives__underscore1_2_6, Dbtree__2__440Derives__underscore1_2_sub_6);
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_sub_6 = new Dbtree__2__440Derives__underscore1_2_sub_6();
}
}
