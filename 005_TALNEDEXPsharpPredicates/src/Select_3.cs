/*
 * Defines select/3 as select(X, [X|T], T) and select(X, [H|T], [H|R]) :- select(X, T, R). It
 * removes one element matching the first argument from the second list and yields the rest in the
 * third. call always opens a choice point for the first clause with Select_3_sub_1 as the
 * fallback, so each matching position is a separate solution on backtracking. Recursion goes
 * through the entry code registered by exec, as in Reverse_3.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Select_3
: Predicate
, FcoPredicate
{
  public
  Term
  arg1;

  public
  Term
  arg2;

  public
  Term
  arg3;

  public
  Select_3(Term a1, Term a2, Term a3, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    this.cont = cont;
  }


  public
  Select_3()
  {
  }


  public
  override
  void
  setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    this.cont = cont;
  }


  public
  override
  Predicate
  exec(Prolog engine)
  {
    engine.SetEntryCode(EntryCodeType, this);
    engine.aregs[1] = arg1;
    engine.aregs[2] = arg2;
    engine.aregs[3] = arg3;
    engine.cont = cont;
    return call(engine);
  }
  
  
  public
  virtual
  Predicate
  call(Prolog engine)
  {
    engine.setB0();
    return
    engine.jtry
    (
      Select_3_1,
      Select_3_sub_1
    );
  }


  public
  override
  int
  arity()
  {
    return 3;
  }


  public
  override
  string
  ToString()
  {
    return "select(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
  }


  internal
  static
  readonly
  System.Type
  EntryCodeType = typeof(Select_3);


  internal
  static
  readonly
  Predicate
  Select_3_1 = new Select_3_1();


  internal
  static
  readonly
  Predicate
  Select_3_2 = new Select_3_2();


  internal
  static
  readonly
  Predicate
  Select_3_sub_1 = new Select_3_sub_1();
}




internal
sealed
class
Select_3_sub_1
: Select_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Select_3_2);
  }
}




internal
sealed
class
Select_3_1
: Select_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();
    Term t3 = engine.aregs[3].Dereference();
    Term t4;


    Predicate p = engine.cont;
    // A bound list must have a head that unifies with X. An unbound list is built as [X|Tail] with
    // a fresh tail.
    if (t2.IsList())
    {
      ListTerm lt = (ListTerm)t2;
      if (!t1.Unify(lt.car, engine.trail))
      {
        return engine.fail();
      }
      t4 = lt.cdr;
    }
    else if (t2.IsVariable())
    {
      t4 = engine.makeVariable();
      if (!t2.Unify(new ListTerm(t1, t4), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }
    // The rest of the list becomes the third argument: select(b, [b,c], R) gives R = [c].
    if (!t4.Unify(t3, engine.trail))
    {
      return engine.fail();
    }
    return p;
  }
}




internal
sealed
class
Select_3_2
: Select_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();
    Term t3 = engine.aregs[3].Dereference();
    Term t4;
    Term t5;
    Term t6;


    Predicate p = engine.cont;
    if (t2.IsList())
    {
      ListTerm lt = (ListTerm)t2;
      t4 = lt.car;
      t5 = lt.cdr;
    }
    else if (t2.IsVariable())
    {
      t4 = engine.makeVariable();
      t5 = engine.makeVariable();
      if (!t2.Unify(new ListTerm(t4, t5), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }


    // The third list must start with the same head H. An unbound third argument is bound to
    // [H|Rest], so the result is built while recursing.
    if (t3.IsList())
    {
      ListTerm lt = (ListTerm)t3;
      if (!t4.Unify(lt.car, engine.trail))
      {
        return engine.fail();
      }
      t6 = lt.cdr;
    }
    else if (t3.IsVariable())
    {
      t6 = engine.makeVariable();
      if (!t3.Unify(new ListTerm(t4, t6), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }
    // Example: select(b, [a,b,c], R) fails clause 1 on a, binds R to [a|R1] and recurses into
    // select(b, [b,c], R1). There clause 1 gives R1 = [c], so R = [a,c].
    engine.aregs[1] = t1;
    engine.aregs[2] = t5;
    engine.aregs[3] = t6;
    engine.cont = p;
    return engine.GetEntryCode(Select_3.EntryCodeType).call(engine);
  }
}




}
