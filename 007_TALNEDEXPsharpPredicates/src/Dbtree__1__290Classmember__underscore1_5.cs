/*
 * Represents one fixed five-argument fact as a runnable predicate. exec unifies the stored
 * arguments, in order, with System, System.ExecutionEngineException, constructor, method and the
 * three-argument structure constructor(void, System.String, System.Exception). The arguments and
 * continuation come either from the six-argument constructor or from the empty constructor plus
 * setArgument. If everything matches, exec returns the continuation. Otherwise it returns
 * engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__290Classmember__underscore1_5 : Predicate
{

  public Term  arg1;
  public Term  arg2;
  public Term  arg3;
  public Term  arg4;
  public Term  arg5;

  public Dbtree__1__290Classmember__underscore1_5(Term a1,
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

  public Dbtree__1__290Classmember__underscore1_5() { }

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
  /// The arity 3 here must equal the length of h10. Its elements void, System.String and
  /// System.Exception are matched position by position against the fifth argument's arguments.
  /// </summary>
  internal static readonly SymbolTerm f5 =
  SymbolTerm.MakeSymbol("constructor", 3);

  internal static readonly SymbolTerm s6 = 
  SymbolTerm.MakeSymbol("void");

  internal static readonly SymbolTerm s7 = 
  SymbolTerm.MakeSymbol("System.String");

  internal static readonly SymbolTerm s8 = 
  SymbolTerm.MakeSymbol("System.Exception");

  internal static readonly Term[] h10 = {
                                        s6,
                                        s7,
                                        s8
                                        };

  internal static readonly StructureTerm s9 =
  new StructureTerm(f5, h10);







  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();

    // Unification goes left to right through the five arguments. Bindings from checks that
    // succeeded before a later mismatch remain on the trail until the engine backtracks.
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
    if (!s9.Unify(a5, engine.trail))
    {
      return engine.fail();
    }
    else
    {
      // For example, a fifth argument constructor(void, T, System.Exception) succeeds with T bound
      // to System.String. constructor(void, System.String) fails because its arity is 2.
      return this.cont;
    }
  }

  public override Int32 arity()
  {
    return 5 ;
  }


  public override String ToString()
  {
    return "dbtree_1_290_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }





}
}
