/*
 * Encodes one fact of five arguments whose last argument is the compound Message('System.String').
 * exec unifies the caller's dereferenced arguments with these constants one at a time and returns
 * cont when every one matches. The static terms are built once per class and shared by all
 * instances.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__200Classmember__underscore4_5 : Predicate {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__200Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnauthorizedAccessException");
  internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("property");
  internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// Functor Message of arity 1. Combined with h8 it yields the term Message('System.String').
  /// </summary>
  internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("Message", 1);
  internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h8 = new Term[]{ s6
  };
  internal static readonly StructureTerm s7 = 
new StructureTerm(f5, h8);
  public Dbtree__1__200Classmember__underscore4_5() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// Returns the next goal to run instead of recursing: cont on success, or whatever engine.fail()
  /// gives on failure.
  /// </summary>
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

    // Example: Message(T) with T unbound succeeds with T bound to 'System.String'.
    // Message('System.Exception') fails, because the inner symbols differ.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();

    return cont;
  }
  /// <summary>
  /// Reports five, the number of arguments setArgument reads.
  /// </summary>
  public override int arity() {
    return 5;
  }
  public override string ToString() {
      return
        "dbtree_1_200_classmember__4(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 +
        ")";
  }
}
}
