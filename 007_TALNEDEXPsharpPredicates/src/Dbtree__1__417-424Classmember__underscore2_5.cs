/*
 * Defines eight Prolog-style predicates of five arguments, each of which succeeds for just one
 * fixed tuple of constant terms. exec dereferences its five arguments, unifies them left to right
 * with the class's static constants, and returns the stored continuation if all five match or the
 * engine's fail() result at the first mismatch. In every class the first four constants are atoms
 * and the fifth is a compound term built from a functor symbol and an argument array. Instances
 * hold only their own arguments and continuation, which must be set through the six-argument
 * constructor or setArgument before exec runs.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches only (System, System.CLSCompliantAttribute, property, field, TypeId(System.Object)); an
/// unbound argument gets bound to its constant, and a bound argument must already equal it.
/// </summary>
public class Dbtree__1__417Classmember__underscore2_5: Predicate {
/// <summary>
/// Call arguments in clause order; after the parameterless constructor they stay null until
/// setArgument runs, and exec dereferences them with no null check.
/// </summary>
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
/// <summary>
/// The continuation stored here is what exec hands back when all five arguments match.
/// </summary>
public Dbtree__1__417Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__417Classmember__underscore2_5() {}
/// <summary>
/// Reads exactly args[0] to args[4]: a shorter array throws IndexOutOfRangeException, and any extra
/// entries are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   // Called before any unification, so it runs even when the very first argument fails to match.
   engine.setB0();
   // Dereferencing first means a variable already bound elsewhere is compared by the term it is
   // bound to.
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   // Checks stop at the first mismatch; for example, if arg1 is System but arg2 is
   // System.CharEnumerator, the second check fails and the last three arguments are never
   // examined.
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // A fifth argument that is an unbound variable receives the whole TypeId(System.Object)
   // structure, while TypeId(X) binds X to System.Object.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
// Success returns cont rather than calling it, so the caller of exec receives the next predicate
// to run.
return cont; }
/// <summary>
/// Static constants shared by every instance; s1 to s4 are plain atoms matched against arg1 to
/// arg4.
/// </summary>
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CLSCompliantAttribute");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
/// <summary>
/// Arity 1 agrees with the single element of h8 that becomes the structure's argument.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Object");
internal static readonly Term[] h8 = { s6 };
/// <summary>
/// C# runs static initializers in textual order, so f5, s6 and h8 must stay above this line; placed
/// below it, s7 would be built from null references.
/// </summary>
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
/// <summary>
/// Returns 5, which must agree with the five entries setArgument reads.
/// </summary>
public override int arity() { return 5;}
/// <summary>
/// Produces the name followed by the five arguments, e.g. dbtree_1_417_classmember__2(A, B, C, D,
/// E); a null argument adds nothing, since C# concatenates null as an empty string.
/// </summary>
public override string ToString() {
  string s;
  s = "dbtree_1_417_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Same shape as the class above, but its fifth constant is IsCompliant(System.Boolean), so a fifth
/// argument of IsCompliant(T) binds T to System.Boolean.
/// </summary>
public class Dbtree__1__418Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__418Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__418Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   // Runs before the first unification, as in every class here.
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // The first four constants equal those of the class above, so a call that fixes only the first
   // four arguments can match both; this last check is what tells them apart.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CLSCompliantAttribute");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsCompliant",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Boolean");
internal static readonly Term[] h8 = { s6 };
/// <summary>
/// Built after f5, s6 and h8 for the same initialization-order reason as above.
/// </summary>
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_418_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CLSCompliantAttribute, constructor, method, constructor(void,
/// System.Boolean)); its fifth constant is the only one in this file with two arguments.
/// </summary>
public class Dbtree__1__419Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__419Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__419Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   // A third argument of property fails here, though it succeeds in the two classes above; the
   // second argument is still compared before it.
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // The compound is s8 because s7 names an argument atom; a fifth argument of constructor(R, P)
   // binds R to void and P to System.Boolean, while constructor(X) fails because the arity
   // differs.
   if (!s8.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CLSCompliantAttribute");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 2 agrees with the two-element h9.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "void");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol( "System.Boolean");
/// <summary>
/// Element order fixes argument order: s6 becomes the first argument and s7 the second.
/// </summary>
internal static readonly Term[] h9 = { s6,s7 };
/// <summary>
/// Must follow f5, s6, s7 and h9, since static initializers run top to bottom.
/// </summary>
internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_419_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CLSCompliantAttribute, instance, method,
/// get_IsCompliant(System.Boolean)).
/// </summary>
public class Dbtree__1__420Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__420Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__420Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   // The fourth atom is method, so a call with field here fails, while the class matching
   // IsCompliant(System.Boolean) with field succeeds.
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // A fifth argument of IsCompliant(T) fails here even though T would fit, because the functor
   // names differ.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CLSCompliantAttribute");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsCompliant",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Boolean");
internal static readonly Term[] h8 = { s6 };
/// <summary>
/// Built last among the statics, after its functor and argument array.
/// </summary>
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_420_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CharEnumerator, property, field, Current(System.Char)); this class and
/// the three below share the second atom.
/// </summary>
public class Dbtree__1__421Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__421Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__421Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   // A second argument bound to System.CLSCompliantAttribute fails here, before the third and
   // fourth atoms are looked at.
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // A fifth argument of Current(C) binds C to System.Char.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CharEnumerator");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Current",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Char");
internal static readonly Term[] h8 = { s6 };
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_421_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CharEnumerator, instance, method, get_Current(System.Char)).
/// </summary>
public class Dbtree__1__422Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__422Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__422Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   // Together with the second atom, this third check separates this class from the one matching
   // Current(System.Char) with property and field.
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // A fifth argument of get_Current(C) binds C to System.Char.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CharEnumerator");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Current",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Char");
internal static readonly Term[] h8 = { s6 };
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_422_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CharEnumerator, instance, method, MoveNext(System.Boolean)).
/// </summary>
public class Dbtree__1__423Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__423Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__423Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // If all five arguments are unbound variables, each check binds one, and the call succeeds with
   // the fifth bound to MoveNext(System.Boolean).
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CharEnumerator");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("MoveNext",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Boolean");
internal static readonly Term[] h8 = { s6 };
/// <summary>
/// The functor and argument array above must be initialized first, as in the other classes.
/// </summary>
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
public override string ToString() {
  string s;
  s = "dbtree_1_423_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches (System, System.CharEnumerator, instance, method, Reset(System.Void)).
/// </summary>
public class Dbtree__1__424Classmember__underscore2_5: Predicate {
public Term arg1; public Term arg2; public Term arg3; public Term arg4; public Term arg5;
public Dbtree__1__424Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont=cont; }
public Dbtree__1__424Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont=cont; }
public override Predicate exec(Prolog engine) {
   engine.setB0();
   Term t1 = arg1.Dereference();
   Term t2 = arg2.Dereference();
   Term t3 = arg3.Dereference();
   Term t4 = arg4.Dereference();
   Term t5 = arg5.Dereference();
   if (!s1.Unify(t1, engine.trail)) { return engine.fail(); }
   if (!s2.Unify(t2, engine.trail)) { return engine.fail(); }
   if (!s3.Unify(t3, engine.trail)) { return engine.fail(); }
   if (!s4.Unify(t4, engine.trail)) { return engine.fail(); }
   // A fifth argument of Reset(T) binds T to System.Void; Reset with any other argument count
   // fails.
   if (!s7.Unify(t5, engine.trail)) { return engine.fail(); }
return cont; }
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.CharEnumerator");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Reset",1);
/// <summary>
/// System.Void is a different atom from the void used inside constructor(void, System.Boolean), so
/// the two never unify with each other.
/// </summary>
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Void");
internal static readonly Term[] h8 = { s6 };
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override int arity() { return 5;}
/// <summary>
/// Prints dbtree_1_424_classmember__2 followed by the five arguments in order.
/// </summary>
public override string ToString() {
  string s;
  s = "dbtree_1_424_classmember__2(";
  s += arg1; s += ", ";
  s += arg2; s += ", ";
  s += arg3; s += ", ";
  s += arg4; s += ", ";
  s += arg5;
  s += ")";
  return s; }}}
