/*
 * Eighth fallback and the last retry. Branch _9 runs, and sub_9 is left in the choice point to
 * handle its failure.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__440Derives__underscore1_2_sub_8 : Dbtree__2__440Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore1_2.Dbtree__2__440Derives__underscore1_2_9, Dbtree__2__440Derives__underscore1_2_sub_9);
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_sub_9 = new Dbtree__2__440Derives__underscore1_2_sub_9();
}
}
