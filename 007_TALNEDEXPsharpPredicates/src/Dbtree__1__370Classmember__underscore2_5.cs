/*
 * Represents a single five-argument fact as an engine predicate, with the fifth argument fixed to
 * Write(System.Void, System.String, System.Object[]). exec dereferences the arguments, unifies
 * each with its expected static term in order, and then either backtracks through engine.fail() or
 * continues with cont. The expected terms are created once when the class is initialized and
 * shared across instances.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__370Classmember__underscore2_5 : Predicate {
  public Term arg1, arg2, arg3, arg4, arg5;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Console");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Write", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object[]");
  internal static readonly Term[] h10 = new Term[] {s6, s7, s8};
  /// <summary>
  /// The arity of 3 given to f5 matches the three entries of h10, so only a three-argument Write
  /// term in the fifth argument can unify with this structure.
  /// </summary>
  internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
  public Dbtree__1__370Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
}
  public Dbtree__1__370Classmember__underscore2_5() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
}
  public override Predicate exec(Prolog engine) {
	    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    Term t3 = arg3.Dereference();
    Term t4 = arg4.Dereference();
    Term t5 = arg5.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    if (!s2.Unify(t2, engine.trail)) return engine.fail();
    if (!s3.Unify(t3, engine.trail)) return engine.fail();
    if (!s4.Unify(t4, engine.trail)) return engine.fail();
    if (!s9.Unify(t5, engine.trail)) return engine.fail();
    return this.cont;
  }
  /// <summary>
  /// Reports the five arguments that setArgument and exec use.
  /// </summary>
  public override int arity() {return 5;}
  public override string ToString() {
    return "dbtree_1_370_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5 +")";
  }
}
}
