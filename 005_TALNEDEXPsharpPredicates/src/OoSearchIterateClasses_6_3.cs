/*
 * Clause body that accepts the call only when its fourth argument unifies with the atom either,
 * then commits and runs oo_search_iterate_classes_inner/6 once with that argument replaced by a
 * fresh variable.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    internal sealed class OoSearchIterateClasses_6_3 : OoSearchIterateClasses_6
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("either");
        internal static readonly SymbolTerm f2 = SymbolTerm.MakeSymbol ("oo_search_iterate_classes_inner", 6);

        public override Predicate exec (Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference ();
            Term arg2 = engine.aregs[2].Dereference ();
            Term arg3 = engine.aregs[3].Dereference ();
            Term arg4 = engine.aregs[4].Dereference ();
            Term arg5 = engine.aregs[5].Dereference ();
            Term arg6 = engine.aregs[6].Dereference ();
            Predicate cont = engine.cont;
            Term v3;
            Predicate v1;
            Predicate v2;
            // An unbound fourth argument is bound to either on the trail; a different atom or
            // other non-unifying term fails and lets the next alternative run.
            if (!(s1.Unify (arg4, engine.trail))) {
                return engine.fail ();
            }
            v3 = new StructureTerm (f2, new Term[] { arg1, arg2, arg3, engine.makeVariable (), arg5, arg6 });
            v1 = new Once_1 (v3, cont);
            // Neck cut first, once/1 as its continuation: once the head matches, later
            // alternatives are gone whether or not the inner search succeeds.
            v2 = new dollar_neckCut_0 (v1);
            return v2;
        }
    }
}
