using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// append/3, which load_namespace/2, prime_namespace/2 and oo_search_namespaces_inner/6 call to
/// join the characters of a namespace with those of "_database":
/// append([], L, L). append([H|T], L, [H|R]) :- append(T, L, R).
/// </summary>
public
class
Append_3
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
  Append_3(Term a1, Term a2, Term a3, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    this.cont = cont;
  }


  public
  Append_3()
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
    // Indexes on the first argument: a variable tries both clauses, [] only the first, a list only
    // the second, and anything else fails.
    return
    engine.switch_on_term
    (
      Append_3_var,
      dollar_fail_0,
      Append_3_1,
      dollar_fail_0,
      Append_3_2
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
    return "append(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
  }


  internal
  static
  readonly
  System.Type
  EntryCodeType = typeof(Append_3);


  internal
  static
  readonly
  Predicate
  dollar_fail_0 = new dollar_fail_0();


  internal
  static
  readonly
  Predicate
  Append_3_1 = new Append_3_1();


  internal
  static
  readonly
  Predicate
  Append_3_2 = new Append_3_2();


  internal
  static
  readonly
  Predicate
  Append_3_var = new Append_3_var();
}




internal
sealed
class
Append_3_var
: Append_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.jtry(Append_3_1, Append_3_var_1);
  }


  internal
  static
  readonly
  Predicate
  Append_3_var_1 = new Append_3_var_1();
}




internal
sealed
class
Append_3_var_1
: Append_3
{
  public
  override
  Predicate
  exec(Prolog engine)
  {
    return engine.trust(Append_3_2);
  }
}




/// <summary>
/// Base clause: an empty first list, so the second list is the result.
/// </summary>
internal
sealed
class
Append_3_1
: Append_3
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




/// <summary>
/// Recursive clause: the head of the first list heads the result; for [a,b] and [c] it goes on
/// with [b] and [c].
/// </summary>
internal
sealed
class
Append_3_2
: Append_3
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
    engine.aregs[1] = t5;
    engine.aregs[2] = t2;
    engine.aregs[3] = t6;
    engine.cont = p;
    return engine.GetEntryCode(EntryCodeType).call(engine);
  }
}




}
