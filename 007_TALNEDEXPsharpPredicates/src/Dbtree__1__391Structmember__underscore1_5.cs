/*
 * Defines a five-argument fact that succeeds only when its arguments unify, in order, with System,
 * System.Enum, static, method and ToObject(System.Object, System.Type, System.Int16). Each
 * instance holds the five argument terms and a continuation. exec dereferences the arguments,
 * unifies them against shared static constants, and returns the continuation on success or the
 * engine's failure result otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__391Structmember__underscore1_5 : Predicate {
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToObject", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int16");
  internal static readonly Term[] h10 = new Term[] { s6, s7, s8, };
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__391Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont): base() {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves every argument null, so setArgument must run before exec, or the first Dereference call
  /// throws a NullReferenceException.
  /// </summary>
  public Dbtree__1__391Structmember__underscore1_5(): base() {
  }
  /// <summary>
  /// Reads only the first five entries of args; a shorter array throws IndexOutOfRangeException,
  /// and extra entries are ignored.
  /// </summary>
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
    // Dereferencing lets each check work on the term an argument is currently bound to rather than
    // on the variable that leads to it.
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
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
    "dbtree_1_391_structmember__1(" + 
     this.arg1 + ", " +
     this.arg2 + ", " +
     this.arg3 + ", " +
     this.arg4 + ", " +
     this.arg5 + ")";
  }
 }
}
