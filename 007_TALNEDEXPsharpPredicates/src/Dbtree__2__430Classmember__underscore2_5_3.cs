/*
 * Third clause of the 430 family: it returns a Dbtree__1__428Classmember__underscore2_5 goal built
 * from the dereferenced registers 1 to 5 and the current continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__430Classmember__underscore2_5_3 : Dbtree__2__430Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Term a3 = engine.aregs[3].Dereference();
            Term a4 = engine.aregs[4].Dereference();
            Term a5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;
            // 431−3 gives 428.
            return new Dbtree__1__428Classmember__underscore2_5(a1,a2,a3,a4,a5,cont);
        }
    }
}
