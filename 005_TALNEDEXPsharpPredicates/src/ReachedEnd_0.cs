/*
 * Defines reached_end/0, which succeeds only when the globally stored limit value and limit_count
 * value are equal.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public
class
ReachedEnd_0
: Predicate
{
  public
  ReachedEnd_0(Predicate cont)
  {
    this.cont = cont;
  }

  public
  ReachedEnd_0()
  {
  }

  public
  override
  void
  setArgument(Term[] args, Predicate cont)
  {
    this.cont = cont;
  }

  
  public
  override
  Predicate
  exec(Prolog engine)
  {
    engine.setB0();
    
    Term t4 = engine.makeVariable();
    Term t1 = new StructureTerm(f1, new Term[] { t4 });//Limit
    Term t3 = engine.makeVariable();
    Term t2 = new StructureTerm(f3, new Term[]{t3}); //Limit_count

    // Goals run in the reverse of their construction order: limit/1 is fetched first, then
    // limit_count/1, then the two values are compared. Example: with limit(10) and limit_count(10)
    // it continues; with limit_count(9) it fails.
    Predicate p2 = new dollar_equalityOfTerm_2(t3, t4, cont);
    Predicate p1 = new GlobalCall_1(t2, p2);
    return new GlobalCall_1(t1, p1);
  }

  
  public
  override
  int
  arity()
  {
    return 0;
  }

  
  public
  override
  string
  ToString()
  {
    return "reached_end";
  }


  internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("limit", 1);
  internal static readonly SymbolTerm f3 = SymbolTerm.MakeSymbol("limit_count", 1);
}
}
