/*
 * Two clauses of a two-argument predicate that walks the list in its first argument. An empty list
 * ends the walk; a non-empty list runs dollar_dummySearch__2_2 on its head and the unchanged
 * second argument, then recurses on its tail.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
internal sealed class
PrimeNamespaces_2_1
: PrimeNamespaces_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();

    Predicate p = engine.cont;
    if (!s1.Unify(t1, engine.trail))
    {
      return engine.fail();
    }
    // The neck cut after matching [] keeps clause 2 from being tried on backtracking; the second
    // argument is ignored here.
    return new dollar_neckCut_0(p);
  }


  internal static readonly
  SymbolTerm
  s1 = SymbolTerm.MakeSymbol("[]");
}



internal sealed class
PrimeNamespaces_2_2
: PrimeNamespaces_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();
    Term t3;
    Term t4;
    Predicate p1;
    Predicate p2 = engine.cont;
    if (t1.IsList())
    {
      ListTerm lt = (ListTerm)t1;
      t3 = lt.car;
      t4 = lt.cdr;
    }
    else if (t1.IsVariable())
    {
      t3 = engine.makeVariable();
      t4 = engine.makeVariable();
      if (!t1.Unify(new ListTerm(t3, t4), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }


    // Continuations nest inside out, so the dummy search on the head runs first and the recursion
    // on the tail runs after it.
    p1 = new PrimeNamespaces_2(t4, t2, p2);

    return new dollar_dummySearch__2_2(t3, t2, p1);
  }
}


}
