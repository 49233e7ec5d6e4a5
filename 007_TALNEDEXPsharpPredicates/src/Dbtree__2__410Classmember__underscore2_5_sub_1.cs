/*
 * Second step of the choice chain: exec hands clause _2 to engine.retry together with sub_2, the
 * object that offers clause _3 after it.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class Dbtree__2__410Classmember__underscore2_5_sub_1 : Dbtree__2__410Classmember__underscore2_5
    {
        public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Classmember__underscore2_5.Dbtree__2__410Classmember__underscore2_5_2, Dbtree__2__410Classmember__underscore2_5_sub_2);

        /// <summary>
        /// Shared singleton, which works because exec keeps no state in the object.
        /// </summary>
        internal static readonly Predicate Dbtree__2__410Classmember__underscore2_5_sub_2 = new Dbtree__2__410Classmember__underscore2_5_sub_2();
    }
}
