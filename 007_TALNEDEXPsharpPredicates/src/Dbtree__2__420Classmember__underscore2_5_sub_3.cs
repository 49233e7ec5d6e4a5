/*
 * Third retry step of the 420 chain: it offers clause _4 and names sub_4 as the following step.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_3 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_4, Dbtree__2__420Classmember__underscore2_5_sub_4);

        /// <summary>
        /// Static, so every goal shares the same step object.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_4 = new Dbtree__2__420Classmember__underscore2_5_sub_4();
    }
}
