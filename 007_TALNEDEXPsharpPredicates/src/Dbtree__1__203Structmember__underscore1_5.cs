using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__203Structmember__underscore1_5: Predicate {

  public Term arg1, arg2, arg3, arg4, arg5;

  public Dbtree__1__203Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
  }

  /// <summary>
  /// Leaves every argument and cont null until setArgument supplies them, so exec must not be
  /// reached first.
  /// </summary>
  public Dbtree__1__203Structmember__underscore1_5() {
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
    // Worked case: a fifth argument constructor(void, X) binds X to System.Int32, while
    // constructor(void, System.UInt32) fails at this step.
    if (!s8.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity() { return 5; }

  public override string ToString() {
    return "dbtree_1_203_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
  internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
  internal readonly static Term[] h9 = { s6, s7};

  /// <summary>
  /// Built after f5 and h9 because static initializers run top to bottom; reordering would pass
  /// null parts to StructureTerm.
  /// </summary>
  internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);
}
}
