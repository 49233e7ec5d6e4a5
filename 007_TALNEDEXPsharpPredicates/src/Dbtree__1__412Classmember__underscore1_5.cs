/*
 * Encodes one fact of a five-argument predicate whose Compare entry takes three type symbols:
 * System.Int32 followed by System.String twice. exec resolves each stored argument and unifies the
 * five in order with System, System.String, static, method and that structure. It returns the
 * continuation on success, or engine.fail() on the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__412Classmember__underscore1_5: Predicate
{
  public Term arg1, arg2, arg3, arg4, arg5;
  
  public Dbtree__1__412Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    this.arg1=a1;
    this.arg2=a2;
    this.arg3=a3;
    this.arg4=a4;
    this.arg5=a5;
    this.cont=cont;
  }
  
  
  public Dbtree__1__412Classmember__underscore1_5()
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
  /// <summary>
  /// With arity 3, a caller's fifth argument such as Compare(X, Y, Z) can unify, binding X to
  /// System.Int32 and Y and Z to System.String. A Compare term with any other argument count fails.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Compare", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly Term[] h8 = { s6, s2, s2 };
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

  
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
    if (!s1.Unify(a1,engine.trail)) return engine.fail();
    if (!s2.Unify(a2,engine.trail)) return engine.fail();
    if (!s3.Unify(a3,engine.trail)) return engine.fail();
    if (!s4.Unify(a4,engine.trail)) return engine.fail();
    if (!s7.Unify(a5,engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 5; }

  
  public override string ToString()
  {
    // Uses a fixed lowercase predicate name rather than the class name, followed by the five
    // arguments in order.
    return "dbtree_1_412_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }

}
}
