/*
 * Encodes a set of two-argument facts for a Prolog engine, one class per fact, each pairing two
 * fixed type-name symbols such as System.Enum with System.Windows.Forms.MessageBoxOptions. A
 * caller either builds an instance with both arguments and a continuation, or builds it empty and
 * fills it through setArgument. exec then dereferences the two argument terms and unifies the
 * first with s1 and the second with s2, recording any bindings on engine.trail. When both unify,
 * exec returns the stored continuation so the engine runs the next goal; otherwise it returns
 * engine.fail(). Each class has one success path, so a call either succeeds once or fails.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates{

/// <summary>
/// Fact whose first argument is the symbol System.Enum and whose second is
/// System.Windows.Forms.MessageBoxOptions; unbound arguments get bound to these, and bound ones
/// must already equal them.
/// </summary>
public class Dbtree__1__332Derives__underscore6_2:Predicate
{ public Term arg1;
  /// <summary>
  /// Second argument, matched against s2, while arg1 is matched against s1. Both are read only
  /// inside exec, so values assigned after construction still take effect.
  /// </summary>
  public Term arg2;
  /// <summary>
  /// Made once when the class is first used and shared by every instance, so each exec compares
  /// against the same symbol objects instead of building new ones.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MessageBoxOptions");
  /// <summary>
  /// Stores the two argument terms and the goal to run after success; cont is exactly what exec
  /// returns when both unifications hold.
  /// </summary>
  public Dbtree__1__332Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  /// <summary>
  /// Leaves arg1, arg2 and cont unset. setArgument has to run before exec, because exec calls
  /// Dereference on arg1 and arg2 and would throw on null.
  /// </summary>
  public Dbtree__1__332Derives__underscore6_2():base() {}
  /// <summary>
  /// Reads only args[0] and args[1]: an array shorter than two throws IndexOutOfRangeException, and
  /// any further elements are ignored, matching the arity of 2.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  /// <summary>
  /// Returns the next predicate for the engine to run: cont on a match, engine.fail() on a
  /// mismatch. Example: with arg1 unbound and arg2 bound to System.Windows.Forms.MessageBoxOptions,
  /// arg1 gets bound to System.Enum and cont comes back; with arg1 bound to System.Object the first
  /// test fails and cont is never returned.
  /// </summary>
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    // Dereference follows a chain of bound variables to the term at its end, so unification sees
    // the current value rather than a variable cell that points elsewhere.
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // The first argument is tried before the second. If this test binds a variable and the second
    // then fails, that binding stays recorded on engine.trail, where backtracking can undo it.
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  /// <summary>
  /// Reports two arguments, the same count setArgument reads from its array.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Builds the goal text from a fixed functor name and the two argument terms' own ToString
  /// output, separated by a comma and a space.
  /// </summary>
  public override String ToString()
  { return "dbtree_1_332_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Same shape as the class above, for the pair System.Enum and System.Windows.Forms.MessageBoxIcon.
/// </summary>
public class Dbtree__1__333Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MessageBoxIcon");
  public Dbtree__1__333Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__333Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  /// <summary>
  /// Both symbols must match for cont to be returned; a call that matches only one of them gets
  /// engine.fail().
  /// </summary>
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_333_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Enum with System.Windows.Forms.MessageBoxDefaultButton.
/// </summary>
public class Dbtree__1__334Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MessageBoxDefaultButton");
  public Dbtree__1__334Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__334Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    // With arg1 = System.Enum and arg2 = System.Windows.Forms.MessageBoxIcon, this test passes and
    // the s2 test below fails, so engine.fail() is returned.
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_334_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Enum with System.Windows.Forms.MessageBoxButtons.
/// </summary>
public class Dbtree__1__335Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MessageBoxButtons");
  public Dbtree__1__335Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__335Derives__underscore6_2():base() {}
  /// <summary>
  /// Reuses an instance for a new call by overwriting all three fields; nothing from an earlier
  /// call carries over.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_335_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Object with System.Windows.Forms.MessageBox.
/// </summary>
public class Dbtree__1__336Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  /// <summary>
  /// Unlike the classes above, the first symbol here is System.Object rather than System.Enum, so a
  /// first argument of System.Enum fails this fact.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MessageBox");
  public Dbtree__1__336Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__336Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_336_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.ValueType with System.Windows.Forms.Message.
/// </summary>
public class Dbtree__1__337Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Message");
  public Dbtree__1__337Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__337Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  /// <summary>
  /// A call with both arguments unbound binds arg1 to System.ValueType and arg2 to
  /// System.Windows.Forms.Message, then returns cont.
  /// </summary>
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_337_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Enum with System.Windows.Forms.MenuMerge.
/// </summary>
public class Dbtree__1__338Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MenuMerge");
  public Dbtree__1__338Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__338Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_338_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Windows.Forms.Menu with System.Windows.Forms.MenuItem.
/// </summary>
public class Dbtree__1__339Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  /// <summary>
  /// Both symbols here are full Windows Forms names, so the first argument must be exactly
  /// System.Windows.Forms.Menu to match.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Menu");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MenuItem");
  public Dbtree__1__339Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__339Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_339_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Enum with System.Windows.Forms.MenuGlyph.
/// </summary>
public class Dbtree__1__340Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MenuGlyph");
  public Dbtree__1__340Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__340Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    // Dereferenced before unifying, as in every class here, so an argument bound earlier in the
    // query is compared by its value.
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_340_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.MulticastDelegate with System.Windows.Forms.MeasureItemEventHandler.
/// </summary>
public class Dbtree__1__341Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MeasureItemEventHandler");
  public Dbtree__1__341Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__341Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_341_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.EventArgs with System.Windows.Forms.MeasureItemEventArgs.
/// </summary>
public class Dbtree__1__342Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MeasureItemEventArgs");
  public Dbtree__1__342Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__342Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_342_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Enum with System.Windows.Forms.MdiLayout.
/// </summary>
public class Dbtree__1__343Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MdiLayout");
  public Dbtree__1__343Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__343Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_343_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing two nested-type names, System.Windows.Forms.Control+ControlCollection and
/// System.Windows.Forms.MdiClient+ControlCollection.
/// </summary>
public class Dbtree__1__344Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  /// <summary>
  /// The plus sign is part of the symbol text, so a caller has to pass the same string, plus sign
  /// included, for unification to succeed.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control+ControlCollection");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MdiClient+ControlCollection");
  public Dbtree__1__344Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__344Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_344_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Windows.Forms.Control with System.Windows.Forms.MdiClient.
/// </summary>
public class Dbtree__1__345Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MdiClient");
  public Dbtree__1__345Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__345Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_345_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Windows.Forms.Menu with System.Windows.Forms.MainMenu.
/// </summary>
public class Dbtree__1__346Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  /// <summary>
  /// The same name is also the first symbol of the MenuItem fact above; each class makes its own
  /// symbol field through MakeSymbol.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Menu");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.MainMenu");
  public Dbtree__1__346Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__346Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  public override String ToString()
  { return "dbtree_1_346_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


/// <summary>
/// Fact pairing System.Object with System.Windows.Forms.ListViewItem+ListViewSubItemCollection.
/// </summary>
public class Dbtree__1__347Derives__underscore6_2:Predicate
{ public Term arg1;
  public Term arg2;
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ListViewItem+ListViewSubItemCollection");
  public Dbtree__1__347Derives__underscore6_2(Term a1,Term a2,Predicate cont):base()
  { arg1 = a1;
    arg2 = a2;
    this.cont = cont; }
  
  public Dbtree__1__347Derives__underscore6_2():base() {}
  public override void setArgument(Term[] args,Predicate cont)
  { arg1 = args[0];
    arg2 = args[1];
    this.cont = cont; }
  
  public override Predicate exec(Prolog engine)
  { engine.setB0();
    Term a = arg1.Dereference();
    Term b = arg2.Dereference();
    if (!s1.Unify(a,engine.trail)) return engine.fail();
    else if (!s2.Unify(b,engine.trail)) return engine.fail();
    else
    { return cont; }
  }
  
  public override int arity() { return 2; }
  /// <summary>
  /// Like every class here, the printed name carries the number from the class name, so a failing
  /// goal's text shows which fact it came from.
  /// </summary>
  public override String ToString()
  { return "dbtree_1_347_derives__6(" + arg1 + ", " + arg2 + ")"; }
  
}


}
