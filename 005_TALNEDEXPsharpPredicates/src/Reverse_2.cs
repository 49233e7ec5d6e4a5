/*
 * Defines reverse/2 by delegating to the accumulator form Reverse_3, starting with an empty
 * accumulator.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Reverse_2
: Predicate
{
  public
  Term
  arg1;

  public
  Term
  arg2;

  public
  Reverse_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }


  public
  Reverse_2()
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
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    // The empty accumulator s1 goes in the middle position. reverse([1,2], R) becomes
    // reverse([1,2], [], R), which ends with R = [2,1].
    return new Reverse_3(t1, s1, t2, cont);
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
    return "reverse(" + arg1 + ", " + arg2 + ")";
  }


  internal
  static
  readonly
  SymbolTerm
  s1 = SymbolTerm.MakeSymbol("[]");
}
}
