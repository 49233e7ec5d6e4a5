/*
 * Represents one fixed five-argument fact as a runnable predicate. exec unifies the stored
 * arguments, in order, with System, System.ExecutionEngineException, constructor, method and the
 * one-argument structure constructor(void). The arguments and continuation come from the
 * six-argument constructor or from the empty constructor plus setArgument. Control moves to the
 * continuation when all match. The first failed unification returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__292Classmember__underscore1_5 : Predicate
{

  public Term  arg1;
  public Term  arg2;
  public Term  arg3;
  public Term  arg4;
  public Term  arg5;

  public Dbtree__1__292Classmember__underscore1_5(Term a1,
                                                Term a2,
                                                Term a3,
                                                Term a4,
                                                Term a5,
                                                Predicate cont)
  {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__292Classmember__underscore1_5() { }

  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  internal static readonly SymbolTerm s1 = 
  SymbolTerm.MakeSymbol("System");

  internal static readonly SymbolTerm s2 = 
  SymbolTerm.MakeSymbol("System.ExecutionEngineException");

  internal static readonly SymbolTerm s3 = 
  SymbolTerm.MakeSymbol("constructor");

  internal static readonly SymbolTerm s4 = 
  SymbolTerm.MakeSymbol("method");

  /// <summary>
  /// The arity 1 matches the single element void in h8.
  /// </summary>
  internal static readonly SymbolTerm f5 =
  SymbolTerm.MakeSymbol("constructor", 1);

  internal static readonly SymbolTerm s6 = 
  SymbolTerm.MakeSymbol("void");

  internal static readonly Term[] h8 = {
                                        s6
                                        };

  internal static readonly StructureTerm s7 =
  new StructureTerm(f5, h8);







  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();

    // The checks run in argument order and short-circuit on the first failure. Bindings made by
    // the checks that already passed remain on the trail for the engine to undo on backtracking.
    if (!s1.Unify(a1, engine.trail))
    {
      return engine.fail();
    }
    else
    if (!s2.Unify(a2, engine.trail))
    {
      return engine.fail();
    }
    else
    if (!s3.Unify(a3, engine.trail))
    {
      return engine.fail();
    }
    else
    if (!s4.Unify(a4, engine.trail))
    {
      return engine.fail();
    }
    else
    if (!s7.Unify(a5, engine.trail))
    {
      return engine.fail();
    }
    else
    {
      // For example, a fifth argument constructor(X) succeeds with X bound to void.
      // constructor(void, System.String) fails because its arity is 2, not 1.
      return this.cont;
    }
  }

  public override Int32 arity()
  {
    return 5 ;
  }


  public override String ToString()
  {
    return "dbtree_1_292_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }





}
}
