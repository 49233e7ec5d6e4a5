/*
 * Represents one fixed five-argument fact as a runnable predicate. exec unifies the stored
 * arguments, in order, with System, System.ExecutionEngineException, constructor, method and the
 * two-argument structure constructor(void, System.String). The arguments and continuation come
 * from the six-argument constructor or from the empty constructor followed by setArgument. A full
 * match returns the continuation. Any mismatch returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__291Classmember__underscore1_5 : Predicate
{

  public Term  arg1;
  public Term  arg2;
  public Term  arg3;
  public Term  arg4;
  public Term  arg5;

  public Dbtree__1__291Classmember__underscore1_5(Term a1,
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

  public Dbtree__1__291Classmember__underscore1_5() { }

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
  /// Functor of arity 2, paired with the two elements of h9 (void, then System.String). Swapping
  /// their order would change which terms the fifth argument matches.
  /// </summary>
  internal static readonly SymbolTerm f5 =
  SymbolTerm.MakeSymbol("constructor", 2);

  internal static readonly SymbolTerm s6 = 
  SymbolTerm.MakeSymbol("void");

  internal static readonly SymbolTerm s7 = 
  SymbolTerm.MakeSymbol("System.String");

  internal static readonly Term[] h9 = {
                                        s6,
                                        s7
                                        };

  internal static readonly StructureTerm s8 =
  new StructureTerm(f5, h9);







  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();

    // Each argument is checked only if the previous one unified. Variables bound along the way are
    // recorded on engine.trail, so backtracking can reset them.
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
    if (!s8.Unify(a5, engine.trail))
    {
      return engine.fail();
    }
    else
    {
      // Success needs all five matches. For example, constructor(V, System.String) as the fifth
      // argument binds V to void. constructor(void, System.String, System.Exception) fails on
      // arity.
      return this.cont;
    }
  }

  public override Int32 arity()
  {
    return 5 ;
  }


  public override String ToString()
  {
    return "dbtree_1_291_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }





}
}
