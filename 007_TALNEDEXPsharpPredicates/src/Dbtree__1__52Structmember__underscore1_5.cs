/*
 * Encodes a five-argument fact that matches System, System.SByte, instance, method and
 * ToString(System.String, System.String). exec dereferences each stored argument and unifies it
 * with its constant in order. Success of all five returns the continuation; the first failure
 * returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__52Structmember__underscore1_5 : Predicate {
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
/// <summary>
/// s6 fills both positions, so ToString(X, X) with X unbound unifies and binds X to System.String.
/// </summary>
internal static readonly Term[] h8 = new Term[] {s6, s6};
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the arguments without dereferencing them; exec does that each time it runs.
/// </summary>
public Dbtree__1__52Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
  arg1 = a1;
  arg2 = a2;
  arg3 = a3;
  arg4 = a4;
  arg5 = a5;
  this.cont = cont;
}
public Dbtree__1__52Structmember__underscore1_5() {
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
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
Term t3 = arg3.Dereference();
Term t4 = arg4.Dereference();
Term t5 = arg5.Dereference();
// Unlike the static entries, the third argument must unify with instance.
if(!s1.Unify(t1, engine.trail)) return engine.fail();
else if(!s2.Unify(t2, engine.trail)) return engine.fail();
else if(!s3.Unify(t3, engine.trail)) return engine.fail();
else if(!s4.Unify(t4, engine.trail)) return engine.fail();
else if(!s7.Unify(t5, engine.trail)) return engine.fail();
else return cont;
}
/// <summary>
/// Five, the number of argument fields that exec checks.
/// </summary>
public override int arity() { return 5; }
public override System.String ToString() { return "dbtree_1_52_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
