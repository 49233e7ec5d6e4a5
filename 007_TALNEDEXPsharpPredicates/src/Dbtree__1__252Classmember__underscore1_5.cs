/*
 * Encodes one five-argument fact: the predicate succeeds when its arguments unify with System,
 * System.MemberAccessException, property, field and InnerException('System.Exception'), in that
 * order. The constants are shared static terms built once, and exec checks them against the
 * dereferenced arguments, failing through the engine at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__252Classmember__underscore1_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__252Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__252Classmember__underscore1_5() {}
  /// <summary>
  /// Copies the first five entries of args; a shorter array throws IndexOutOfRangeException before
  /// cont is set.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    if (!s2.Unify(a2, engine.trail)) return engine.fail();
    if (!s3.Unify(a3, engine.trail)) return engine.fail();
    if (!s4.Unify(a4, engine.trail)) return engine.fail();
    // Argument five is unified last, so a mismatch here still leaves the four earlier bindings on
    // the trail until backtracking.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() { return 5;}
  public override String ToString() {
    return "dbtree_1_252_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MemberAccessException");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
  internal static readonly Term[] h8 = new Term[] { s6
  };
  /// <summary>
  /// Built from the arity-one functor f5 and the single-element array h8, giving the term
  /// InnerException('System.Exception') that is matched against the fifth argument.
  /// </summary>
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
}
