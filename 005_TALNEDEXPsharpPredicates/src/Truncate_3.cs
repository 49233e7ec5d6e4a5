/*
 * Defines truncate/3 as truncate/4 with the integer 0 added as the fourth argument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Truncate_3
: Predicate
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
  Truncate_3(Term a1, Term a2, Term a3, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    this.cont = cont;
  }


  public
  Truncate_3()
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
    // Arguments are dereferenced before being handed to Truncate_4, so it receives the terms they
    // are bound to.
    engine.setB0();
    
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    Term t3 = arg3.Dereference();

    return new Truncate_4(t1, t2, t3, s1, cont);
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
    return "truncate(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
  }


  /// <summary>
  /// The fixed fourth argument; clause 2 of Truncate_4 unifies it with the second argument.
  /// </summary>
  internal
  static
  readonly
  IntegerTerm
  s1 = new IntegerTerm(0);
}
}
