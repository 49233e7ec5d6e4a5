/*
 * Eight Prolog facts compiled into Predicate subclasses, each a single clause with five arguments
 * that records one member of System.Collections.ArrayList: the namespace, the type, static or
 * instance, the kind method, and a structure naming the method over a list of type symbols. exec
 * on any of them dereferences the five argument terms and unifies each with its fixed constant in
 * argument order. On the first mismatch it returns whatever engine.fail() gives; once all five
 * match it returns the stored continuation cont. The constants are static and built once per
 * class, so every instance shares them. Per-call state lives only in the arg fields and cont,
 * which are set by the six-argument constructor, or by setArgument after the empty one.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// One clause: it matches ArrayList's static method Synchronized, with IList as both structure
/// elements. Goal arguments may be unbound variables, which get bound to these constants.
/// </summary>
public class Dbtree__1__191Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  /// <summary>
  /// Functor Synchronized with arity 2, which equals the two entries of h8 used to build s7.
  /// </summary>
  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Synchronized", 2);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.IList");

  /// <summary>
  /// Both entries are the same s6 symbol. The array order fixes the argument order inside s7.
  /// </summary>
  internal readonly static Term[] h8 = {s6, s6};

  /// <summary>
  /// Built once at class load and shared by every call. Unifying it with a structure that holds
  /// variables binds those variables to IList.
  /// </summary>
  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  /// <summary>
  /// Stores the five goal arguments and the continuation to run on success. Nothing is dereferenced
  /// here; that waits for exec.
  /// </summary>
  public Dbtree__1__191Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  /// <summary>
  /// Leaves every field null, so setArgument must run before exec, or the first Dereference call
  /// throws NullReferenceException.
  /// </summary>
  public Dbtree__1__191Classmember__underscore1_5() {
  }

  /// <summary>
  /// Reads args[0] through args[4]. An array shorter than five throws IndexOutOfRangeException, and
  /// any extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  /// <summary>
  /// Deterministic, since there is no alternative clause to try here: it either fails at once or
  /// returns cont for the engine to run next. Example: a goal with arg3 bound to instance fails at
  /// the third check, after arg1 and arg2 may already have been bound.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    // Dereference follows variable bindings, so a variable already bound to a symbol is compared
    // by that symbol rather than by the variable cell.
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t7 = this.arg5.Dereference();
    // Each Unify is given engine.trail, so the bindings it makes are recorded there. A later
    // failing check does not undo earlier bindings from this call; that is left to the engine.
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // The fifth argument unifies with the whole structure. A variable there receives Synchronized
    // with both type symbols, and a structure whose second element is a variable gets that element
    // bound to IList.
    if (!s7.Unify(t7,engine.trail)) return engine.fail();
    return this.cont;
  }

  /// <summary>
  /// Must agree with the five arg fields and the five indices read in setArgument.
  /// </summary>
  public override int arity() {
    return 5;
  }

  /// <summary>
  /// Prints the stored arguments without dereferencing them, so bound variables print through their
  /// own ToString.
  /// </summary>
  public override string ToString() {
    return "dbtree_1_191_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// Same shape as the class above, but its fifth argument is Repeat over three type symbols:
/// ArrayList, Object and Int32.
/// </summary>
public class Dbtree__1__192Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  /// <summary>
  /// Arity 3 keeps the functor in step with the three entries of h9.
  /// </summary>
  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Repeat", 3);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");

  internal readonly static SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");

  /// <summary>
  /// s2 serves twice, as the second goal argument and as the first element inside the structure.
  /// For Repeat and Adapter that first element fits the ArrayList result of the .NET method, with
  /// the parameter types after it.
  /// </summary>
  internal readonly static Term[] h9 = {s2, s6, s7};

  internal readonly static StructureTerm s8 = new StructureTerm(f5, h9);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__192Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__192Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t8 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // A goal passing Repeat with only two elements cannot match here, because the functor arity
    // differs.
    if (!s8.Unify(t8,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    // The name string carries the same three-digit number as the class name, so printed goals can
    // be traced to this class.
    return "dbtree_1_192_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// Records ReadOnly with ArrayList for both elements. The next class records ReadOnly again with
/// IList, so the same method name appears with two type lists.
/// </summary>
public class Dbtree__1__193Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ReadOnly", 2);

  /// <summary>
  /// The same symbol object twice, fitting ReadOnly taking and returning an ArrayList.
  /// </summary>
  internal readonly static Term[] h7 = {s2, s2};

  internal readonly static StructureTerm s6 = new StructureTerm(f5, h7);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__193Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__193Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t5 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // Fails if the fifth argument is ReadOnly with IList elements; that form is matched by the
    // next class instead.
    if (!s6.Unify(t5,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    return "dbtree_1_193_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// Second ReadOnly clause, with IList elements. It differs from the class above only in h8 and in
/// the structure held by s7.
/// </summary>
public class Dbtree__1__194Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("ReadOnly", 2);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.IList");

  internal readonly static Term[] h8 = {s6, s6};

  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__194Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__194Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t7 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // A fifth argument of ReadOnly(ArrayList, ArrayList) fails here, because the symbols differ
    // from IList.
    if (!s7.Unify(t7,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    // The number 194 in the name is the only printed difference from the ReadOnly clause above.
    return "dbtree_1_194_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// FixedSize over ArrayList for both elements, paired with the next class, which uses IList.
/// </summary>
public class Dbtree__1__195Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("FixedSize", 2);

  /// <summary>
  /// Mirrors h7 of the ReadOnly clause; only the functor f5 differs.
  /// </summary>
  internal readonly static Term[] h7 = {s2, s2};

  internal readonly static StructureTerm s6 = new StructureTerm(f5, h7);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__195Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__195Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t5 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // Unification is structural: the functor name, the arity and both elements must all agree for
    // the goal to go on to cont.
    if (!s6.Unify(t5,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    return "dbtree_1_195_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// FixedSize over IList for both elements; the third and fourth arguments are the same as in every
/// static clause here.
/// </summary>
public class Dbtree__1__196Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("FixedSize", 2);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.IList");

  internal readonly static Term[] h8 = {s6, s6};

  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__196Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__196Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t7 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // Bound fifth arguments are checked element by element, so FixedSize(IList, ArrayList) fails.
    if (!s7.Unify(t7,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    return "dbtree_1_196_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// Adapter with mixed elements: ArrayList first, then IList.
/// </summary>
public class Dbtree__1__197Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("static");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("Adapter", 2);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Collections.IList");

  /// <summary>
  /// The order is ArrayList then IList, so a goal giving Adapter with IList first fails.
  /// </summary>
  internal readonly static Term[] h8 = {s2, s6};

  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__197Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__197Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t7 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // If this check fails, bindings already made for the first four arguments stay on the trail
    // for the engine to undo.
    if (!s7.Unify(t7,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    return "dbtree_1_197_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

/// <summary>
/// The only clause in this group with instance in the third argument and a one-element structure,
/// here get_Capacity with Int32.
/// </summary>
public class Dbtree__1__198Classmember__underscore1_5 : Predicate {

  internal readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");

  internal readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");

  /// <summary>
  /// instance is used in place of static, so a goal asking for static members fails at the third
  /// check.
  /// </summary>
  internal readonly static SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

  internal readonly static SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

  internal readonly static SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Capacity", 1);

  internal readonly static SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");

  /// <summary>
  /// A single-entry array, matching arity 1 of f5: the list holds only Int32 and no parameter
  /// types.
  /// </summary>
  internal readonly static Term[] h8 = {s6};

  internal readonly static StructureTerm s7 = new StructureTerm(f5, h8);

  public Term arg1;

  public Term arg2;

  public Term arg3;

  public Term arg4;

  public Term arg5;

  public Dbtree__1__198Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.arg3 = a3;
    this.arg4 = a4;
    this.arg5 = a5;
    this.cont = cont;
  }

  public Dbtree__1__198Classmember__underscore1_5() {
  }

  public override void setArgument(Term[] args,Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.arg3 = args[2];
    this.arg4 = args[3];
    this.arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = this.arg1.Dereference();
    Term t2 = this.arg2.Dereference();
    Term t3 = this.arg3.Dereference();
    Term t4 = this.arg4.Dereference();
    Term t7 = this.arg5.Dereference();
    if (!s1.Unify(t1,engine.trail)) return engine.fail();
    if (!s2.Unify(t2,engine.trail)) return engine.fail();
    if (!s3.Unify(t3,engine.trail)) return engine.fail();
    if (!s4.Unify(t4,engine.trail)) return engine.fail();
    // A variable fifth argument is bound to get_Capacity over Int32, after which control passes to
    // cont.
    if (!s7.Unify(t7,engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity() {
    return 5;
  }

  public override string ToString() {
    // Same format as the other clauses; only the number in the name and the stored arguments
    // change.
    return "dbtree_1_198_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
  }
}

}
