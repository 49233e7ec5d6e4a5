/*
 * Defines a five-argument fact whose arguments must unify, in order, with System, System.Enum,
 * static, method and ToObject(System.Object, System.Type, System.Object). The constant terms are
 * static and shared by all instances. The argument terms and continuation come from a constructor
 * or from setArgument. exec compares them one at a time and returns the continuation or the
 * engine's failure result.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__396Structmember__underscore1_5 : Predicate {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToObject", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
  /// <summary>
  /// s6 is reused for the first and third parts, so both positions must unify with System.Object; a
  /// third part of System.Int32 would not match.
  /// </summary>
  internal static readonly Term[] h9 = new Term[] { s6, s7, s6, };
  internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__396Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont): base() {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__396Structmember__underscore1_5(): base() {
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
    if (!s1.Unify(a1, engine.trail)) return engine.fail();
    else if (!s2.Unify(a2, engine.trail)) return engine.fail();
    else if (!s3.Unify(a3, engine.trail)) return engine.fail();
    else if (!s4.Unify(a4, engine.trail)) return engine.fail();
    else if (!s8.Unify(a5, engine.trail)) return engine.fail();
    else return this.cont;
  }
  /// <summary>
  /// Reports five, the number of arguments this predicate reads and unifies.
  /// </summary>
  public override int arity() {
    return 5;
  }
  /// <summary>
  /// Formats the stored arguments in call order for display; it does not dereference them.
  /// </summary>
  public override string ToString() {
    return 
    "dbtree_1_396_structmember__1(" + 
     this.arg1 + ", " +
     this.arg2 + ", " +
     this.arg3 + ", " +
     this.arg4 + ", " +
     this.arg5 + ")";
  }
 }
}
