/*
 * Defines a five-argument fact whose arguments must unify, in order, with System, System.Enum,
 * static, method and Format(System.String, System.Type, System.Object, System.String). The
 * constant terms are built once in static fields shared by all instances. Arguments and
 * continuation are set by a constructor or by setArgument. exec then compares them in order and
 * returns the continuation or the failure result.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__394Structmember__underscore1_5 : Predicate {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Format", 4);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object");
  /// <summary>
  /// Four entries, matching arity 4 of f5; s6 fills both the first and the last position, so both
  /// of those parts must unify with System.String.
  /// </summary>
  internal static readonly Term[] h10 = new Term[] { s6, s7, s8, s6, };
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__394Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont): base() {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__394Structmember__underscore1_5(): base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }
  public override Predicate exec (Prolog engine) {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
    // A fifth argument such as Format(X, Y, Z, W) with unbound parts succeeds and binds X and W to
    // System.String, Y to System.Type and Z to System.Object, with the bindings recorded on
    // engine.trail.
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    else if (!s2.Unify(a2, engine.trail)) return engine.fail();
    else if (!s3.Unify(a3, engine.trail)) return engine.fail();
    else if (!s4.Unify(a4, engine.trail)) return engine.fail();
    else if (!s9.Unify(a5, engine.trail)) return engine.fail();
    else return this.cont;
  }
  public override int arity() {
    return 5;
  }
  public override string ToString() {
    return 
    "dbtree_1_394_structmember__1(" + 
     this.arg1 + ", " +
     this.arg2 + ", " +
     this.arg3 + ", " +
     this.arg4 + ", " +
     this.arg5 + ")";
  }
 }
}
