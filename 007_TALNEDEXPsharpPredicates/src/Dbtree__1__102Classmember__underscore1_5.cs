/*
 * Implements a single five-place Prolog fact whose fifth position is a GetCustomAttributes
 * structure with four arguments: System.Attribute[], System.Reflection.MemberInfo, System.Type and
 * System.Boolean. exec unifies the dereferenced arguments one by one against these constants and
 * System, System.Attribute, static and method. The first failure returns the engine's failure
 * result, and full success returns the continuation. Arguments must be supplied through the full
 * constructor or setArgument before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
 public class Dbtree__1__102Classmember__underscore1_5 : Predicate {
   internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
   internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Attribute");
   internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
   internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
   /// <summary>
   /// The arity 4 must match the four terms in h11 that follow.
   /// </summary>
   internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetCustomAttributes", 4);
   internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Attribute[]");
   internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo");
   internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Type");
   internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Boolean");
   internal static readonly Term[] h11 = new Term[] { s6,s7,s8,s9 };
   internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);

 public Term arg1 , arg2 , arg3 , arg4 , arg5;
 public Dbtree__1__102Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
 {
  this.arg1 = a1;  this.arg2 = a2;  this.arg3 = a3;  this.arg4 = a4;  this.arg5 = a5;  this.cont = cont;
 }
 /// <summary>
 /// Creates an instance with no arguments. setArgument has to be called before exec.
 /// </summary>
 public Dbtree__1__102Classmember__underscore1_5() {
 }
 
 public override void setArgument(Term[] args, Predicate cont)
 {
  // Reads args[0] through args[4]; a shorter array throws.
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
  // Dereferencing first lets Unify see through variable chains. Each call records its bindings on
  // engine.trail.
  if (!s1.Unify(a1, engine.trail)) return engine.fail();
  if (!s2.Unify(a2, engine.trail)) return engine.fail();
  if (!s3.Unify(a3, engine.trail)) return engine.fail();
  if (!s4.Unify(a4, engine.trail)) return engine.fail();
  // An unbound fifth argument is bound to GetCustomAttributes(System.Attribute[],
  // System.Reflection.MemberInfo, System.Type, System.Boolean). A term with another functor or
  // argument count fails.
  if (!s10.Unify(a5, engine.trail)) return engine.fail();
  return cont;
 }

 public override int arity()
 {
  return 5;
 }

 public override String ToString()
 {
  return "dbtree_1_102_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
 }
}
}
