/*
 * Clause that requires the first argument to be a list headed by the atom nonkey. A list must have
 * a head that unifies with nonkey, and an unbound variable is bound to [nonkey|Tail] with a fresh
 * Tail. Anything else fails.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  sealed class ThereAreSomeKeys_1_3 : ThereAreSomeKeys_1
  {
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("nonkey");

    override public TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term ag;
      Predicate pred = engine.cont;

      if(a1.IsList()) {
        if(!s1.Unify(((ListTerm)a1).car, engine.trail))
        {
          return engine.fail();
        }
        ag = ((ListTerm)a1).cdr;
      } else if(a1.IsVariable()) {
        ag = engine.makeVariable();
        if(!a1.Unify(
               new ListTerm(s1,
                            ag),
               engine.trail))
        {
          return engine.fail();
        }
      } else {
        return engine.fail();
      }

      // Replacing the argument with the tail and re-entering the entry code with the same
      // continuation walks the rest of the list.
      engine.aregs[1] = ag;
      engine.cont = pred;
      return engine.GetEntryCode(EntryCodeType).call(engine);
    }
  }
}
