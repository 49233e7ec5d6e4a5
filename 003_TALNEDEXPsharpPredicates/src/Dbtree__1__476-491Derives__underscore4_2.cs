/*
 * Defines sixteen two-argument Prolog predicates. Each is a single fact that holds only when its
 * first argument unifies with one fixed type-name symbol and its second argument with another, for
 * example System.Enum with System.Drawing.Imaging.PaletteFlags. A caller either builds an instance
 * with both arguments and a continuation, or uses the empty constructor and then setArgument,
 * before the engine runs exec. Each exec dereferences both arguments, unifies them in order
 * against its own two static symbols while recording bindings on the engine's trail, and returns
 * the continuation on success or the engine's failure result otherwise. Beyond those static
 * symbols, the classes keep no shared state.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact pairing System.Enum with System.Drawing.Imaging.PaletteFlags. It tries one clause and
/// creates no alternative to retry, so it yields at most one answer per call.
/// </summary>
public class Dbtree__1__476Derives__underscore4_2 : Predicate
{
  /// <summary>
  /// Goal arguments, which may be unbound variables or reference chains; exec dereferences them
  /// instead of reading them directly.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// Builds a goal that is ready to run. cont is what exec returns on success, so a caller chains
  /// goals by passing the next one here.
  /// </summary>
  public Dbtree__1__476Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  /// <summary>
  /// Created once when the class is initialised and shared by every instance, so each call compares
  /// against the same symbol object instead of making a new one.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.PaletteFlags");
  /// <summary>
  /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise Dereference on
  /// a null field throws a NullReferenceException.
  /// </summary>
  public Dbtree__1__476Derives__underscore4_2()
  { }
  /// <summary>
  /// Reads only args[0] and args[1] and ignores any further elements; an array shorter than two
  /// throws IndexOutOfRangeException.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    // Dereferencing follows variable bindings to the term they stand for, so an argument bound
    // earlier to a symbol is compared as that symbol rather than as a variable.
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    // Unify either binds an unbound argument to the symbol or compares an already bound one, and
    // records bindings on engine.trail so backtracking can undo them. For example, with arg1 an
    // unbound X and arg2 PaletteFlags, X becomes System.Enum and the call succeeds; with arg1
    // already System.Object, it fails here.
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    // This test runs only after the first argument matched. If it fails, any binding made to arg1
    // just above is already on the trail for the engine to unwind.
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    // On success, exec hands back the stored continuation for its caller to run next and never
    // invokes it itself.
    return cont;
  }
  /// <summary>
  /// Must agree with the two slots that setArgument reads.
  /// </summary>
  public override int arity()
  {
    return 2;
  }
  /// <summary>
  /// Prints the current arguments, not the fixed symbols, so a goal shows what it was called with
  /// rather than what it would match.
  /// </summary>
  public override string ToString()
  {
    return "dbtree_1_476_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Fact for System.Object with System.Drawing.Imaging.MetaHeader. It works exactly like the class
/// above and differs only in its two symbols and its printed name.
/// </summary>
public class Dbtree__1__477Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__477Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.MetaHeader");
  public Dbtree__1__477Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_477_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Imaging.MetafileType. A call whose first argument is
/// System.Enum and whose second is unbound binds the second to MetafileType.
/// </summary>
public class Dbtree__1__478Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__478Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.MetafileType");
  public Dbtree__1__478Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    // Also fails when arg2 is bound to some other symbol, so a call with System.Enum and
    // MetaHeader passes the first test and is rejected only here.
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_478_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Object with System.Drawing.Imaging.MetafileHeader. MetafileHeader here and
/// MetaHeader two classes up are distinct symbols, so each matches only its own spelling.
/// </summary>
public class Dbtree__1__479Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__479Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.MetafileHeader");
  public Dbtree__1__479Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_479_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Imaging.MetafileFrameUnit.
/// </summary>
public class Dbtree__1__480Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__480Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.MetafileFrameUnit");
  public Dbtree__1__480Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  /// <summary>
  /// With both arguments unbound, exec binds both and yields this one pair as its single answer.
  /// </summary>
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_480_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Drawing.Image with System.Drawing.Imaging.Metafile. It is one of five classes here
/// whose first symbol is neither System.Enum nor System.Object.
/// </summary>
public class Dbtree__1__481Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__481Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Image");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.Metafile");
  public Dbtree__1__481Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    // a1 and a2 are locals, and exec never writes arg1 or arg2; only the terms they refer to can
    // gain bindings.
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_481_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Drawing2D.MatrixOrder. Matching is on the whole string, so
/// only the full namespace-qualified name unifies.
/// </summary>
public class Dbtree__1__482Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__482Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.MatrixOrder");
  public Dbtree__1__482Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_482_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.MarshalByRefObject with System.Drawing.Drawing2D.Matrix. If arg1 is unbound and
/// arg2 is Matrix without its namespace, arg1 is bound to MarshalByRefObject first and then the
/// second test fails, leaving that binding on the trail to be undone.
/// </summary>
public class Dbtree__1__483Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__483Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.Matrix");
  public Dbtree__1__483Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_483_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Drawing2D.LineJoin.
/// </summary>
public class Dbtree__1__484Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__484Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.LineJoin");
  public Dbtree__1__484Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_484_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Drawing2D.LineCap. LineCap and LineJoin are separate
/// symbols, so neither fact answers for the other.
/// </summary>
public class Dbtree__1__485Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__485Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.LineCap");
  public Dbtree__1__485Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_485_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Drawing2D.LinearGradientMode.
/// </summary>
public class Dbtree__1__486Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__486Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.LinearGradientMode");
  public Dbtree__1__486Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_486_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Drawing.Brush with System.Drawing.Drawing2D.LinearGradientBrush. Given arg1 Brush
/// and arg2 unbound, it binds arg2 to LinearGradientBrush.
/// </summary>
public class Dbtree__1__487Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__487Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Brush");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.LinearGradientBrush");
  public Dbtree__1__487Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_487_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Drawing2D.InterpolationMode.
/// </summary>
public class Dbtree__1__488Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__488Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.InterpolationMode");
  public Dbtree__1__488Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_488_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Drawing.Text.FontCollection with System.Drawing.Text.InstalledFontCollection. It is
/// the only class here whose two symbols both lie in System.Drawing.Text.
/// </summary>
public class Dbtree__1__489Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__489Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Text.FontCollection");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Text.InstalledFontCollection");
  public Dbtree__1__489Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_489_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.Enum with System.Drawing.Imaging.ImageLockMode.
/// </summary>
public class Dbtree__1__490Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__490Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.ImageLockMode");
  public Dbtree__1__490Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    // Returns the same cont object on every successful call. exec keeps no state of its own, so
    // one instance can run again after a new setArgument.
    return cont;
  }
  public override int arity()
  {
    // The value 2 also matches the two arguments that exec unifies.
    return 2;
  }
  public override string ToString()
  {
    return "dbtree_1_490_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
/// <summary>
/// Pairs System.ComponentModel.TypeConverter with System.Drawing.ImageFormatConverter, the last
/// fact in this set.
/// </summary>
public class Dbtree__1__491Derives__underscore4_2 : Predicate
{
  public Term arg1, arg2;
  public Dbtree__1__491Derives__underscore4_2(Term a1, Term a2, Predicate cont)
  { arg1 = a1; arg2 = a2; this.cont = cont;; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.ImageFormatConverter");
  public Dbtree__1__491Derives__underscore4_2()
  { }
  public override void setArgument(Term[] args, Predicate cont)
  {
    this.arg1 = args[0]; ;
    this.arg2 = args[1]; ;
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = (arg1).Dereference();
    Term a2 = (arg2).Dereference();
    if (!(s1).Unify(a1, engine.trail))
      return engine.fail();
    if (!(s2).Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity()
  {
    return 2;
  }
  public override string ToString()
  {
    // The printed name is a string literal independent of the class name, so renaming a class
    // leaves this output unchanged; the two must be kept in step by hand.
    return "dbtree_1_491_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}
}
