/*
 * Encodes a five-argument fact whose arguments are System, System.Single, static, field and
 * MinValue(System.Single). exec dereferences each stored argument and unifies it with the matching
 * constant from left to right. It yields the continuation only when all five succeed, otherwise
 * engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__47Structmember__underscore1_5 : Predicate {
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MinValue",1);
internal static readonly Term[] h7 = new Term[] {s2};
internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__47Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
  arg1 = a1;
  arg2 = a2;
  arg3 = a3;
  arg4 = a4;
  arg5 = a5;
  this.cont = cont;
}
public Dbtree__1__47Structmember__underscore1_5() {
}
/// <summary>
/// Fills the same fields as the six-argument constructor, taking them from an array. An array with
/// fewer than five entries throws IndexOutOfRangeException.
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
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
Term t3 = arg3.Dereference();
Term t4 = arg4.Dereference();
Term t5 = arg5.Dereference();
// Example: arg1 is unbound and arg2 is bound to System.Int32. arg1 is bound to System, the second
// unification fails, and engine.fail() is returned with that binding already recorded on
// engine.trail.
if(!s1.Unify(t1, engine.trail)) return engine.fail();
else if(!s2.Unify(t2, engine.trail)) return engine.fail();
else if(!s3.Unify(t3, engine.trail)) return engine.fail();
else if(!s4.Unify(t4, engine.trail)) return engine.fail();
else if(!s6.Unify(t5, engine.trail)) return engine.fail();
else return cont;
}
public override int arity() { return 5; }
public override System.String ToString() { return "dbtree_1_47_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
