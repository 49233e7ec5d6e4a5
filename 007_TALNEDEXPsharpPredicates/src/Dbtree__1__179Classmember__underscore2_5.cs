/*
 * Holds one fixed fact with five arguments. Running it unifies the caller's arguments, in order,
 * with System, System.Convert, static, method and the compound ToInt64(System.Int64,
 * System.Decimal). Terms arrive through the six-argument constructor or through setArgument after
 * the parameterless one, each also storing the continuation. exec fails through the engine at the
 * first mismatch and otherwise returns that continuation.
 */
using System;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__179Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate
{
  public TALNEDEX.Psharp.Lang.Term arg1;
  public TALNEDEX.Psharp.Lang.Term arg2;
  public TALNEDEX.Psharp.Lang.Term arg3;
  public TALNEDEX.Psharp.Lang.Term arg4;
  public TALNEDEX.Psharp.Lang.Term arg5;

  public Dbtree__1__179Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  /// <summary>
  /// Fields stay null until setArgument is called, and exec must not run before that.
  /// </summary>
  public Dbtree__1__179Classmember__underscore2_5()
    : base()
  {  }

  /// <summary>
  /// Requires args.Length of at least 5, and stores cont without checking it.
  /// </summary>
  public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
  {
    engine.setB0();
    TALNEDEX.Psharp.Lang.Term t0 = arg1.Dereference();
    TALNEDEX.Psharp.Lang.Term t1 = arg2.Dereference();
    TALNEDEX.Psharp.Lang.Term t2 = arg3.Dereference();
    TALNEDEX.Psharp.Lang.Term t3 = arg4.Dereference();
    TALNEDEX.Psharp.Lang.Term t4 = arg5.Dereference();
    // Unify binds a free argument to the constant, recording it on engine.trail, or compares a
    // bound one. A mismatch returns engine.fail() before later arguments are checked.
    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    if (!s3.Unify(t2, engine.trail))
      return engine.fail();
    if (!s4.Unify(t3, engine.trail))
      return engine.fail();
    // ToInt64(System.Int64, System.Double) fails here because its second inner atom differs from
    // System.Decimal.
    if (!s8.Unify(t4, engine.trail))
      return engine.fail();
    return cont;
  }

  public override int arity()
  {
    return 5;
  }

  public override String ToString()
  {
    return "dbtree_1_179_classmember__2" + "("
          + arg1 + ", "
          + arg2 + ", "
          + arg3 + ", "
          + arg4 + ", "
          + arg5 + ")";
  }

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");

  /// <summary>
  /// Arity 2 matches the two elements of h9.
  /// </summary>
  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("ToInt64", 2);

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Int64");

  static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");

  /// <summary>
  /// Placed after s6 and s7 and before s8 so that static initialization order never leaves a null
  /// element.
  /// </summary>
  static readonly internal TALNEDEX.Psharp.Lang.Term[] h9 = { s6, s7 };

  static readonly internal TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);

}
}
