/*
 * Fourth retry step of the 420 chain: it passes clause _5 to engine.retry with sub_5 as the next
 * entry.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__420Classmember__underscore2_5_sub_4 : Dbtree__2__420Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Classmember__underscore2_5.Dbtree__2__420Classmember__underscore2_5_5, Dbtree__2__420Classmember__underscore2_5_sub_5);

        /// <summary>
        /// Shared instance, which is possible because the step has no per-call fields in use.
        /// </summary>
        internal static readonly Predicate Dbtree__2__420Classmember__underscore2_5_sub_5 = new Dbtree__2__420Classmember__underscore2_5_sub_5();
    }
}
