/*
 * A five-argument Prolog fact compiled into a class. exec succeeds only when its arguments unify,
 * in order, with System, System.IntPtr, constructor, method and the compound constructor(void,
 * 'System.Void*'). Arguments arrive through the constructor or setArgument. exec returns cont on
 * success and the engine's failure result on the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__77Structmember__underscore1_5 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Void*");
  internal static readonly Term[] h9 = new Term[] { s6, s7 };
  /// <summary>
  /// Built once from f5 and h9, and shared by every instance; the functor's arity of 2 matches the
  /// two entries in h9.
  /// </summary>
  internal static readonly StructureTerm s8 = 
  new StructureTerm(f5, h9);

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;

  public Dbtree__1__77Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  /// <summary>
  /// Leaves every argument null, so setArgument must run before exec; otherwise dereferencing arg1
  /// throws NullReferenceException.
  /// </summary>
  public Dbtree__1__77Structmember__underscore1_5()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
    // Reads args[0] through args[4], matching arity(); an array with fewer than five entries
    // throws IndexOutOfRangeException.
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();

    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // Example: a goal whose fifth argument is constructor(void, X) succeeds here, with X unified
    // to 'System.Void*'.
    if (!s8.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity()
  {
    return 5;
  }

  public override string ToString()
  {
    return @"dbtree_1_77_structmember__1(" + arg1 + @", " + arg2 + @", " + arg3 + @", " + arg4 + @", " + arg5 + ")";
  }

}

}
