/*
 * Represents one five-argument Prolog fact as a Predicate. It is built with all five terms and a
 * continuation, or with the empty constructor followed by setArgument, and then exec is called.
 * exec dereferences each argument and unifies it with its matching static constant, first to
 * fifth. Any failed unification returns engine.fail(), and success on all five returns cont. The
 * fifth argument must unify with HelpLink('System.String').
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__2Classmember__underscore4_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__2Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves every argument null, so exec throws NullReferenceException on arg1.Dereference() unless
  /// setArgument or the five-term constructor supplied them.
  /// </summary>
  public Dbtree__1__2Classmember__underscore4_5()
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

    if (!s1.Unify(t1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t2, engine.trail))
      return engine.fail();
    else if (!s3.Unify(t3, engine.trail))
      return engine.fail();
    else if (!s4.Unify(t4, engine.trail))
      return engine.fail();
    else if (!s7.Unify(t5, engine.trail))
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
    return "dbtree_1_2_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriFormatException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = new Term[] { s6 };
  /// <summary>
  /// Pairs the functor f5, made with arity 1, with h8, whose single element is its one argument; s6
  /// and h8 are declared above so they are set before this runs.
  /// </summary>
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
}
