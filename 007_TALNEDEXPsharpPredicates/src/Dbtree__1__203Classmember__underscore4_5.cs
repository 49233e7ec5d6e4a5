/*
 * Encodes one fact with five fixed arguments, the last being the compound constructor('void').
 * exec dereferences each caller argument and unifies it with the matching static constant in turn.
 * It returns cont when all match, or engine.fail() as soon as one does not.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__203Classmember__underscore4_5 : Predicate {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__203Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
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
            SymbolTerm.MakeSymbol("constructor");
  internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Functor constructor of arity 1. With h8 it forms constructor('void').
  /// </summary>
  internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("constructor", 1);
  internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("void");
  internal static readonly Term[] h8 = new Term[]{ s6
  };
  internal static readonly StructureTerm s7 = 
new StructureTerm(f5, h8);
  /// <summary>
  /// Creates an instance with no arguments, which must be filled by setArgument before exec is
  /// used.
  /// </summary>
  public Dbtree__1__203Classmember__underscore4_5() {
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

    // Example: constructor(X) binds X to 'void'. constructor('void', Y) fails, because the arities
    // differ.
    if (!s7.Unify(a5, engine.trail)) return engine.fail();

    return cont;
  }
  /// <summary>
  /// Must agree with the five slots setArgument reads and exec checks.
  /// </summary>
  public override int arity() {
    return 5;
  }
  public override string ToString() {
      return
        "dbtree_1_203_classmember__4(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 +
        ")";
  }
}
}
