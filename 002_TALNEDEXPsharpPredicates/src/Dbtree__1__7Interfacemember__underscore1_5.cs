/*
 * Encodes one five-argument Prolog fact whose arguments must unify with System.Collections,
 * System.Collections.IDictionary, property, field and IsFixedSize('System.Boolean'). Arguments
 * come from the constructor or from setArgument. exec tests them left to right and returns cont
 * only if all five unify, and engine.fail() otherwise.
 */
namespace TALNEDEX.Psharp.Predicates {
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__7Interfacemember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__7Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__7Interfacemember__underscore1_5() {
    }

    /// <summary>
    /// Overwrites the five argument fields and the continuation from args, which needs at least
    /// five entries.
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
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Because s1 is tested first, a call with a ground first argument other than
      // System.Collections fails at once, before any other argument is bound.
      if (!s1.Unify(x1, engine.trail))
        return engine.fail();
      if (!s2.Unify(x2, engine.trail))
        return engine.fail();
      if (!s3.Unify(x3, engine.trail))
        return engine.fail();
      if (!s4.Unify(x4, engine.trail))
        return engine.fail();
      if (!s7.Unify(x5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_1_7_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.IDictionary");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// The structure built from this functor and h8 is IsFixedSize('System.Boolean'), so an x5
    /// bound to IsFixedSize(B) binds B to System.Boolean.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsFixedSize", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = new Term[]{s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
