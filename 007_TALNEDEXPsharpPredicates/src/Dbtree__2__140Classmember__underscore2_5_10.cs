/*
 * Defines one clause of Dbtree__2__140Classmember__underscore2_5 that dereferences argument
 * registers 1 to 5 and returns a new Dbtree__1__131Classmember__underscore2_5 goal with them,
 * passing along the engine's current continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__140Classmember__underscore2_5_10 : Dbtree__2__140Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Predicate predicate = engine.cont;
            return new Dbtree__1__131Classmember__underscore2_5(term, term2, term3, term4, term5, predicate);
        }
    }
}
