/*
 * Runs after branch _2 fails. It moves the choice point to sub_3 and continues with branch _3,
 * which targets the 448 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_sub_2 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__450Derives__underscore1_2.Dbtree__2__450Derives__underscore1_2_3, Dbtree__2__450Derives__underscore1_2_sub_3);
internal static readonly Predicate Dbtree__2__450Derives__underscore1_2_sub_3 = new Dbtree__2__450Derives__underscore1_2_sub_3();
}
}
