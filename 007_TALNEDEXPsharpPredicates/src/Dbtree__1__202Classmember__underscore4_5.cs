/*
 * Holds one fixed five-argument fact whose last argument is the two-argument compound
 * constructor('void', 'System.String'). exec checks each dereferenced argument against the static
 * constants in turn. It fails at the first argument that does not unify, and otherwise returns the
 * continuation given at construction or in setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__202Classmember__underscore4_5 : Predicate {
  public Term arg1, arg2, arg3, arg4, arg5;
  public Dbtree__1__202Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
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
  /// Functor constructor of arity 2. The two entries of h9 fill its argument slots in order.
  /// </summary>
  internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("constructor", 2);
  internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("void");
  internal static readonly SymbolTerm s7 =
            SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h9 = new Term[]{ s6,
    s7
  };
  /// <summary>
  /// Depends on f5 and h9 having been initialized, which textual order guarantees here.
  /// </summary>
  internal static readonly StructureTerm s8 = 
new StructureTerm(f5, h9);
  public Dbtree__1__202Classmember__underscore4_5() {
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

    // Example: constructor('void', X) binds X to 'System.String'. A constructor term with one or
    // three arguments does not unify, because its arity differs.
    if (!s8.Unify(a5, engine.trail)) return engine.fail();

    return cont;
  }
  public override int arity() {
    return 5;
  }
  /// <summary>
  /// Gives a readable form of the goal with its current stored arguments.
  /// </summary>
  public override string ToString() {
      return
        "dbtree_1_202_classmember__4(" +
        arg1 + ", " +
        arg2 + ", " +
        arg3 + ", " +
        arg4 + ", " +
        arg5 +
        ")";
  }
}
}
