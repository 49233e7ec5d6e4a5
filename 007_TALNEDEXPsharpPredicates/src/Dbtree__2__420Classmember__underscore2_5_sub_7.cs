/*
 * Seventh retry step of the 420 chain: it offers clause _8 and names sub_8 as the next step.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_7 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_8, Dbtree__2__420Classmember__underscore2_5_sub_8);

        /// <summary>
        /// Single shared instance, since the step keeps no state of its own.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_8 = new Dbtree__2__420Classmember__underscore2_5_sub_8();
    }
}
