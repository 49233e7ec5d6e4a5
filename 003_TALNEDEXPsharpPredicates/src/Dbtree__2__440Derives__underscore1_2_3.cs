/*
 * Third branch, entered through sub_2's retry: builds a Dbtree__1__438Derives__underscore1_2 goal
 * from dereferenced registers 1 and 2 and engine.cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__440Derives__underscore1_2_3 : Dbtree__2__440Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__438Derives__underscore1_2(arg1, arg2, p);
    }
}
}
