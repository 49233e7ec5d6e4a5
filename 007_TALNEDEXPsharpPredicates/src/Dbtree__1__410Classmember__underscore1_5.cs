/*
 * Represents one fact of a five-argument predicate. The arguments must unify with System,
 * System.String, static, method and a five-argument Compare structure built from System.Int32, two
 * System.String, System.Boolean and System.Globalization.CultureInfo. The structure and symbols
 * are built once when the class initializes and are shared by all instances, while each instance
 * carries its own five argument terms and continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__410Classmember__underscore1_5: Predicate
{
  public Term arg1, arg2, arg3, arg4, arg5;
  
  public Dbtree__1__410Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    this.arg1=a1;
    this.arg2=a2;
    this.arg3=a3;
    this.arg4=a4;
    this.arg5=a5;
    this.cont=cont;
  }
  
  
  public Dbtree__1__410Classmember__underscore1_5()
  {
  }
  
  
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1=args[0];
    this.arg2=args[1];
    this.arg3=args[2];
    this.arg4=args[3];
    this.arg5=args[4];
    this.cont=cont;
  }



  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Compare", 5);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
  internal static readonly Term[] h10 = { s6, s2, s2, s7, s8 };
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

  
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
    // Each check unifies against the trail so that bindings made here can be undone on
    // backtracking. A failure returns engine.fail() at once, and the remaining arguments are not
    // examined.
    if (!s1.Unify(a1,engine.trail)) return engine.fail();
    if (!s2.Unify(a2,engine.trail)) return engine.fail();
    if (!s3.Unify(a3,engine.trail)) return engine.fail();
    if (!s4.Unify(a4,engine.trail)) return engine.fail();
    if (!s9.Unify(a5,engine.trail)) return engine.fail();
    return this.cont;
  }
  /// <summary>
  /// Matches the five argument fields that setArgument fills from args[0] to args[4].
  /// </summary>
  public override int arity() { return 5; }

  
  public override string ToString()
  {
    return "dbtree_1_410_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }

}
}
