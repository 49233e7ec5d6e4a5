/*
 * Sixteen two-argument predicates each succeed only when the first argument unifies with one fixed
 * atom and the second with another; otherwise they fail through the engine. The engine either
 * builds an instance with the three-argument constructor, or creates it bare and fills it through
 * setArgument, and then calls exec. exec returns the next goal to run: the stored continuation on
 * success, or whatever engine.fail() yields. Each class keeps its two atoms in static readonly
 * fields shared by all its instances, and per-call state lives only in arg1, arg2 and the
 * inherited cont. Each atom is a dotted .NET type name.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Succeeds for the pair ("System.Web.UI.TemplateBuilder", "System.Web.UI.RootBuilder"). The
/// classes below repeat this shape and differ only in their two atoms and their printed label.
/// </summary>
public class Dbtree__1__12Derives__underscore4_2 : Predicate {
  /// <summary>
  /// Holds the first argument as received. It may be an unbound variable or a chain of bound
  /// references, so exec dereferences it before use.
  /// </summary>
  public Term arg1;
  public Term arg2;
  /// <summary>
  /// cont is the goal exec hands back on success, so the caller decides what runs after this fact
  /// matches.
  /// </summary>
  public Dbtree__1__12Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  /// <summary>
  /// Used with setArgument when the engine creates the predicate first and supplies arguments
  /// later. setArgument must run before exec, because exec calls Dereference on arg1 and arg2,
  /// which are still null here.
  /// </summary>
  public Dbtree__1__12Derives__underscore4_2() {}
  /// <summary>
  /// args must hold at least two terms, or indexing throws IndexOutOfRangeException. Any extra
  /// elements are ignored, and the array itself is not kept.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Unifies each dereferenced argument with its atom in order and stops at the first mismatch.
  /// Example: the goal (X, 'System.Web.UI.RootBuilder') with X unbound binds X to
  /// 'System.Web.UI.TemplateBuilder', the second atom matches itself, and cont is returned. The
  /// goal ('System.Object', Y) fails on the first test and leaves Y unbound.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    // Called before either argument is touched, at the same point in every exec in this file.
    engine.setB0();
    // Dereferencing makes a bound variable present its value, so an argument bound earlier in the
    // proof is compared by what it holds rather than as a variable.
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // Bindings are recorded on engine.trail. If the second test fails, a binding made by the first
    // test is not undone here; it is still on the trail when engine.fail() is called.
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  /// <summary>
  /// Returns two, matching arg1, arg2 and the two elements setArgument reads.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Builds the label from the current argument terms, so it shows whatever each Term prints as,
  /// bound or not.
  /// </summary>
  public override String ToString() { return "dbtree_1_12_derives__4(" + arg1 + ", " + arg2 + ")"; }
  /// <summary>
  /// Created once when the class is initialized and shared by every instance and call; neither atom
  /// ever changes.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateBuilder");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.RootBuilder");
}
/// <summary>
/// Succeeds only for ("System.Web.UI.ControlBuilder", "System.Web.UI.TemplateBuilder").
/// 'System.Web.UI.TemplateBuilder' is the second atom here but the first in the class above, so the
/// goal (X, 'System.Web.UI.TemplateBuilder') matches this fact and not that one.
/// </summary>
public class Dbtree__1__13Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__13Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__13Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // With both arguments unbound, the first test binds arg1 to 'System.Web.UI.ControlBuilder' and
    // the second binds arg2 to 'System.Web.UI.TemplateBuilder'. cont is then returned with both
    // bindings on the trail.
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_13_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateBuilder");
}
/// <summary>
/// Pairs 'System.Object' with 'System.Web.UI.PropertyConverter'. It is the only class here whose
/// first atom is 'System.Object'.
/// </summary>
public class Dbtree__1__14Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__14Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__14Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // The goal ('System.Object', 'System.Web.UI.Page') passes the first test, fails the second and
    // returns engine.fail().
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_14_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PropertyConverter");
}
/// <summary>
/// One of four classes whose first atom is 'System.Attribute', along with the 17, 18 and 22
/// classes. The goal ('System.Attribute', Y) can match any of them, and each binds Y to a different
/// attribute name.
/// </summary>
public class Dbtree__1__15Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__15Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__15Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_15_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PersistenceModeAttribute");
}
/// <summary>
/// Pairs 'System.Enum' with 'System.Web.UI.PersistenceMode'. The 25 class pairs the same first atom
/// with 'System.Web.UI.OutputCacheLocation'.
/// </summary>
public class Dbtree__1__16Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__16Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__16Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // The goal ('System.Enum', 'System.Web.UI.OutputCacheLocation') fails here at the second test,
    // even though it matches the 25 class.
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_16_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PersistenceMode");
}
/// <summary>
/// Succeeds for ("System.Attribute", "System.Web.UI.PersistChildrenAttribute").
/// </summary>
public class Dbtree__1__17Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__17Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__17Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_17_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PersistChildrenAttribute");
}
/// <summary>
/// Succeeds for ("System.Attribute", "System.Web.UI.ParseChildrenAttribute"). Its second atom
/// differs from the 17 class's by one word, and unification compares whole atoms, so neither fact
/// answers the other's goal.
/// </summary>
public class Dbtree__1__18Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__18Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__18Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_18_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.ParseChildrenAttribute");
}
/// <summary>
/// Shares its first atom, 'System.Web.UI.BasePartialCachingControl', with the next class. That atom
/// is also the second atom of the 21 class.
/// </summary>
public class Dbtree__1__19Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__19Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__19Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // Example: the goal (X, 'System.Web.UI.PartialCachingControl') binds X to
    // 'System.Web.UI.BasePartialCachingControl' and returns cont.
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_19_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.BasePartialCachingControl");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PartialCachingControl");
}
/// <summary>
/// Succeeds for ("System.Web.UI.BasePartialCachingControl",
/// "System.Web.UI.StaticPartialCachingControl").
/// </summary>
public class Dbtree__1__20Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__20Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__20Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_20_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.BasePartialCachingControl");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.StaticPartialCachingControl");
}
/// <summary>
/// Pairs 'System.Web.UI.Control' with 'System.Web.UI.BasePartialCachingControl'. The 27 class
/// starts from the same first atom.
/// </summary>
public class Dbtree__1__21Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__21Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__21Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_21_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.BasePartialCachingControl");
}
/// <summary>
/// The fourth 'System.Attribute' pairing, here with 'System.Web.UI.PartialCachingAttribute'.
/// </summary>
public class Dbtree__1__22Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__22Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__22Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_22_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PartialCachingAttribute");
}
/// <summary>
/// Pairs 'System.Web.UI.TemplateControlParser' with 'System.Web.UI.PageParser'. The next class has
/// 'System.Web.UI.TemplateControlParser' as its second atom.
/// </summary>
public class Dbtree__1__23Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__23Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__23Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_23_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateControlParser");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.PageParser");
}
/// <summary>
/// Example: the goal (X, 'System.Web.UI.TemplateControlParser') matches here and binds X to
/// 'System.Web.UI.TemplateParser'. The goal ('System.Web.UI.TemplateControlParser', Y) matches the
/// class above instead and binds Y to 'System.Web.UI.PageParser'.
/// </summary>
public class Dbtree__1__24Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__24Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__24Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_24_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateParser");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateControlParser");
}
/// <summary>
/// Succeeds for ("System.Enum", "System.Web.UI.OutputCacheLocation").
/// </summary>
public class Dbtree__1__25Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__25Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__25Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_25_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.OutputCacheLocation");
}
/// <summary>
/// Pairs 'System.Web.UI.TemplateControl' with 'System.Web.UI.Page'. Its first atom is the second
/// atom of the last class.
/// </summary>
public class Dbtree__1__26Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__26Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__26Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_26_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateControl");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.Page");
}
/// <summary>
/// Pairs 'System.Web.UI.Control' with 'System.Web.UI.TemplateControl'.
/// </summary>
public class Dbtree__1__27Derives__underscore4_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__27Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__27Derives__underscore4_2() {}
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0]; arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // The goal (X, Y) with both variables unbound succeeds here and binds both. A goal with a
    // non-atom argument, such as a number or a compound term, fails at whichever test meets it.
    if (! s1.Unify(a,engine.trail)) return engine.fail();
    else if (! s2.Unify(b,engine.trail)) return engine.fail();
    else return cont;
  }
  public override int arity() { return 2; }
  public override String ToString() { return "dbtree_1_27_derives__4(" + arg1 + ", " + arg2 + ")"; }
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.TemplateControl");
}
}
