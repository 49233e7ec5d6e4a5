/*
 * Sixteen two-argument Prolog facts, each compiled to a Predicate subclass that holds one fixed
 * pair of symbols. The first symbol is a type name such as System.ValueType or System.Enum, and
 * the second is a type name under System.Drawing. The engine builds an instance and supplies the
 * two argument terms and a continuation, either through the constructor or through setArgument,
 * and then calls exec. exec unifies the arguments with the stored pair in order, returning the
 * continuation on success and the engine's failure result otherwise. Each fact therefore gives at
 * most one answer per call.
 */
using TALNEDEX.Psharp.Predicates;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact pairing System.ComponentModel.TypeConverter with System.Drawing.SizeConverter; every class
/// below repeats this shape, and only the two symbols and the printed name change.
/// </summary>
public class Dbtree__1__44Derives__underscore3_2 : Predicate
{
  /// <summary>
  /// These are the argument terms as passed in; they may be unbound variables or chains of bound
  /// variables, which is why exec dereferences them instead of using them directly.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// This field is static, so the symbol is made once when the class is initialised rather than on
  /// every call, and it is shared by all instances.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.SizeConverter");
  /// <summary>
  /// Builds a goal that is ready to run; cont is the goal that exec hands back once both
  /// unifications succeed.
  /// </summary>
  public Dbtree__1__44Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec; otherwise Dereference
  /// is called on null and throws NullReferenceException.
  /// </summary>
  public Dbtree__1__44Derives__underscore3_2() {}
  /// <summary>
  /// Reads only the first two slots, which matches arity 2; an array shorter than two throws
  /// IndexOutOfRangeException, and any extra slots are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  /// <summary>
  /// Requires t1 to unify with s1 and t2 with s2. With arg1 unbound and arg2 bound to
  /// System.Drawing.SizeConverter, the first unify binds arg1 to
  /// System.ComponentModel.TypeConverter, the second succeeds, and cont is returned. If arg2 were
  /// System.Drawing.PointConverter, the second unify would fail and engine.fail() would be
  /// returned.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    // Runs before any argument is examined; every exec in this file starts with this call.
    engine.setB0();
    // Dereferencing follows bound variables to the term they currently stand for, so Unify sees
    // the current value rather than a variable cell.
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    // Passing engine.trail lets a binding made here be recorded. If the second unification then
    // fails, the binding already given to t1 is on the trail and can be undone when the engine
    // backtracks.
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  /// <summary>
  /// This count must agree with the two slots read by setArgument and the two arguments printed by
  /// ToString.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Prints the Prolog-level name, which differs from the class name, followed by arg1 and arg2
  /// without dereferencing them.
  /// </summary>
  public override string ToString() { return "dbtree_1_44_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.ValueType with System.Drawing.Size.
/// </summary>
public class Dbtree__1__45Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Size");
  public Dbtree__1__45Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__45Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  /// <summary>
  /// With both arguments unbound, this binds arg1 to System.ValueType and arg2 to
  /// System.Drawing.Size and returns cont. With arg1 already bound to System.Enum, the first unify
  /// fails and the second is never tried.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_45_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.Enum with System.Drawing.RotateFlipType.
/// </summary>
public class Dbtree__1__46Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.RotateFlipType");
  public Dbtree__1__46Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__46Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_46_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.MarshalByRefObject with System.Drawing.Region.
/// </summary>
public class Dbtree__1__47Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Region");
  public Dbtree__1__47Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__47Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    // When this first check fails, engine.fail() is returned before t2 is looked at, so in that
    // case nothing is bound to arg2.
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_47_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs TypeConverter with RectangleConverter. The first symbol has the same text as in the class
/// for SizeConverter, but each class declares its own static field for it.
/// </summary>
public class Dbtree__1__48Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.RectangleConverter");
  public Dbtree__1__48Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__48Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_48_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.ValueType with System.Drawing.Rectangle.
/// </summary>
public class Dbtree__1__49Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Rectangle");
  public Dbtree__1__49Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__49Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_49_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs TypeConverter with System.Drawing.PointConverter.
/// </summary>
public class Dbtree__1__50Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.PointConverter");
  public Dbtree__1__50Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__50Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_50_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.ValueType with System.Drawing.Point.
/// </summary>
public class Dbtree__1__51Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Point");
  public Dbtree__1__51Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__51Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_51_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.Object with System.Drawing.Pens.
/// </summary>
public class Dbtree__1__52Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Pens");
  public Dbtree__1__52Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__52Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    // When the first argument is System.Object and the second is unbound, this check passes, the
    // next one binds arg2 to System.Drawing.Pens, and cont is returned.
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_52_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.MarshalByRefObject with System.Drawing.Pen.
/// </summary>
public class Dbtree__1__53Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Pen");
  public Dbtree__1__53Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__53Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_53_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.Enum with System.Drawing.KnownColor.
/// </summary>
public class Dbtree__1__54Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.KnownColor");
  public Dbtree__1__54Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__54Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_54_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs TypeConverter with System.Drawing.ImageConverter.
/// </summary>
public class Dbtree__1__55Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.ImageConverter");
  public Dbtree__1__55Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__55Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_55_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.Object with System.Drawing.ImageAnimator.
/// </summary>
public class Dbtree__1__56Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.ImageAnimator");
  public Dbtree__1__56Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__56Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_56_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.ComponentModel.ExpandableObjectConverter with System.Drawing.IconConverter. Because
/// the first symbol is not TypeConverter, a query asking for TypeConverter together with
/// IconConverter fails in this class.
/// </summary>
public class Dbtree__1__57Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.ExpandableObjectConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.IconConverter");
  public Dbtree__1__57Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__57Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_57_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.MarshalByRefObject with System.Drawing.Icon.
/// </summary>
public class Dbtree__1__58Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Icon");
  public Dbtree__1__58Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__58Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override string ToString() { return "dbtree_1_58_derives__3(" + arg1 + ", " + arg2 + ")"; } }
/// <summary>
/// Pairs System.MulticastDelegate with Graphics+EnumerateMetafileProc. The second symbol keeps the
/// plus sign that joins the nested type to its enclosing type, so a query must spell it exactly the
/// same way to unify.
/// </summary>
public class Dbtree__1__59Derives__underscore3_2 : Predicate
{
  public Term arg1, arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Graphics+EnumerateMetafileProc");
  public Dbtree__1__59Derives__underscore3_2(Term a1, Term a2, Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public Dbtree__1__59Derives__underscore3_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont; }

  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t1 = arg1.Dereference();
    Term t2 = arg2.Dereference();
    // A second argument written as System.Drawing.Graphics.EnumerateMetafileProc, with a dot in
    // place of the plus sign, is a different symbol, so the second check fails and engine.fail()
    // is returned.
    if (!s1.Unify(t1, engine.trail)) return engine.fail();
    else if (!s2.Unify(t2, engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  /// <summary>
  /// This is the last fact in the file; its printed name follows the same numbered pattern as the
  /// others.
  /// </summary>
  public override string ToString() { return "dbtree_1_59_derives__3(" + arg1 + ", " + arg2 + ")"; } } }
