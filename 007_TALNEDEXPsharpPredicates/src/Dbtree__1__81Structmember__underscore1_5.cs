/*
 * A five-argument Prolog fact compiled into a class. exec unifies its arguments, in order, with
 * System, System.IntPtr, static, method and get_Size('System.Int32'), and fails at the first
 * argument that does not match. The arguments are set by the constructor or by setArgument, which
 * must run before exec. On success exec returns the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__81Structmember__underscore1_5 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Size", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly Term[] h8 = new Term[] { s6 };
  /// <summary>
  /// The arity-1 functor get_Size takes its single argument from h8, giving
  /// get_Size('System.Int32').
  /// </summary>
  internal static readonly StructureTerm s7 = 
  new StructureTerm(f5, h8);

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;

  public Dbtree__1__81Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  /// <summary>
  /// All argument fields stay null until setArgument runs, and exec would throw
  /// NullReferenceException if called first.
  /// </summary>
  public Dbtree__1__81Structmember__underscore1_5()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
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
    // A third argument of instance or constructor fails here.
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // Example: get_Size(T) as the fifth argument succeeds with T unified to 'System.Int32'.
    if (!s7.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity()
  {
    return 5;
  }

  public override string ToString()
  {
    return @"dbtree_1_81_structmember__1(" + arg1 + @", " + arg2 + @", " + arg3 + @", " + arg4 + @", " + arg5 + ")";
  }

}

}
