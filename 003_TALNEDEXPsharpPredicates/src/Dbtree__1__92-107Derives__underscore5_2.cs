/*
 * Defines sixteen two-argument predicate classes, numbered 92 through 107 in their names. Each
 * succeeds only when its first argument unifies with one fixed symbol and its second argument
 * unifies with another. A caller builds an instance either with the three-argument constructor, or
 * with the empty constructor followed by setArgument. It then calls exec with the engine, which
 * returns the stored continuation on success or the result of engine.fail() on a mismatch. The
 * classes share no state: each keeps its own static readonly pair of symbols, made from .NET type
 * names, next to its per-instance argument terms and continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
using System.Runtime.CompilerServices;
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Matches the pair System.EventArgs (first) and System.Windows.Forms.ConvertEventArgs (second).
  /// arg1 and arg2 are public and are overwritten by both the constructor and setArgument, so the
  /// same instance can be pointed at new terms.
  /// </summary>
  public class Dbtree__1__92Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__92Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  /// <summary>
  /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise
  /// arg1.Dereference() throws NullReferenceException.
  /// </summary>
  public 
  Dbtree__1__92Derives__underscore5_2() {}
  /// <summary>
  /// Reads only args[0] and args[1], which matches arity(). An array with fewer than two elements
  /// throws IndexOutOfRangeException, and any extra elements are ignored. cont is the field
  /// inherited from Predicate.
  /// </summary>
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  /// <summary>
  /// engine.setB0() runs on every call, before any argument is looked at, so it also runs on calls
  /// that go on to fail.
  /// </summary>
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  // Both arguments are dereferenced before either unification, so the symbols are compared with a
  // and b, not with the raw fields.
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // The checks run in order: arg1 against s1 first, and arg2 against s2 only if that succeeds.
    // For example, with arg1 bound to System.Object the first Unify fails and engine.fail() is
    // returned without s2 ever being compared. On success cont is returned rather than called, so
    // the caller of exec decides how to continue with it.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  /// <summary>
  /// Two, the count of terms that setArgument takes from its array and that exec unifies.
  /// </summary>
  public override int 
  arity() {return 2;}
    /// <summary>
    /// Prints under the name dbtree_1_92_derives__5, which is spelled differently from the class
    /// name, with each argument shown by its own ToString. s1 and s2 are declared after this method
    /// but, being static readonly, they are set once for the class before any instance can use
    /// them.
    /// </summary>
    public override string ToString() 
  {return "dbtree_1_92_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.EventArgs");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ConvertEventArgs");}
  /// <summary>
  /// Holds the pair System.Enum and System.Windows.Forms.ControlStyles; its members have the same
  /// shape and order of checks as class 92.
  /// </summary>
  public class Dbtree__1__93Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__93Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__93Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Example: with a equal to System.Enum and b equal to System.Windows.Forms.ControlStyles, both
    // Unify calls succeed and cont is returned. Swapping the two arguments fails at the first
    // check.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_93_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Enum");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ControlStyles");}
  /// <summary>
  /// Holds the pair System.Object and System.Windows.Forms.ControlPaint.
  /// </summary>
  public class Dbtree__1__94Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__94Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__94Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // If a matches System.Object but b is another symbol such as System.Windows.Forms.ComboBox,
    // the second Unify returns false and engine.fail() is returned after the first unification has
    // already been done.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_94_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Object");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ControlPaint");}
  /// <summary>
  /// Holds the pair System.MulticastDelegate and System.Windows.Forms.ControlEventHandler.
  /// </summary>
  public class Dbtree__1__95Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__95Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__95Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    /// <summary>
    /// The printed name carries 95, the same number as in the class name, so output from these
    /// sixteen classes can be told apart by that number.
    /// </summary>
    public override string ToString() 
  {return "dbtree_1_95_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.MulticastDelegate");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ControlEventHandler");}
  /// <summary>
  /// Holds the pair System.EventArgs and System.Windows.Forms.ControlEventArgs. Its first symbol
  /// has the same text as class 92's, but it is built into this class's own static field.
  /// </summary>
  public class Dbtree__1__96Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__96Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__96Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // A call whose first argument is System.EventArgs can pass here and in class 92 alike, and
    // only the second argument decides between ControlEventArgs and ConvertEventArgs.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_96_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.EventArgs");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ControlEventArgs");}
  /// <summary>
  /// Holds the pair System.Windows.Forms.BindingsCollection and
  /// System.Windows.Forms.ControlBindingsCollection, both names from the same namespace.
  /// </summary>
  public class Dbtree__1__97Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__97Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__97Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Succeeds only for a equal to BindingsCollection and b equal to ControlBindingsCollection;
    // any other symbol in either position leads to engine.fail().
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_97_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.BindingsCollection");internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ControlBindingsCollection");}
  /// <summary>
  /// Holds the pair System.Windows.Forms.Menu and System.Windows.Forms.ContextMenu. The Menu symbol
  /// text appears here in the first position and in class 100 in the second.
  /// </summary>
  public class Dbtree__1__98Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__98Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__98Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_98_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.Menu");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ContextMenu");}
  /// <summary>
  /// Holds the pair System.Object and System.Windows.Forms.Menu+MenuItemCollection. The plus sign
  /// is part of the symbol text exactly as given, so a term must carry the same spelling to unify.
  /// </summary>
  public class Dbtree__1__99Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__99Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__99Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // With b spelled System.Windows.Forms.Menu.MenuItemCollection, using a dot instead of the plus
    // sign, the second Unify does not match s2 and the call fails.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_99_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Object");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.Menu+MenuItemCollection");}
  /// <summary>
  /// Holds the pair System.ComponentModel.Component and System.Windows.Forms.Menu. Its first symbol
  /// comes from a different namespace than its second.
  /// </summary>
  public class Dbtree__1__100Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__100Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__100Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Example: with a equal to System.ComponentModel.Component and b equal to
    // System.Windows.Forms.Menu the call returns cont; with b equal to ContextMenu it fails at the
    // second check.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_100_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.ComponentModel.Component");internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.Menu");}
  /// <summary>
  /// Holds the pair System.Enum and System.Windows.Forms.ComboBoxStyle.
  /// </summary>
  public class Dbtree__1__101Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__101Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__101Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_101_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Enum");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ComboBoxStyle");}
  /// <summary>
  /// Holds the pair System.Windows.Forms.AccessibleObject and
  /// System.Windows.Forms.ComboBox+ChildAccessibleObject, with a plus sign inside the second symbol
  /// text.
  /// </summary>
  public class Dbtree__1__102Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__102Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__102Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // A first argument of AccessibleObject passes the first check, and only an exact match on the
    // ComboBox+ChildAccessibleObject text lets exec return cont.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_102_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.AccessibleObject");internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ComboBox+ChildAccessibleObject");}
  /// <summary>
  /// Holds the pair System.Object and System.Windows.Forms.ComboBox+ObjectCollection.
  /// </summary>
  public class Dbtree__1__103Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__103Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__103Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_103_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Object");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ComboBox+ObjectCollection");}
  /// <summary>
  /// Holds the pair System.Windows.Forms.ListControl and System.Windows.Forms.ComboBox.
  /// </summary>
  public class Dbtree__1__104Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__104Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__104Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Example: with a equal to ListControl and b equal to ComboBox, both checks pass and cont is
    // returned. A first argument of System.Object fails before b is compared.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_104_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ListControl");internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ComboBox");}
  /// <summary>
  /// Holds the pair System.Enum and System.Windows.Forms.ColumnHeaderStyle.
  /// </summary>
  public class Dbtree__1__105Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__105Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__105Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_105_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Enum");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ColumnHeaderStyle");}
  /// <summary>
  /// Holds the pair System.ComponentModel.Component and System.Windows.Forms.ColumnHeader.
  /// </summary>
  public class Dbtree__1__106Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__106Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__106Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Passes only when a is System.ComponentModel.Component and b is
    // System.Windows.Forms.ColumnHeader. With b equal to ColumnHeaderStyle it fails here, although
    // that pair matches class 105 when its first argument is System.Enum.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    public override string ToString() 
  {return "dbtree_1_106_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.ComponentModel.Component");internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ColumnHeader");}
  /// <summary>
  /// Holds the pair System.MulticastDelegate and System.Windows.Forms.ColumnClickEventHandler, and
  /// is the last of the sixteen classes.
  /// </summary>
  public class Dbtree__1__107Derives__underscore5_2: TALNEDEX.Psharp.Lang.Predicate 
  {public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term 
   arg2; public 
  Dbtree__1__107Derives__underscore5_2(
  TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, 
  TALNEDEX.Psharp.Lang.Predicate cont) {arg1 = a1; arg2 = a2; this.cont = cont;}
  public 
  Dbtree__1__107Derives__underscore5_2() {}
  public override void 
  setArgument(TALNEDEX.Psharp.Lang.Term[] args, 
  TALNEDEX.Psharp.Lang.Predicate cont){arg1 = args[0]; arg2 = args[1]; this.
  cont = cont;}
  public override TALNEDEX.Psharp.Lang.Predicate 
  exec(TALNEDEX.Psharp.Lang.Prolog engine) {engine.setB0();
  TALNEDEX.Psharp.Lang.Term a = arg1.Dereference(); 
  TALNEDEX.Psharp.Lang.Term b = arg2.Dereference(); 
    // Same order of checks as every class above: s1 first, then s2, and cont is returned only
    // after both unifications succeed.
    if(!s1.Unify(a, engine.trail)) return engine.fail(); 
  else if(!s2.Unify(b, engine.trail)) return engine.fail(); 
  else return cont;}
  public override int 
  arity() {return 2;}
    /// <summary>
    /// Prints under the name dbtree_1_107_derives__5 followed by the two argument texts in
    /// parentheses, separated by a comma and a space.
    /// </summary>
    public override string ToString() 
  {return "dbtree_1_107_derives__5(" + arg1
   + ", " + arg2 + ")";}internal static readonly 
  TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.MulticastDelegate");internal static readonly TALNEDEX.Psharp.Lang.
  SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(
  "System.Windows.Forms.ColumnClickEventHandler");}
}
