/*
 * Encodes one fixed Prolog fact with five arguments as a Predicate. exec dereferences each
 * argument and unifies the five, in order, with the atoms System, System.Decimal, constructor and
 * method and with the compound constructor(void, System.UInt32). The first mismatch returns
 * engine.fail(), and full success hands control to the continuation cont. One of the constructors
 * or setArgument must fill the argument fields before exec runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__202Structmember__underscore1_5: Predicate {

  public Term arg1, arg2, arg3, arg4, arg5;

  public Dbtree__1__202Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    this.arg1 = a1; this.arg2 = a2; this.arg3 = a3; this.arg4 = a4; this.arg5 = a5; this.cont = cont;
  }

  public Dbtree__1__202Structmember__underscore1_5() {
  }

  public override void setArgument(Term[] args, Predicate cont) {
    // Only args[0] through args[4] are read, so a shorter array throws here and any extra entries
    // are ignored.
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    // Each Unify is given engine.trail so the bindings it makes can be undone on backtracking; an
    // unbound variable as arg1, for instance, is bound to System here.
    if (!s1.Unify(a, engine.trail)) return engine.fail();
    if (!s2.Unify(b, engine.trail)) return engine.fail();
    if (!s3.Unify(c, engine.trail)) return engine.fail();
    if (!s4.Unify(d, engine.trail)) return engine.fail();
    if (!s8.Unify(e, engine.trail)) return engine.fail();
    return cont;
  }

  public override int arity() { return 5; }

  public override string ToString() {
    return "dbtree_1_202_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
  internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
  internal readonly static Term[] h9 = { s6, s7};

  /// <summary>
  /// Static fields initialize in textual order, so f5 and h9 must stay above s8 or s8 would be
  /// built from nulls.
  /// </summary>
  internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);
}
}
