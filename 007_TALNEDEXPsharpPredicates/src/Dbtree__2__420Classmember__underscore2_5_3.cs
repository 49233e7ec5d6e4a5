/*
 * Third clause, offered by the retry in sub_2: it dereferences registers 1 to 5, keeps the
 * continuation and returns them as a new Dbtree__1__418Classmember__underscore2_5 goal.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_3 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Term a3 = engine.aregs[3].Dereference();
            Term a4 = engine.aregs[4].Dereference();
            Term a5 = engine.aregs[5].Dereference();
            Predicate cont = engine.cont;
            // 421−3 gives 418.
            return new Dbtree__1__418Classmember__underscore2_5(a1,a2,a3,a4,a5,cont);
        }
    }
}
