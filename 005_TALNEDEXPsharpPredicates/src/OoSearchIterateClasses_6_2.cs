/*
 * Clause body that accepts the call only when its third argument unifies with the empty list, then
 * commits to this clause and runs oo_search/6 once with the arguments rearranged.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class OoSearchIterateClasses_6_2 : OoSearchIterateClasses_6
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("[]");
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("oo_search", 6);

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term arg6 = engine.aregs[6].Dereference ();
            Predicate cont = engine.cont;
            Term v4;
            Predicate v2;
            Predicate v3;
            // An unbound third argument is bound to '[]' on the trail, and any term that cannot
            // unify with '[]' fails here, so the next alternative is tried.
            if (!(s1.Unify (arg3, engine.trail))) {
                return engine.fail ();
            }
            // Goal is oo_search(A1, _, A4, A2, A5, A6): a fresh variable fills the second slot, A2
            // moves to the fourth, and A3 is not passed on.
            v4 = new StructureTerm (f2, new Term[] { arg1, engine.makeVariable (), arg4, arg2, arg5, arg6 });
            v2 = new Once_1 (v4, cont);
            // The neck cut runs before once/1, so the predicate's remaining alternatives are
            // dropped even if oo_search then fails.
            v3 = new dollar_neckCut_0 (v2);
            return v3;
        }
    }
}
