/*
 * Defines one fact of a five-argument predicate that matches differently from the Compare entries:
 * the third argument must unify with instance, and the fifth with a TrimEnd structure of
 * System.String and System.Char[]. exec walks the five arguments in order against these fixed
 * terms. It passes control to the stored continuation only if every one unifies.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__413Classmember__underscore1_5: Predicate
{
  public Term arg1, arg2, arg3, arg4, arg5;
  
  public Dbtree__1__413Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    this.arg1=a1;
    this.arg2=a2;
    this.arg3=a3;
    this.arg4=a4;
    this.arg5=a5;
    this.cont=cont;
  }
  
  
  public Dbtree__1__413Classmember__underscore1_5()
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
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TrimEnd", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Char[]");
  /// <summary>
  /// The two entries fill TrimEnd's two argument positions in order, so TrimEnd(A, B) unifies with
  /// A bound to System.String and B bound to System.Char[]. The 2 given to f5 must match this
  /// length.
  /// </summary>
  internal static readonly Term[] h8 = { s2, s6 };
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
    return "dbtree_1_413_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }

}
}
