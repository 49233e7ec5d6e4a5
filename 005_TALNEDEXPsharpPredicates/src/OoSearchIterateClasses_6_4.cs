/*
 * Clause body with no head test: it runs oo_search_iterate_classes_inner/6 once with all six
 * dereferenced arguments unchanged, so at most one solution of that goal reaches the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class OoSearchIterateClasses_6_4 : OoSearchIterateClasses_6
    {
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol ("oo_search_iterate_classes_inner", 6);

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term arg6 = engine.aregs[6].Dereference ();
            Predicate v5 = engine.cont;
            Term v2 = new StructureTerm (f1, new Term[] { arg1, arg2, arg3, arg4, arg5, arg6 });
            return new Once_1 (v2, v5);
        }
    }
}
