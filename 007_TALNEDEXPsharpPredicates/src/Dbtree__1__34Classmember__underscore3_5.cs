/*
 * Holds one five-argument fact as a P# predicate. exec unifies the five stored arguments in order
 * with constants built once in static fields. It returns the continuation on a full match and
 * engine.fail() at the first mismatch. The arguments and continuation must come from the full
 * constructor, or from setArgument after the empty one, before exec.
 */
namespace TALNEDEX.Psharp.Predicates;
using TALNEDEX.Psharp.Lang;
using System;
public class Dbtree__1__34Classmember__underscore3_5 : Predicate {
  // axiom 1 core: dbtree_1_34_classmember('System', 'System.Type', property('System.Boolean', get_IsAutoLayout, instance, method)).
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  // make structure get_IsAutoLayout/1
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsAutoLayout", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  internal static readonly Term[] h8 = new Term[]{s6};
  /// <summary>
  /// The fifth argument must match get_IsAutoLayout('System.Boolean'). f5 is made with arity 1 to
  /// suit the one term in h8.
  /// </summary>
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  // end of axiom 1
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__34Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__34Classmember__underscore3_5() {}
  /// <summary>
  /// Copies args[0] through args[4]. Passing fewer than five terms throws IndexOutOfRangeException.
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
    Term a, b, c, d, e;
    // Dereferencing first means an argument bound to 'System.Type' is compared as that symbol, not
    // as a variable.
    a = arg1.Dereference();
    b = arg2.Dereference();
    c = arg3.Dereference();
    d = arg4.Dereference();
    e = arg5.Dereference();
    // The sequence ends at the first failed unification. For example, arg2 'System.String' fails
    // at s2, and arguments three to five are not unified.
    if (!s1.Unify(a, engine.trail))
      return engine.fail();
    else if (!s2.Unify(b, engine.trail))
      return engine.fail();
    else if (!s3.Unify(c, engine.trail))
      return engine.fail();
    else if (!s4.Unify(d, engine.trail))
      return engine.fail();
    else if (!s7.Unify(e, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 5;
  }
  public override string ToString() {
    return "dbtree_1_34_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
