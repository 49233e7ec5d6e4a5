/*
 * trust removes the choice point and commits to branch _10, which builds the 441 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_sub_9 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__450Derives__underscore1_2.Dbtree__2__450Derives__underscore1_2_10);
}
}
