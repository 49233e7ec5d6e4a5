/*
 * Closes the 420 choice chain: exec calls trust with clause _10 and names no further step, so _10
 * is the last alternative offered.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_9 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec (Prolog engine) => engine.trust(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_10);
    }
}
