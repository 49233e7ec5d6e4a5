/*
 * Acts as a single fixed fact with five arguments; exec unifies them one by one with constant
 * atoms and a three-argument ToString structure, and passes control to the continuation only when
 * all five match. The fields arg1 through arg5 must be set, through the full constructor or
 * through setArgument, before exec is called.
 */
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;

public class Dbtree__1__64Classmember__underscore2_5 : Predicate {

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__64Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    base.cont = cont;
  }

  public Dbtree__1__64Classmember__underscore2_5() {}

  /// <summary>
  /// Takes positions 0 to 4 of args; fewer than five entries throws before the continuation is
  /// stored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    base.cont = cont;
  }

  /// <summary>
  /// The order of the checks matters only for where failure is detected: an argument bound to a
  /// mismatching atom ends the call there, and bindings already made are recorded on engine.trail.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1;
    Term t2;
    Term t3;
    Term t4;
    Term t5;
    t1 = arg1.Dereference();
    t2 = arg2.Dereference();
    t3 = arg3.Dereference();
    t4 = arg4.Dereference();
    t5 = arg5.Dereference();
    if (! s1.Unify(t1, engine.trail)) return engine.fail();
    if (! s2.Unify(t2, engine.trail)) return engine.fail();
    if (! s3.Unify(t3, engine.trail)) return engine.fail();
    if (! s4.Unify(t4, engine.trail)) return engine.fail();
    // Unifying with ToString(P, Q, R) binds P, Q and R to the three atoms of h10 in order; a
    // ToString term of arity 2 does not match.
    if (! s9.Unify(t5, engine.trail)) return engine.fail();
    return base.cont;
  }

  #pragma warning disable 109
  new internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  new internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  new internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  new internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  new internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  new internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
  new internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
  new internal static readonly Term[] h10 = {s6, s7, s8};
  new internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
  new internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  #pragma warning restore 109

  public override int arity() { return 5; }

  public override string ToString() {
    return "dbtree_1_64_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}

}
