/*
 * Stores one fact for a five-argument predicate that succeeds when its arguments match System,
 * System.String, static, method and a Compare structure of four type symbols ending in
 * System.Boolean. exec passes control either to the continuation saved by the constructor or
 * setArgument, or to engine.fail() at the first mismatch. The instance stores nothing besides the
 * five arguments and the continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__411Classmember__underscore1_5: Predicate
{
  public Term arg1, arg2, arg3, arg4, arg5;
  
  public Dbtree__1__411Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    this.arg1=a1;
    this.arg2=a2;
    this.arg3=a3;
    this.arg4=a4;
    this.arg5=a5;
    this.cont=cont;
  }
  
  
  /// <summary>
  /// Used when arguments arrive later through setArgument; exec throws if it runs before the fields
  /// are set.
  /// </summary>
  public Dbtree__1__411Classmember__underscore1_5()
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
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Compare", 4);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly Term[] h9 = { s6, s2, s2, s7 };
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

  
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    // Dereferencing first means an argument that is a variable already bound elsewhere is compared
    // by its bound value. An unbound variable is instead bound to the constant by Unify.
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
    if (!s1.Unify(a1,engine.trail)) return engine.fail();
    if (!s2.Unify(a2,engine.trail)) return engine.fail();
    if (!s3.Unify(a3,engine.trail)) return engine.fail();
    if (!s4.Unify(a4,engine.trail)) return engine.fail();
    if (!s8.Unify(a5,engine.trail)) return engine.fail();
    return this.cont;
  }
  public override int arity() { return 5; }

  
  public override string ToString()
  {
    return "dbtree_1_411_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }

}
}
