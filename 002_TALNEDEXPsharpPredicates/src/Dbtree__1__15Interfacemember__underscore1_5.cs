/*
 * Answers a five-argument call from one fixed fact: System.Collections,
 * System.Collections.IDictionary, instance, method and
 * get_Values('System.Collections.ICollection'). A constructor or setArgument stores the arguments
 * and continuation. exec then dereferences and unifies them in that order, returning the
 * continuation on a full match or engine.fail() at the first mismatch.
 */
using System; using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__15Interfacemember__underscore1_5: Predicate {
  public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
  public Dbtree__1__15Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
    arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  }
  public Dbtree__1__15Interfacemember__underscore1_5() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    // Dereferencing follows variable bindings, so Unify sees the bound value rather than the
    // variable cell. An unbound argument stays a variable and simply gets bound.
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else if (!s3.Unify(c, engine.trail)) return engine.fail(); else if (!s4.Unify(d, engine.trail)) return engine.fail(); else if (!s7.Unify(e, engine.trail)) return engine.fail(); else return cont;
  }
  public override int arity() { return 5; }
  public override string ToString() {
    // Prints the fields as stored, without dereferencing them first.
    return "dbtree_1_15_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.IDictionary");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Values", 1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.ICollection");
  internal static readonly Term[] h8 = new Term[]{s6};
  /// <summary>
  /// Built last because static field initializers run in text order. Placed before f5 or h8, it
  /// would receive null values.
  /// </summary>
  internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}}
