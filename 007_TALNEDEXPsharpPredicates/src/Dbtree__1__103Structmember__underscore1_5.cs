/*
 * Matches a call of five arguments against one stored fact made only of constants. exec first
 * calls engine.setB0, then dereferences all five arguments and unifies each with its static
 * constant. The first failed unification returns engine.fail(). Otherwise control passes to the
 * continuation the instance was given. No state is kept between calls except the static constants
 * shared by every instance.
 */
using System;
using TALNEDEX.Psharp.Lang;
//
// dbtree_1_103 - line 115
// System,'System.Int64',instance,method(g,'GetHashCode'(+'System.Int32'))
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__103Structmember__underscore1_5: Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__103Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
  public Dbtree__1__103Structmember__underscore1_5() {}// for dynamic predicates
  public override void setArgument(Term[] args,Predicate cont) {arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int64");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode",1);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
  internal static readonly Term[] h8 = new Term[]{s6};
  internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
  public override Predicate exec(Prolog engine) {
    // Runs before any argument is examined or bound, so it comes first on every path through exec.
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    Term c = arg3.Dereference();
    Term d = arg4.Dereference();
    Term e = arg5.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    if (!s2.Unify(b,engine.trail)) return engine.fail();
    if (!s3.Unify(c,engine.trail)) return engine.fail();
    if (!s4.Unify(d,engine.trail)) return engine.fail();
    if (!s7.Unify(e,engine.trail)) return engine.fail();
    // Reached only when all five unifications succeed. Returning cont instead of calling it hands
    // the next goal back to the caller of exec.
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_103_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
//
