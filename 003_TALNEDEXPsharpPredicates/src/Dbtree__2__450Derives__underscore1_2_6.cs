/*
 * Sixth branch: builds a Dbtree__1__445Derives__underscore1_2 goal from registers 1 and 2, so its
 * success continues with the caller's continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_6 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__445Derives__underscore1_2(arg1, arg2, p);
    }
}
}
