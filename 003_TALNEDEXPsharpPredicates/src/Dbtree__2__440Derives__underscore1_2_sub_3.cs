/*
 * Third fallback. retry points the choice point at sub_4 for the next failure and returns branch
 * _4 to run now.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__440Derives__underscore1_2_sub_3 : Dbtree__2__440Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore1_2.Dbtree__2__440Derives__underscore1_2_4, Dbtree__2__440Derives__underscore1_2_sub_4);
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_sub_4 = new Dbtree__2__440Derives__underscore1_2_sub_4();
}
}
