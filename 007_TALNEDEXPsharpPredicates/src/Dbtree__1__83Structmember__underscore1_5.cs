/*
 * A five-argument Prolog fact compiled into a class. exec unifies its arguments, in order, with
 * System, System.IntPtr, static, method and op_Equality('System.Boolean', 'System.IntPtr',
 * 'System.IntPtr'), stopping at the first mismatch with the engine's failure result. The arguments
 * come from the constructor or from setArgument. If every unification succeeds, exec returns cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__83Structmember__underscore1_5 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("op_Equality", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly Term[] h8 = new Term[] { s6, s2, s2 };
  /// <summary>
  /// The compound has functor op_Equality of arity 3, whose three slots are filled from h8, with s2
  /// used twice.
  /// </summary>
  internal static readonly StructureTerm s7 = 
  new StructureTerm(f5, h8);

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;

  public Dbtree__1__83Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__83Structmember__underscore1_5()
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

    // The checks run left to right, so a failing first argument skips the remaining four
    // unifications.
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    // Example: op_Inequality('System.Boolean', X, Y) fails here because the functor name differs,
    // while op_Equality(R, X, Y) succeeds.
    if (!s7.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity()
  {
    return 5;
  }

  public override string ToString()
  {
    // Uses the stored argument terms, not the dereferenced ones that exec uses.
    return @"dbtree_1_83_structmember__1(" + arg1 + @", " + arg2 + @", " + arg3 + @", " + arg4 + @", " + arg5 + ")";
  }

}

}
