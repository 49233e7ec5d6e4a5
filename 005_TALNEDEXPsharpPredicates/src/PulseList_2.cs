/*
 * Defines pulse_list/2, which walks the list in its second argument and runs Pulse_2 with the
 * first argument and class(Head) for each element, in list order. exec loads the fields into
 * argument registers 1 and 2 and sets the continuation. call then opens a choice point that tries
 * the empty-list clause first and falls back to the element clause through PulseList_2_sub_1.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
PulseList_2
: Predicate
{
  public
  Term
  arg1;

  public
  Term
  arg2;

  public
  PulseList_2(Term a1, Term a2, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }


  public
  PulseList_2()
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
    // Marks the current choice point before jtry pushes a new one, so the neck cut in clause 1 can
    // discard the alternative that jtry adds.
    engine.setB0();
    return
    engine.jtry
    (
      PulseList_2_1,
      PulseList_2_sub_1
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
    return "pulse_list(" + arg1 + ", " + arg2 + ")";
  }


  /// <summary>
  /// Shared clause instances hold no argument state, because each clause reads its input from the
  /// engine registers.
  /// </summary>
  internal
  static
  readonly
  Predicate
  PulseList_2_1 = new PulseList_2_1();


  internal
  static
  readonly
  Predicate
  PulseList_2_2 = new PulseList_2_2();


  internal
  static
  readonly
  Predicate
  PulseList_2_sub_1 = new PulseList_2_sub_1();
}




internal
sealed
class
PulseList_2_sub_1
: PulseList_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(PulseList_2_2);
  }
}




internal
sealed
class
PulseList_2_1
: PulseList_2
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    Term t1 = engine.aregs[1].Dereference();
    Term t2 = engine.aregs[2].Dereference();


    Predicate p = engine.cont;
    // An empty second list ends the walk, and the cut keeps clause 2 from being retried on
    // backtracking.
    if (!s1.Unify(t2, engine.trail))
    {
      return engine.fail();
    }
    return new dollar_neckCut_0(p);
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
PulseList_2_2
: PulseList_2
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
    Term t5;
    Predicate p1;
    Predicate p2;
    Predicate p3 = engine.cont;
    if (t2.IsList())
    {
      ListTerm lt = (ListTerm)t2;
      t3 = lt.car;
      t4 = lt.cdr;
    }
    else if (t2.IsVariable())
    {
      t3 = engine.makeVariable();
      t4 = engine.makeVariable();
      // An unbound list is bound to a fresh [Head|Tail] cell, so this clause can also build the
      // list.
      if (!t2.Unify(new ListTerm(t3, t4), engine.trail))
      {
        return engine.fail();
      }
    }
    else
    {
      return engine.fail();
    }


    t5 = new StructureTerm(f1, new Term[] {t3});
    // Pulse_2 on class(Head) runs before the recursion on the tail. Example: pulse_list(x, [a,b])
    // runs pulse(x, class(a)), then pulse(x, class(b)), then ends on [].
    p1 = new PulseList_2(t1, t4, p3);

    return new Pulse_2(t1, t5, p1);
  }


  internal
  static
  readonly
  SymbolTerm
  f1 = SymbolTerm.MakeSymbol("class", 1);
}




}
