/*
 * Holds a single fact with five fixed arguments for the Prolog engine. exec dereferences the five
 * caller arguments and unifies each in turn with a constant kept in the static fields. It returns
 * the continuation if all five match, or the engine's fail result at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__197Classmember__underscore4_5 : Predicate {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__197Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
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
  /// Functor StackTrace with arity 1. Together with h8 it forms the compound term
  /// StackTrace('System.String') that the fifth argument must unify with.
  /// </summary>
  internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("StackTrace", 1);
  internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.String");
  /// <summary>
  /// Static initializers run in textual order, so s6 and h8 must stay above s7, or the structure
  /// would be built from null.
  /// </summary>
  internal static readonly Term[] h8 = new Term[]{ s6
  };
  internal static readonly StructureTerm s7 = 
new StructureTerm(f5, h8);
  public Dbtree__1__197Classmember__underscore4_5() {
  }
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

    // Example: an unbound fifth argument is bound to StackTrace('System.String'), and
    // StackTrace(X) binds X to 'System.String'. Message(X), or StackTrace with two arguments,
    // fails here.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();

    return cont;
  }
  public override int arity() {
    return 5;
  }
  public override string ToString() {
      return
        "dbtree_1_197_classmember__4(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 +
        ")";
  }
}
}
