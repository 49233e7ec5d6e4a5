/*
 * Holds one five-argument Prolog fact as a Predicate. exec dereferences the stored arguments and
 * unifies them in order with static constants. It returns engine.fail() at the first mismatch and
 * cont once all five unify. Unlike the other facts here, the third and fourth constants are
 * constructor and method. The fifth is the two-argument term constructor('void', 'System.String').
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__7Classmember__underscore4_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__7Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__7Classmember__underscore4_5()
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

    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    Term t3 = arg3.Dereference();
    Term t4 = arg4.Dereference();
    Term t5 = arg5.Dereference();

    // Example: a fifth argument of constructor('void', 'System.String') unifies, while
    // constructor('void') does not, because a two-argument term cannot unify with a one-argument
    // one, and the result is engine.fail().
    if (!s1.Unify(t1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t2, engine.trail))
      return engine.fail();
    else if (!s3.Unify(t3, engine.trail))
      return engine.fail();
    else if (!s4.Unify(t4, engine.trail))
      return engine.fail();
    else if (!s8.Unify(t5, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity()
  {
    return 5;
  }
  public override string ToString()
  {
    return "dbtree_1_7_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriFormatException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h9 = new Term[] { s6, s7 };
  /// <summary>
  /// Declared after s6, s7 and h9 because static initializers run in textual order. f5 is made with
  /// arity 2, which matches the two elements of h9.
  /// </summary>
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
}
}
