/*
 * Third step of the choice chain: exec hands clause _3 to engine.retry and names sub_3 as the step
 * that follows.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__410Classmember__underscore2_5_sub_2 : Dbtree__2__410Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Classmember__underscore2_5.Dbtree__2__410Classmember__underscore2_5_3, Dbtree__2__410Classmember__underscore2_5_sub_3);

        /// <summary>
        /// Created once and reused, since the step reads everything it needs from the engine.
        /// </summary>
        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_sub_3 = new Dbtree__2__410Classmember__underscore2_5_sub_3();
    }
}
