/*
 * Defines pulse/2 as a failure-driven test. The first clause unifies the two arguments, runs
 * IncCount_0, then fails. That failure undoes its bindings on backtracking, and the second clause
 * then succeeds without binding anything. The caller sees success either way, and IncCount_0 is
 * reached only when the arguments unify.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Pulse_2
: Predicate
{
  public
  Term
  arg1;

  public
  Term
  arg2;

  public
  Pulse_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }


  public
  Pulse_2()
  {
  }


  public
  override
  void
  setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }


  public
  override
  Predicate
  exec(Prolog engine)
  {
    engine.aregs[1] = arg1;
    engine.aregs[2] = arg2;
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
      Pulse_2_1,
      Pulse_2_sub_1
    );
  }


  public
  override
  int
  arity()
  {
    return 2;
  }


  public
  override
  string
  ToString()
  {
    return "pulse(" + arg1 + ", " + arg2 + ")";
  }


  internal
  static
  readonly
  Predicate
  Pulse_2_1 = new Pulse_2_1();


  internal
  static
  readonly
  Predicate
  Pulse_2_2 = new Pulse_2_2();


  internal
  static
  readonly
  Predicate
  Pulse_2_sub_1 = new Pulse_2_sub_1();
}




internal
sealed
class
Pulse_2_sub_1
: Pulse_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Pulse_2_2);
  }
}




internal
sealed
class
Pulse_2_1
: Pulse_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();


    Predicate p3;
    Predicate p2;
    Predicate p1 = engine.cont;
    // Continuations are built back to front, so they run as unify, then IncCount_0, then the
    // forced failure that sends control to Pulse_2_2.
    p3 = new dollar_fail_0(p1);
    p2 = new IncCount_0(p3);
    return new dollar_unify_2(t1, t2, p2);
  }
}




internal
sealed
class
Pulse_2_2
: Pulse_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    // Reached only by backtracking out of clause 1; it succeeds by returning the caller's
    // continuation unchanged.
    return engine.cont;
  }
}




}
