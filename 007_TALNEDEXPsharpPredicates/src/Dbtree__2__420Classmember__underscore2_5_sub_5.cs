/*
 * Fifth retry step of the 420 chain: it offers clause _6 and continues the chain with sub_6.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_5 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_6, Dbtree__2__420Classmember__underscore2_5_sub_6);

        /// <summary>
        /// One instance serves every call of the predicate.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_6 = new Dbtree__2__420Classmember__underscore2_5_sub_6();
    }
}
