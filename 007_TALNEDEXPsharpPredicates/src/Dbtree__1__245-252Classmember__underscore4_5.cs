/*
 * Defines eight five-argument Prolog facts. Each fact matches the atoms System, System.Type,
 * property and field, plus a one-argument compound such as IsPublic(System.Boolean) or
 * BaseType(System.Type). An instance gets its arguments and continuation either from the full
 * constructor or from the empty constructor followed by setArgument. exec then dereferences the
 * five arguments and unifies them left to right with static constant terms. The first mismatch
 * returns engine.fail() so the engine can backtrack. If all five match, exec returns the stored
 * continuation for the engine to run next.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// A fact whose fifth argument must unify with IsNestedPrivate(System.Boolean); the first four
/// checks are the same in every class of this file.
/// </summary>
public class Dbtree__1__245Classmember__underscore4_5 : Predicate {
  /// <summary>
  /// Argument slots as the caller passed them; they may be unbound variables or terms bound
  /// elsewhere, so exec dereferences them before comparing.
  /// </summary>
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  /// <summary>
  /// Stores the five arguments and the continuation that exec returns on success, so the instance
  /// is ready to run at once.
  /// </summary>
  public Dbtree__1__245Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves every argument null, so setArgument must run before exec or Dereference is called on a
  /// null field.
  /// </summary>
  public Dbtree__1__245Classmember__underscore4_5()
    : base() {
  }
  /// <summary>
  /// Copies only args[0] to args[4]; an array shorter than five throws IndexOutOfRangeException,
  /// and any extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// Succeeds only when all five dereferenced arguments unify with s1, s2, s3, s4 and s7 in that
  /// order; for example (System, System.Type, property, field, X) binds X to
  /// IsNestedPrivate(System.Boolean) and returns cont, while a first argument of any other atom
  /// fails without trying the rest.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    // Dereferencing follows variable bindings to the term they point at, so a variable already
    // bound to System is compared as that atom rather than as a variable.
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    // Each step passes engine.trail, so bindings made by an earlier successful step can be undone
    // when a later step fails and engine.fail() backtracks.
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      // Reached only when all five unifications succeeded; returning the continuation instead of
      // calling it leaves the engine loop in charge of running the next goal.
      return cont;}
  }
  /// <summary>
  /// Atoms built once per class and shared by every instance; the first four are compared directly
  /// against the first four arguments.
  /// </summary>
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  /// <summary>
  /// Functor of arity 1 that names the compound expected in the fifth argument; it is never unified
  /// on its own.
  /// </summary>
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedPrivate", 1);
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  /// <summary>
  /// Argument array for the compound; it must sit after s6 and before s7, because static
  /// initializers run in textual order and reordering would put a null element or a null array into
  /// s7.
  /// </summary>
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  /// <summary>
  /// Five matches the number of arg fields and the number of elements setArgument reads.
  /// </summary>
  public override int arity() { return 5; }
  /// <summary>
  /// Text form built from the argument fields as they were stored, not from the dereferenced values
  /// exec uses.
  /// </summary>
  public override String ToString() {return "dbtree_1_245_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Same shape as the class above; only the functor of the fifth-argument compound differs, here
/// IsNestedPublic with a System.Boolean argument.
/// </summary>
public class Dbtree__1__246Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__246Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__246Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// A fifth argument of IsNestedPrivate(System.Boolean) fails here because the functor names
  /// differ, even though the inner atom matches.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNestedPublic", 1);
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_246_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact for IsPublic(System.Boolean) in the fifth argument; the first four checks and the control
/// flow match the classes above.
/// </summary>
public class Dbtree__1__247Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__247Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__247Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// A fifth argument of IsPublic(Y) succeeds and binds Y to System.Boolean, because unification
  /// descends into the compound's single argument.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("IsPublic", 1);
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_247_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact for IsNotPublic(System.Boolean) in the fifth argument, otherwise built and run like the
/// classes above.
/// </summary>
public class Dbtree__1__248Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__248Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__248Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// A fifth argument of IsNotPublic with two arguments fails, since s7 was built from a
  /// one-element array and arity is part of the match.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNotPublic", 1);
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_248_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact whose fifth argument pairs the functor Attributes with the inner atom
/// System.Reflection.TypeAttributes instead of System.Boolean.
/// </summary>
public class Dbtree__1__249Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__249Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__249Classmember__underscore4_5()
    : base() {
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
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("Attributes", 1);
  /// <summary>
  /// Because the inner atom differs from the boolean classes, Attributes(System.Boolean) does not
  /// unify with s7.
  /// </summary>
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.TypeAttributes");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_249_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact for TypeInitializer(System.Reflection.ConstructorInfo) in the fifth argument.
/// </summary>
public class Dbtree__1__250Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__250Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__250Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// If the first four arguments unify but the fifth does not, the bindings already made stay in
  /// place until backtracking undoes them through the trail; exec does not clear them itself.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeInitializer", 1);
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.ConstructorInfo");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_250_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact for BaseType(System.Type); its static fields are numbered differently, with s6 as the
/// compound and no separate inner atom.
/// </summary>
public class Dbtree__1__251Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__251Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__251Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// The fifth check uses s6, which in this class is the compound, so (System, System.Type,
  /// property, field, BaseType(T)) binds T to System.Type.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s6.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("BaseType", 1);
  /// <summary>
  /// Reuses s2 as the compound's argument, so the atom that matches the second argument also
  /// appears inside the fifth; s2 must be initialized before this array.
  /// </summary>
  static internal Term[] h7 = new Term[]{s2};
  /// <summary>
  /// Declared after h7 because static initializers run top to bottom; moving it above h7 would
  /// build the compound from a null array.
  /// </summary>
  static internal StructureTerm s6 = new StructureTerm(f5, h7);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_251_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}

/// <summary>
/// Fact for AssemblyQualifiedName(System.String) in the fifth argument.
/// </summary>
public class Dbtree__1__252Classmember__underscore4_5 : Predicate {
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__252Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    : base() {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }
  public Dbtree__1__252Classmember__underscore4_5()
    : base() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }
  /// <summary>
  /// Each call repeats the five checks from scratch and reads no state from earlier calls besides
  /// the argument fields and cont.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    Term a3 = arg3.Dereference();
    Term a4 = arg4.Dereference();
    Term a5 = arg5.Dereference();
    if (!s1.Unify(a1, engine.trail))
      { return engine.fail(); }
    else if (!s2.Unify(a2, engine.trail))
      { return engine.fail(); }
    else if (!s3.Unify(a3, engine.trail))
      { return engine.fail(); }
    else if (!s4.Unify(a4, engine.trail))
      { return engine.fail(); }
    else if (!s7.Unify(a5, engine.trail))
      { return engine.fail(); }
    {
      return cont;}
  }
  static internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  static internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
  static internal SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
  static internal SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
  static internal SymbolTerm f5 = SymbolTerm.MakeSymbol("AssemblyQualifiedName", 1);
  /// <summary>
  /// The only class here whose inner atom is System.String, so
  /// AssemblyQualifiedName(System.Boolean) fails the fifth check.
  /// </summary>
  static internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
  static internal Term[] h8 = new Term[]{s6};
  static internal StructureTerm s7 = new StructureTerm(f5, h8);
  public override int arity() { return 5; }
  public override String ToString() {return "dbtree_1_252_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}}
}
