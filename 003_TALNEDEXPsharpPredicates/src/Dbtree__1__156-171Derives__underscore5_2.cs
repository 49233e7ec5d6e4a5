/*
 * Each class here is a two-argument predicate that holds one fixed pair of symbol atoms, s1 and
 * s2, and succeeds only when its first argument unifies with s1 and its second with s2. The
 * classes follow a single pattern: exec calls engine.setB0(), dereferences both arguments, unifies
 * them with the pair in order (first, then second), returns engine.fail() on the first mismatch
 * and returns the stored continuation on success. The pairs are .NET type names written as atoms,
 * such as System.Enum with System.Windows.Forms.AnchorStyles. A class is built either through the
 * three-argument constructor, or through the parameterless constructor followed by setArgument,
 * and only then run with exec.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Holds the pair (System.Windows.Forms.ScrollableControl,
  /// System.Windows.Forms.ContainerControl). exec returns either the continuation or engine.fail()
  /// and leaves no alternative of its own, so one call yields at most one solution.
  /// </summary>
  public class Dbtree__1__156Derives__underscore5_2 : Predicate {
    /// <summary>
    /// Matched against s1 in exec. It can be an unbound variable, which gets bound, or a bound
    /// term, which must equal the atom.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Used for direct calls: it stores both argument terms and the continuation that exec hands
    /// back on success.
    /// </summary>
    public Dbtree__1__156Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec. Otherwise
    /// arg1.Dereference() would throw a NullReferenceException.
    /// </summary>
    public Dbtree__1__156Derives__underscore5_2() {
    }
    /// <summary>
    /// Reads only args[0] and args[1]. An array with fewer than two elements throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Runs before any argument work, at the same point in every class here.
      engine.setB0();
      // Dereference follows variable bindings, so Unify sees the current value and not a variable
      // cell that is already bound.
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: if arg1 is an unbound variable X, X becomes ScrollableControl and the next line
      // runs. If arg1 is the atom System.Object, unification fails and the call fails at once,
      // without looking at arg2.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      // When this fails after the previous line bound a variable, that binding was recorded on
      // engine.trail. Returning engine.fail() therefore lets backtracking undo it rather than
      // leave arg1 half-bound.
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      // Success hands back the continuation instead of calling it, so the engine runs the returned
      // predicate next and the C# stack does not grow with each goal.
      return cont;
    }
    /// <summary>
    /// Matches the two arguments that setArgument reads and that the constructor stores.
    /// </summary>
    public override int arity() {
      return 2;
    }
    /// <summary>
    /// Gives the call as text under the name dbtree_1_156_derives__5, with each argument printed by
    /// its own ToString, bound or not.
    /// </summary>
    public override String ToString() {
      return "dbtree_1_156_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    /// <summary>
    /// Static readonly, so each symbol is made once when the class is initialised and shared by
    /// every instance, and exec allocates no atoms.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollableControl");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ContainerControl");
  }
  /// <summary>
  /// Holds the pair (System.ComponentModel.TypeConverter,
  /// System.Windows.Forms.ScrollableControl+DockPaddingEdgesConverter). The '+' is part of the atom
  /// text, so a bound arg2 must carry that exact spelling for the call to succeed.
  /// </summary>
  public class Dbtree__1__157Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__157Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__157Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // If both arguments are unbound, this binds the first to TypeConverter and the next line
      // binds the second, so the call succeeds with both filled in.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_157_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollableControl+DockPaddingEdgesConverter");
  }
  /// <summary>
  /// Holds the pair (System.Object, System.Windows.Forms.ScrollableControl+DockPaddingEdges).
  /// System.Object is also the first atom of the classes numbered 161, 164 and 167, so with arg1
  /// bound to System.Object and arg2 unbound, each of those classes binds arg2 to a different atom.
  /// </summary>
  public class Dbtree__1__158Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__158Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__158Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_158_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollableControl+DockPaddingEdges");
  }
  /// <summary>
  /// Holds the pair (System.Windows.Forms.Control, System.Windows.Forms.ScrollableControl).
  /// Example: with arg1 = Control and arg2 unbound, arg2 becomes ScrollableControl and cont is
  /// returned.
  /// </summary>
  public class Dbtree__1__159Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__159Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__159Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_159_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollableControl");
  }
  /// <summary>
  /// Holds the pair (System.Windows.Forms.AccessibleObject,
  /// System.Windows.Forms.Control+ControlAccessibleObject). This first atom is the second atom of
  /// class 171, so the two classes share a value across their pairs.
  /// </summary>
  public class Dbtree__1__160Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__160Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__160Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_160_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleObject");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control+ControlAccessibleObject");
  }
  /// <summary>
  /// Holds the pair (System.Object, System.Windows.Forms.Control+ControlCollection).
  /// </summary>
  public class Dbtree__1__161Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__161Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__161Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // A bound arg1 of System.MarshalByRefObject fails here even though that atom occurs in other
      // classes, because each class compares only against its own s1.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_161_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control+ControlCollection");
  }
  /// <summary>
  /// Holds the pair (System.MarshalByRefObject, System.Windows.Forms.NativeWindow). Class 171 has
  /// the same first atom.
  /// </summary>
  public class Dbtree__1__162Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__162Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__162Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_162_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.NativeWindow");
  }
  /// <summary>
  /// Holds the pair (System.ComponentModel.Component, System.Windows.Forms.Control). Example: with
  /// arg1 unbound and arg2 = Control, arg1 is bound to Component on the trail, the second
  /// unification succeeds and the call succeeds. With arg2 = Form instead, the arg1 binding is
  /// undone through the fail path.
  /// </summary>
  public class Dbtree__1__163Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__163Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__163Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_163_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
  }
  /// <summary>
  /// Holds the pair (System.Object, System.Windows.Forms.Application).
  /// </summary>
  public class Dbtree__1__164Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__164Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__164Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_164_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Application");
  }
  /// <summary>
  /// Holds the pair (System.Enum, System.Windows.Forms.Appearance). System.Enum is the first atom
  /// here and in classes 166, 168, 169 and 170.
  /// </summary>
  public class Dbtree__1__165Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__165Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__165Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // With arg1 already bound to System.Enum this unification binds nothing, so a later failure
      // on arg2 has no binding of its own to undo.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_165_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Appearance");
  }
  /// <summary>
  /// Holds the pair (System.Enum, System.Windows.Forms.AnchorStyles).
  /// </summary>
  public class Dbtree__1__166Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__166Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__166Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_166_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AnchorStyles");
  }
  /// <summary>
  /// Holds the pair (System.Object, System.Windows.Forms.AmbientProperties).
  /// </summary>
  public class Dbtree__1__167Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__167Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__167Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_167_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AmbientProperties");
  }
  /// <summary>
  /// Holds the pair (System.Enum, System.Windows.Forms.AccessibleStates).
  /// </summary>
  public class Dbtree__1__168Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__168Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__168Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_168_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleStates");
  }
  /// <summary>
  /// Holds the pair (System.Enum, System.Windows.Forms.AccessibleSelection).
  /// </summary>
  public class Dbtree__1__169Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__169Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__169Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_169_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleSelection");
  }
  /// <summary>
  /// Holds the pair (System.Enum, System.Windows.Forms.AccessibleRole).
  /// </summary>
  public class Dbtree__1__170Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__170Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__170Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_170_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleRole");
  }
  /// <summary>
  /// Holds the pair (System.MarshalByRefObject, System.Windows.Forms.AccessibleObject). A
  /// conjunction of this predicate and the one in class 160 can succeed when a shared variable is
  /// bound to AccessibleObject, since that atom is s2 here and s1 there.
  /// </summary>
  public class Dbtree__1__171Derives__underscore5_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__171Derives__underscore5_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__171Derives__underscore5_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      // Reached only after arg1 has matched MarshalByRefObject. Example: arg2 = AccessibleObject
      // succeeds, while arg2 = NativeWindow fails here, since that pair belongs to class 163.
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() {
      return 2;
    }
    public override String ToString() {
      return "dbtree_1_171_derives__5(" + arg1 + ", " + arg2 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleObject");
  }
}
