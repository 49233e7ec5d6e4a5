/*
 * Defines seven five-argument Prolog facts as Predicate subclasses. Each fact unifies its
 * arguments with the atoms System, System.Convert, static and method, and then with a structure
 * whose functor and arguments differ from class to class. A caller either passes the five terms
 * and a continuation to the full constructor, or uses the empty constructor and then setArgument.
 * The engine then calls exec, which dereferences all five arguments and unifies them in order
 * against the class's static constants. It returns the continuation when all five match, or
 * engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__265Classmember__underscore2_5 : Predicate
{
  /// <summary>
  /// Holds the first call argument, which exec matches against s1; arg2 to arg5 line up the same
  /// way with s2, s3, s4 and s8.
  /// </summary>
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  /// <summary>
  /// Builds a goal ready to run. The five terms become the call arguments, and cont is what exec
  /// returns when all five unify.
  /// </summary>
  public Dbtree__1__265Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  /// <summary>
  /// Leaves every argument null, so setArgument must run before exec, or the Dereference calls
  /// there will throw a NullReferenceException.
  /// </summary>
  public Dbtree__1__265Classmember__underscore2_5 () { }
  /// <summary>
  /// Reads args[0] to args[4]. An array shorter than five throws IndexOutOfRangeException, and any
  /// elements past the fifth are ignored.
  /// </summary>
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    // All five arguments are dereferenced up front, so the unifications below work on the terms
    // the arguments currently resolve to.
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    // The checks run left to right and stop at the first mismatch. Bindings made by earlier checks
    // go on engine.trail, so they can be undone when the engine backtracks. Example: with arg1 =
    // System and arg2 unbound, this check passes and the next one binds arg2 to System.Convert.
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // Matches arg5 against the whole structure ToInt16(System.Int16, System.Object). An unbound
    // arg5 is bound to it, and a ToInt16 term with any other arguments fails.
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    // On success the continuation is returned rather than run, which leaves the next goal to the
    // caller.
    return cont;
  }
  /// <summary>
  /// Five equals the number of fields and the number of elements setArgument reads.
  /// </summary>
  public override int arity() {return 5;}
  /// <summary>
  /// Prints the predicate name with the fields as they are, without dereferencing them first.
  /// </summary>
  public override string ToString() {return "dbtree_1_265_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Functor ToInt16 with arity 2. The arity must equal the length of h9, the argument array it is
  /// paired with in s8.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToInt16", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int16");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  /// <summary>
  /// Must stay below f5 and h9, because static field initializers run in text order. If it were
  /// moved above them, the structure would be built from null fields.
  /// </summary>
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__265Classmember__underscore2_5

/// <summary>
/// Same shape as the class above. It differs only in the fifth-argument structure,
/// ToByte(System.Byte, System.DateTime).
/// </summary>
public class Dbtree__1__266Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__266Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__266Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    // Goals that differ from this fact only in the fifth argument pass these first four checks and
    // fail at the last one.
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // Example: a fifth argument ToByte(R, P) with R and P unbound binds R to System.Byte and P to
    // System.DateTime.
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_266_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Same name and arity as in the classes for 268 to 271, so those facts are told apart only by
  /// the second element of their argument arrays.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.DateTime");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  /// <summary>
  /// Built from f5 and h9 declared above it, which keeps the static initialization order safe.
  /// </summary>
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__266Classmember__underscore2_5

/// <summary>
/// Unlike the other classes, this fact's structure has three arguments, ToByte(System.Byte,
/// System.String, System.IFormatProvider). Its structure constant is therefore s9, and its argument
/// array is h10.
/// </summary>
public class Dbtree__1__267Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__267Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__267Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // Uses s9 here because s8 in this class is the plain atom System.IFormatProvider. Passing s8
    // would make arg5 match only that atom.
    if (!s9.Unify(t4, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_267_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// Arity 3 matches the three elements of h10. A fifth argument that is a two-argument ToByte term
  /// does not unify with this structure.
  /// </summary>
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 3);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
  internal static readonly Term[] h10 = new Term[]{s6,s7,s8};
  /// <summary>
  /// Declared after f5 and h10 for the same initialization-order reason as the structures in the
  /// other classes.
  /// </summary>
  internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
} // end of class Dbtree__1__267Classmember__underscore2_5

/// <summary>
/// Fact for ToByte with the single parameter System.String. It differs from the previous class by
/// arity, so a fifth argument built with ToByte of arity 2 or arity 3 unifies with only one of the
/// two facts.
/// </summary>
public class Dbtree__1__268Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__268Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__268Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // Example: ToByte(System.Byte, P) binds P to System.String here. Class 269 would bind P to
    // System.Decimal instead if the engine retries with that fact.
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_268_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  /// <summary>
  /// Pairs ToByte/2 with the two-element h9. Changing either one alone would break the match for
  /// two-argument queries.
  /// </summary>
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__268Classmember__underscore2_5

/// <summary>
/// Fact whose fifth-argument structure is ToByte(System.Byte, System.Decimal).
/// </summary>
public class Dbtree__1__269Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__269Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__269Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    // A bound first argument other than the atom System fails here, before any later argument is
    // examined.
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // Example: a fifth argument ToByte(X, System.Decimal) unifies and binds X to System.Byte,
    // while ToByte(X, System.Double) fails here but succeeds in the next class.
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_269_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  /// <summary>
  /// The only constant that separates this fact from the classes for 268, 270 and 271.
  /// </summary>
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Decimal");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__269Classmember__underscore2_5

/// <summary>
/// Fact whose fifth-argument structure is ToByte(System.Byte, System.Double).
/// </summary>
public class Dbtree__1__270Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__270Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__270Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    // If arg5 is already bound to a ToByte structure with different arguments, the
    // argument-by-argument comparison fails and exec returns engine.fail().
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_270_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  /// <summary>
  /// Second parameter atom; its position in h9 sets where it must appear in the matched structure.
  /// </summary>
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__270Classmember__underscore2_5

/// <summary>
/// Fact whose fifth-argument structure is ToByte(System.Byte, System.Single).
/// </summary>
public class Dbtree__1__271Classmember__underscore2_5 : Predicate
{
  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  public Dbtree__1__271Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;}
  public Dbtree__1__271Classmember__underscore2_5 () { }
  public override void setArgument (Term[] args, Predicate cont)
  { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
  public override Predicate exec (Prolog engine)
  {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();
    Term t2 = arg3.Dereference();
    Term t3 = arg4.Dereference();
    Term t4 = arg5.Dereference();
    // Each check is independent of the others, so partial matches bind nothing beyond what the
    // trail already records.
    if (!s1.Unify(t0, engine.trail)) return engine.fail();
    if (!s2.Unify(t1, engine.trail)) return engine.fail();
    if (!s3.Unify(t2, engine.trail)) return engine.fail();
    if (!s4.Unify(t3, engine.trail)) return engine.fail();
    if (!s8.Unify(t4, engine.trail)) return engine.fail();
    // Returns the continuation given to the constructor or to setArgument. If neither set it, cont
    // keeps whatever value the Predicate base leaves there.
    return cont;
  }
  public override int arity() {return 5;}
  public override string ToString() {return "dbtree_1_271_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5  + ")";}
  // constants ::
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToByte", 2);
  internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
  /// <summary>
  /// Differs from the three classes before it only in this atom, which gives this fact its own
  /// fifth-argument match.
  /// </summary>
  internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Single");
  internal static readonly Term[] h9 = new Term[]{s6,s7};
  /// <summary>
  /// Static and readonly, so every instance of this class shares one structure object for the
  /// fifth-argument match.
  /// </summary>
  internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
} // end of class Dbtree__1__271Classmember__underscore2_5
} // end of namespace predicates
