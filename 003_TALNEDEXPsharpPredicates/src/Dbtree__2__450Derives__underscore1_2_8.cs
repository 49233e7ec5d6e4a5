/*
 * Eighth branch, entered through sub_7: hands dereferenced registers 1 and 2 and engine.cont to a
 * new Dbtree__1__443Derives__underscore1_2 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__450Derives__underscore1_2_8 : Dbtree__2__450Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__443Derives__underscore1_2(arg1, arg2, p);
    }
}
}
