/*
 * Branch _5 of Dbtree__2__460Derives__underscore1_2: follows bindings in both registers and
 * returns a Dbtree__1__456Derives__underscore1_2 goal with the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class Dbtree__2__460Derives__underscore1_2_5 : Dbtree__2__460Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__456Derives__underscore1_2(arg1, arg2, p);
    }
}
}
