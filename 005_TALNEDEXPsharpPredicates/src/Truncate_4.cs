/*
 * Defines truncate/4 with three clauses, chosen by the kind of the first argument. Clause 1 needs
 * the first and third arguments to be []. Clause 2 needs the third to be [] and the second to
 * unify with the fourth. Both end in a neck cut, so once their head matches, the later clauses are
 * dropped. The third clause is Truncate_4_3. The _var, _con and _lis entries chain try, retry and
 * trust so that only the listed clauses are visited for each kind of first argument.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
Truncate_4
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
  Term
  arg4;

  public
  Truncate_4(Term a1, Term a2, Term a3, Term a4, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    this.cont = cont;
  }


  public
  Truncate_4()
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
    arg4 = args[3];
    this.cont = cont;
  }


  public
  override
  Predicate
  exec(Prolog engine)
  {
    engine.aregs[1] = arg1;
    engine.aregs[2] = arg2;
    engine.aregs[3] = arg3;
    engine.aregs[4] = arg4;
    engine.cont = cont;
    return call(engine);
  }
  
  
  public
  virtual
  Predicate
  call(Prolog engine)
  {
    engine.setB0();
    // An unbound first argument tries clauses 1, 2 and 3 in turn. A constant tries 1 then 2. A
    // list tries 2 then 3, skipping clause 1, whose [] head cannot match it. The other two kinds
    // go straight to clause 2 with no choice point.
    return
    engine.switch_on_term
    (
      Truncate_4_var,
      Truncate_4_2,
      Truncate_4_con,
      Truncate_4_2,
      Truncate_4_lis
    );
  }


  public
  override
  int
  arity()
  {
    return 4;
  }


  public
  override
  string
  ToString()
  {
    return
      "truncate("
      + arg1
      + ", "
      + arg2
      + ", "
      + arg3
      + ", "
      + arg4
      + ")"
      ;
  }


  internal
  static
  readonly
  Predicate
  Truncate_4_1 = new Truncate_4_1();


  internal
  static
  readonly
  Predicate
  Truncate_4_2 = new Truncate_4_2();


  internal
  static
  readonly
  Predicate
  Truncate_4_3 = new Truncate_4_3();


  internal
  static
  readonly
  Predicate
  Truncate_4_con = new Truncate_4_con();


  internal
  static
  readonly
  Predicate
  Truncate_4_lis = new Truncate_4_lis();


  internal
  static
  readonly
  Predicate
  Truncate_4_var = new Truncate_4_var();
}




internal
sealed
class
Truncate_4_var
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.jtry(Truncate_4_1, Truncate_4_var_1);
  }


  internal
  static
  readonly
  Predicate
  Truncate_4_var_1 = new Truncate_4_var_1();
}




internal
sealed
class
Truncate_4_var_1
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    // Middle alternative: retry points the existing choice point at var_2 rather than pushing a
    // new one.
    return engine.retry(Truncate_4_2, Truncate_4_var_2);
  }


  internal
  static
  readonly
  Predicate
  Truncate_4_var_2 = new Truncate_4_var_2();
}




internal
sealed
class
Truncate_4_var_2
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Truncate_4_3);
  }
}




internal
sealed
class
Truncate_4_con
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.jtry(Truncate_4_1, Truncate_4_con_1);
  }


  internal
  static
  readonly
  Predicate
  Truncate_4_con_1 = new Truncate_4_con_1();
}




internal
sealed
class
Truncate_4_con_1
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Truncate_4_2);
  }
}




internal
sealed
class
Truncate_4_lis
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.jtry(Truncate_4_2, Truncate_4_lis_1);
  }


  internal
  static
  readonly
  Predicate
  Truncate_4_lis_1 = new Truncate_4_lis_1();
}




internal
sealed
class
Truncate_4_lis_1
: Truncate_4
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Truncate_4_3);
  }
}




internal
sealed
class
Truncate_4_1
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


    Predicate p = engine.cont;
    // Both the first and third arguments must be []; the second and fourth are not examined.
    if (!s1.Unify(t1, engine.trail))
    {
      return engine.fail();
    }
    if (!s1.Unify(t3, engine.trail))
    {
      return engine.fail();
    }
    // The neck cut discards the remaining clauses, so a first argument bound to [] here gives no
    // further answers.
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
Truncate_4_2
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


    Predicate p = engine.cont;
    if (!s1.Unify(t3, engine.trail))
    {
      return engine.fail();
    }
    // The second argument must unify with the fourth, which is 0 when reached through Truncate_3.
    // So truncate([a], 0, R) takes this clause and binds R to [].
    if (!t2.Unify(t4, engine.trail))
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




}
