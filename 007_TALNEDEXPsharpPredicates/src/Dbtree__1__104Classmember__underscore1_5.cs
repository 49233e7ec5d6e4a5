/*
 * Encodes a five-argument Prolog fact whose third position is instance and whose fifth is
 * Equals(System.Boolean, System.Object). The other positions are System, System.Attribute and
 * method. exec dereferences every argument and then unifies each with its constant in order. It
 * returns the continuation only when all five match. Arguments are loaded through the full
 * constructor or through setArgument, which must precede exec when the empty constructor is used.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__104Classmember__underscore1_5 : Predicate {
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   /// <summary>
   /// Equals takes arity 2 here, which has to match the two entries of h9.
   /// </summary>
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
   internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
   internal static readonly Term[] h9 = new Term[] { s6,s7 };
   internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

 public Term arg1 , arg2 , arg3 , arg4 , arg5;
 public Dbtree__1__104Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
 {
  this.arg1 = a1;  this.arg2 = a2;  this.arg3 = a3;  this.arg4 = a4;  this.arg5 = a5;  this.cont = cont;
 }
 /// <summary>
 /// Arguments are null until setArgument runs.
 /// </summary>
 public Dbtree__1__104Classmember__underscore1_5() {
 }
 
 public override void setArgument(Term[] args, Predicate cont)
 {
  this.arg1 = args[0];  this.arg2 = args[1];  this.arg3 = args[2];  this.arg4 = args[3];  this.arg5 = args[4];  this.cont = cont;
 }
 
 public override Predicate exec(Prolog engine)
 {
  engine.setB0();
  Term a1 = arg1.Dereference();
  Term a2 = arg2.Dereference();
  Term a3 = arg3.Dereference();
  Term a4 = arg4.Dereference();
  Term a5 = arg5.Dereference();
  // A failing Unify returns engine.fail() immediately. Bindings from earlier successes are
  // recorded on engine.trail.
  if (!s1.Unify(a1, engine.trail)) return engine.fail();
  if (!s2.Unify(a2, engine.trail)) return engine.fail();
  // The third position requires the symbol instance, so a call with static in that place fails at
  // this point.
  if (!s3.Unify(a3, engine.trail)) return engine.fail();
  if (!s4.Unify(a4, engine.trail)) return engine.fail();
  // An unbound fifth argument is bound to Equals(System.Boolean, System.Object).
  if (!s8.Unify(a5, engine.trail)) return engine.fail();
  return cont;
 }

 public override int arity()
 {
  return 5;
 }

 public override String ToString()
 {
  return "dbtree_1_104_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
 }
}
}
