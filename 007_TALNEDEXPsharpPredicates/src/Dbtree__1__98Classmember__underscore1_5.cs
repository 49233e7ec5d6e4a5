/*
 * Holds one constant Prolog fact with five arguments: System, System.Attribute, static, method and
 * a four-argument GetCustomAttributes structure. That structure holds System.Attribute[],
 * System.Reflection.ParameterInfo, System.Type and System.Boolean. exec dereferences the argument
 * fields and unifies them with these constants in order, and the first failure ends the attempt
 * through engine.fail(). When all succeed, the stored continuation becomes the next goal. The five
 * fields must be set by the full constructor or by setArgument before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__98Classmember__underscore1_5 : Predicate {
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   /// <summary>
   /// The arity 4 has to equal the four entries of h11.
   /// </summary>
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetCustomAttributes", 4);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Attribute[]");
   internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.ParameterInfo");
   internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type");
   internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Boolean");
   internal static readonly Term[] h11 = new Term[] { s6,s7,s8,s9 };
   internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);

 public Term arg1 , arg2 , arg3 , arg4 , arg5;
 public Dbtree__1__98Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
 {
  this.arg1 = a1;  this.arg2 = a2;  this.arg3 = a3;  this.arg4 = a4;  this.arg5 = a5;  this.cont = cont;
 }
 /// <summary>
 /// Leaves fields null, so exec needs a prior setArgument call.
 /// </summary>
 public Dbtree__1__98Classmember__underscore1_5() {
 }
 
 public override void setArgument(Term[] args, Predicate cont)
 {
  // Needs at least five entries in args; the count matches arity().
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
  // Unification proceeds position by position, and bindings of unbound variables are recorded on
  // engine.trail.
  if (!s1.Unify(a1, engine.trail)) return engine.fail();
  if (!s2.Unify(a2, engine.trail)) return engine.fail();
  if (!s3.Unify(a3, engine.trail)) return engine.fail();
  if (!s4.Unify(a4, engine.trail)) return engine.fail();
  // The second structure argument is System.Reflection.ParameterInfo. A fifth argument naming
  // System.Reflection.MemberInfo in that place fails here, while an unbound one is bound to the
  // full four-argument term.
  if (!s10.Unify(a5, engine.trail)) return engine.fail();
  return cont;
 }

 public override int arity()
 {
  return 5;
 }

 public override String ToString()
 {
  return "dbtree_1_98_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
 }
}
}
