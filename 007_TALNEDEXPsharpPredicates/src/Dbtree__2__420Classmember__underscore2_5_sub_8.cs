/*
 * Eighth retry step of the 420 chain: it offers clause _9 and hands on to sub_9, the final step.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_8 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_9, Dbtree__2__420Classmember__underscore2_5_sub_9);

        /// <summary>
        /// Reused by every goal; it keeps nothing per call.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_9 = new Dbtree__2__420Classmember__underscore2_5_sub_9();
    }
}
