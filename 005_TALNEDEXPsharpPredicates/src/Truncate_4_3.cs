using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Third clause, truncate([H|T], N, [H|R], C) :- C1 is C + 1, truncate(T, N, R, C1): the head is
/// passed on and counted, until clause 2 finds the count equal to the second argument and ends the
/// result with []. From the counter 0 that truncate/3 starts with, at most N elements are kept.
/// </summary>
internal
sealed
class
Truncate_4_3
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();
    Term t3 = engine.aregs[3].Dereference();
    Term t4 = engine.aregs[4].Dereference();
    Term t5;
    Term t6;
    Term t7;
    Term t8;
    Predicate p1;
    Predicate p2 = engine.cont;
    if (t1.IsList())
    {
      ListTerm lt = (ListTerm)t1;
      t5 = lt.car;
      t6 = lt.cdr;
    }
    else if (t1.IsVariable())
    {
      t5 = engine.makeVariable();
      t6 = engine.makeVariable();
      if (!t1.Unify(new ListTerm(t5, t6), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }
    // The kept head starts the third argument; its tail is left to the recursive call.
    if (t3.IsList())
    {
      ListTerm lt = (ListTerm)t3;
      if (!t5.Unify(lt.car, engine.trail))
      {
        return engine.fail();
      }
      t7 = lt.cdr;
    }
    else if (t3.IsVariable())
    {
      t7 = engine.makeVariable();
      if (!t3.Unify(new ListTerm(t5, t7), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }
    t8 = engine.makeVariable();
    // Built innermost first: C1 is C + 1 runs, then truncate/4 goes on with the tail and C1.
    p1 = new Truncate_4(t6, t2, t7, t8, p2);
    return new dollar_plus_3(t4, s1, t8, p1);
  }


  internal
  static
  readonly
  IntegerTerm
  s1 = new IntegerTerm(1);
}
}
