/*
 * Encodes one five-argument fact whose fifth argument is a one-argument compound term. Its
 * constants are built once in static fields and shared by every instance. exec dereferences the
 * five inputs and unifies them one by one. It continues with cont on full success and calls
 * engine.fail() on the first mismatch. The clause dispatcher in Dbtree__2__500 tries this fact
 * first.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__1__500Classmember__underscore1_5 : Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__1__500Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
  arg1=a1;
  arg2=a2;
  arg3=a3;
  arg4=a4;
  arg5=a5;
  this.cont = cont;
 }
 public Dbtree__1__500Classmember__underscore1_5() {
 }
 public override  void setArgument(Term[] args,Predicate cont) {
  arg1=args[0];
  arg2=args[1];
  arg3=args[2];
  arg4=args[3];
  arg5=args[4];
  this.cont = cont;
 }
 public override Predicate exec(Prolog engine) {
  engine.setB0();
  Term a1,a2,a3,a4,a5;
  a1=arg1.Dereference();
  a2=arg2.Dereference();
  a3=arg3.Dereference();
  a4=arg4.Dereference();
  a5=arg5.Dereference();
  if (!s1.Unify(a1,engine.trail))
   return engine.fail();
  if (!s2.Unify(a2,engine.trail))
   return engine.fail();
  if (!s3.Unify(a3,engine.trail))
   return engine.fail();
  if (!s4.Unify(a4,engine.trail))
   return engine.fail();
  if (!s7.Unify(a5,engine.trail))
   return engine.fail();
  return cont;
 }
 public override int arity() {
  return 5;
 }
 public override string ToString() {
  return  "dbtree_1_500_classmember__1(" +arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Object");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// The arity of 1 pairs with the one-element h8. GetHashCode(H) as the fifth argument binds H to
/// System.Int32.
/// </summary>
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode",1);
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
static readonly Term[] h8 = { s6};
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
}
