using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__204Structmember__underscore1_5: Predicate {

  public Term arg1, arg2, arg3, arg4, arg5;

  public Dbtree__1__204Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
  }

  public Dbtree__1__204Structmember__underscore1_5() {
  }

  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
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
    // A fifth argument op_GreaterThanOrEqual(R, A, B) binds R to System.Boolean and both A and B
    // to System.Decimal.
    if (!s7.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity() { return 5; }

  public override string ToString() {
    return "dbtree_1_204_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("op_GreaterThanOrEqual", 3);
  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  /// <summary>
  /// s2 is reused for both operand positions, so the two parameter types are the same symbol as the
  /// second argument.
  /// </summary>
  internal readonly static Term[] h8 = { s6, s2, s2};

  /// <summary>
  /// Must follow f5 and h8, since static initializers run in textual order.
  /// </summary>
  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);
}
}
