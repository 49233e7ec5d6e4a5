/*
 * Checks five arguments against one constant Prolog fact: the symbols System, System.Attribute,
 * static and method, then GetCustomAttributes with three arguments, System.Attribute[],
 * System.Reflection.MemberInfo and System.Type. Arguments arrive through the full constructor, or
 * through the empty constructor plus setArgument. Either way they must be set before exec. exec
 * returns cont when all five unify and engine.fail() at the first that does not.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__103Classmember__underscore1_5 : Predicate {
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   /// <summary>
   /// Arity 3 must stay equal to the length of h10.
   /// </summary>
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetCustomAttributes", 3);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Attribute[]");
   internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo");
   internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type");
   internal static readonly Term[] h10 = new Term[] { s6,s7,s8 };
   internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

 public Term arg1 , arg2 , arg3 , arg4 , arg5;
 public Dbtree__1__103Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
 {
  this.arg1 = a1;  this.arg2 = a2;  this.arg3 = a3;  this.arg4 = a4;  this.arg5 = a5;  this.cont = cont;
 }
 /// <summary>
 /// Argument fields remain null here, and exec would throw until setArgument sets them.
 /// </summary>
 public Dbtree__1__103Classmember__underscore1_5() {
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
  // The order is fixed: positions one to four are symbols, and the fifth is the structure s9. Each
  // Unify records bindings on engine.trail.
  if (!s1.Unify(a1, engine.trail)) return engine.fail();
  if (!s2.Unify(a2, engine.trail)) return engine.fail();
  if (!s3.Unify(a3, engine.trail)) return engine.fail();
  if (!s4.Unify(a4, engine.trail)) return engine.fail();
  // Example: GetCustomAttributes(A, B, System.Boolean) fails, because its third argument differs
  // from System.Type. GetCustomAttributes(A, B, C) succeeds and binds C to System.Type.
  if (!s9.Unify(a5, engine.trail)) return engine.fail();
  return cont;
 }

 public override int arity()
 {
  return 5;
 }

 public override String ToString()
 {
  return "dbtree_1_103_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
 }
}
}
