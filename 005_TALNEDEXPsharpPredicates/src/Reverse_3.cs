/*
 * Defines the accumulator reverse/3 as reverse([], A, A) and reverse([H|T], A, R) :- reverse(T,
 * [H|A], R). exec stores its instance as the entry code for Reverse_3, fills three argument
 * registers, then calls call, which dispatches on the kind of the first argument. The recursive
 * clause reloads the registers and calls the stored entry's call directly, so every step reuses
 * that instance instead of building a new predicate object.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Reverse_3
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
  Reverse_3(Term a1, Term a2, Term a3, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    this.cont = cont;
  }


  public
  Reverse_3()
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
    // An unbound first argument tries both clauses, and a list goes straight to the recursive
    // clause. A constant goes to the [] clause, which fails unless the constant is []. The other
    // two kinds fail at once.
    return
    engine.switch_on_term
    (
      Reverse_3_var,
      dollar_fail_0,
      Reverse_3_1,
      dollar_fail_0,
      Reverse_3_2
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
    return "reverse(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
  }


  internal
  static
  readonly
  System.Type
  EntryCodeType = typeof(Reverse_3);


  internal
  static
  readonly
  Predicate
  dollar_fail_0 = new dollar_fail_0();


  internal
  static
  readonly
  Predicate
  Reverse_3_1 = new Reverse_3_1();


  internal
  static
  readonly
  Predicate
  Reverse_3_2 = new Reverse_3_2();


  internal
  static
  readonly
  Predicate
  Reverse_3_var = new Reverse_3_var();
}




internal
sealed
class
Reverse_3_var
: Reverse_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    // The choice point keeps clause 2 as the alternative, so an unbound list is first bound to []
    // and, on backtracking, to a longer list.
    return engine.jtry(Reverse_3_1, Reverse_3_var_1);
  }


  internal
  static
  readonly
  Predicate
  Reverse_3_var_1 = new Reverse_3_var_1();
}




internal
sealed
class
Reverse_3_var_1
: Reverse_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Reverse_3_2);
  }
}




internal
sealed
class
Reverse_3_1
: Reverse_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();
    Term t3 = engine.aregs[3].Dereference();


    Predicate p = engine.cont;
    if (!s1.Unify(t1, engine.trail))
    {
      return engine.fail();
    }
    // No cut follows: the result is unified with the accumulator, e.g. R becomes [2,1].
    if (!t2.Unify(t3, engine.trail))
    {
      return engine.fail();
    }
    return p;
  }


  internal
  static
  readonly
  SymbolTerm
  s1 = SymbolTerm.MakeSymbol("[]");
}




internal
sealed
class
Reverse_3_2
: Reverse_3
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
    if (t1.IsList())
    {
      ListTerm lt = (ListTerm)t1;
      t4 = lt.car;
      t5 = lt.cdr;
    }
    else if (t1.IsVariable())
    {
      t4 = engine.makeVariable();
      t5 = engine.makeVariable();
      if (!t1.Unify(new ListTerm(t4, t5), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }
    // Trace for reverse([1,2], [], R): the first step passes T=[2] and A=[1], the second passes
    // T=[] and A=[2,1], and clause 1 then binds R to [2,1].
    t6 = new ListTerm(t4, t2);
    engine.aregs[1] = t5;
    engine.aregs[2] = t6;
    engine.aregs[3] = t3;
    engine.cont = p;
    return engine.GetEntryCode(EntryCodeType).call(engine);
  }
}




}
