/*
 * Holds one constant five-argument fact whose fifth term is a one-argument structure. exec
 * dereferences each argument and unifies it with its static term in order. It returns
 * engine.fail() at the first mismatch and the continuation after all five succeed. All constants
 * are static and shared, and the arguments and continuation are set per instance.
 */
using System;
using TALNEDEX.Psharp.Lang;
//
// dbtree_1_108 - line 125
// System,'System.Int64',static,field(g,'MinValue'(+'System.Int64'))
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__108Structmember__underscore1_5: Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__108Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
  public Dbtree__1__108Structmember__underscore1_5() {}// for dynamic predicates
  public override void setArgument(Term[] args,Predicate cont) {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int64");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue",1);
  /// <summary>
  /// Reuses s2, so the structure's only argument is the same symbol the second call argument must
  /// match.
  /// </summary>
  internal static readonly Term[] h7 = new Term[]{s2};
  internal static readonly StructureTerm s6 = new StructureTerm(f5,h7);
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    if (!s2.Unify(b,engine.trail)) return engine.fail();
    // Here the third and fourth constants are static and field. A call with instance or method in
    // those positions therefore fails at these checks.
    if (!s3.Unify(c,engine.trail)) return engine.fail();
    if (!s4.Unify(d,engine.trail)) return engine.fail();
    if (!s6.Unify(e,engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_108_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
//
