/*
 * Sixth retry step of the 420 chain: it offers clause _7 and points on to sub_7.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_6 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_7, Dbtree__2__420Classmember__underscore2_5_sub_7);

        /// <summary>
        /// Created once as a static field and reused by every goal.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_7 = new Dbtree__2__420Classmember__underscore2_5_sub_7();
    }
}
