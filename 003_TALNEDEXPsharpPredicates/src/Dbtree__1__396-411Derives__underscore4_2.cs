/*
 * Each of the sixteen classes here encodes one two-argument fact whose arguments are fixed .NET
 * type names held as symbols, and in every pair the first name is the direct base type of the
 * second in the .NET class library. An instance is either built with both arguments and a
 * continuation, or made empty and then filled through setArgument, before the engine calls exec.
 * exec dereferences both arguments and unifies them with the class's two symbols, first with
 * first, passing the engine's trail. It returns the stored continuation when both match and the
 * result of engine.fail() otherwise. The classes share no state except their own static symbols.
 */
using System;
using TALNEDEX.Psharp.Lang;

#pragma warning disable 162 // unreachable Code
#pragma warning disable 219 // unused local variable
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Fact pairing UITypeEditor with ContentAlignmentEditor; all other classes below repeat this
  /// shape and differ only in their two symbols and the name printed by ToString.
  /// </summary>
  public class Dbtree__1__396Derives__underscore4_2 : Predicate {
    /// <summary>
    /// Built once when the class is initialised and shared by every instance, so a call allocates
    /// no symbols; s1 is matched against the first argument and s2 against the second.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ContentAlignmentEditor");
    /// <summary>
    /// Public and mutable, because the parameterless constructor leaves both null until setArgument
    /// assigns them; exec then reads them on every call.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Direct construction: the continuation is what exec hands back when both arguments match, so
    /// the caller decides what runs next.
    /// </summary>
    public Dbtree__1__396Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset; exec on such an instance would throw a
    /// NullReferenceException at the first Dereference, so setArgument must run first.
    /// </summary>
    public Dbtree__1__396Derives__underscore4_2() {}
    /// <summary>
    /// Reads only indices 0 and 1, so extra elements are ignored and an array shorter than two
    /// throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Returns one of two things: cont when both unifications succeed, or whatever engine.fail()
    /// yields as the next step when either fails.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      // Runs before the arguments are read or any binding is made.
      engine.setB0();
      // Dereferencing follows a variable's chain of bindings to the term it now stands for, so an
      // argument already bound elsewhere to the right symbol is compared as that symbol, not as
      // the variable.
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // The first argument is tried before the second, so a call whose first argument matches but
      // whose second does not has already made the first binding on the trail when engine.fail()
      // is reached.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    /// <summary>
    /// Matches the two indices setArgument reads and the two fields exec uses.
    /// </summary>
    public override int arity() {return 2;}
    public override string ToString() {
      // Prints a fixed name followed by both arguments; before setArgument runs the null fields
      // print as empty text, since C# string concatenation turns null into an empty string.
      return "dbtree_1_396_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing UITypeEditor with ColorEditor, so it shares its first symbol with the class above
  /// and differs only in the second.
  /// </summary>
  public class Dbtree__1__397Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ColorEditor");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__397Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__397Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Trace: with arg1 unbound and arg2 already the symbol ColorEditor, the first unification
      // binds arg1 to UITypeEditor, the second compares equal, and cont is returned with arg1 now
      // bound.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_397_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing ImageEditor with BitmapEditor; ImageEditor is also the second symbol of the class
  /// that follows, so a caller walking these facts can go from BitmapEditor to ImageEditor to
  /// UITypeEditor.
  /// </summary>
  public class Dbtree__1__398Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.ImageEditor");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.BitmapEditor");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__398Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__398Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Trace: called with arg1 the symbol UITypeEditor and arg2 the symbol BitmapEditor, the
      // first unification fails at once and engine.fail() is returned without the second symbol
      // ever being compared.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_398_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing UITypeEditor with ImageEditor, the link that joins the BitmapEditor fact above to
  /// the common UITypeEditor root of the first classes.
  /// </summary>
  public class Dbtree__1__399Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ImageEditor");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__399Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__399Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_399_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing MulticastDelegate with QueryPageSettingsEventHandler; the later delegate facts
  /// reuse the same first symbol with a different handler name.
  /// </summary>
  public class Dbtree__1__400Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.QueryPageSettingsEventHandler");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__400Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__400Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_400_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing PrintEventArgs with QueryPageSettingsEventArgs; PrintEventArgs reappears as the
  /// second symbol of a later class, where it is paired with CancelEventArgs.
  /// </summary>
  public class Dbtree__1__401Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintEventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.QueryPageSettingsEventArgs");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__401Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__401Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_401_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing Enum with PrintRange; the same Enum first symbol recurs in the later
  /// PrintingPermissionLevel and PrinterUnit facts.
  /// </summary>
  public class Dbtree__1__402Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintRange");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__402Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__402Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_402_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing MulticastDelegate with PrintPageEventHandler.
  /// </summary>
  public class Dbtree__1__403Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintPageEventHandler");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__403Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__403Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_403_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing EventArgs with PrintPageEventArgs, whose first symbol differs from the
  /// PrintEventArgs and CancelEventArgs used for the other argument types here.
  /// </summary>
  public class Dbtree__1__404Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintPageEventArgs");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__404Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__404Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_404_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing Enum with PrintingPermissionLevel.
  /// </summary>
  public class Dbtree__1__405Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintingPermissionLevel");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__405Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__405Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_405_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing CodeAccessSecurityAttribute with PrintingPermissionAttribute; its first symbol is
  /// in the System.Security.Permissions namespace, unlike the next class.
  /// </summary>
  public class Dbtree__1__406Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.Permissions.CodeAccessSecurityAttribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintingPermissionAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__406Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__406Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_406_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing CodeAccessPermission with PrintingPermission; its first symbol is in the
  /// System.Security namespace.
  /// </summary>
  public class Dbtree__1__407Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.CodeAccessPermission");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintingPermission");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__407Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__407Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_407_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing MulticastDelegate with PrintEventHandler, the third delegate fact sharing this
  /// first symbol.
  /// </summary>
  public class Dbtree__1__408Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintEventHandler");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__408Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__408Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_408_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing CancelEventArgs with PrintEventArgs, completing the chain
  /// QueryPageSettingsEventArgs to PrintEventArgs to CancelEventArgs with the earlier class.
  /// </summary>
  public class Dbtree__1__409Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.CancelEventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintEventArgs");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__409Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__409Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_409_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing System.Object with PrinterUnitConvert, the only class here whose first symbol is
  /// Object.
  /// </summary>
  public class Dbtree__1__410Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrinterUnitConvert");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__410Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__410Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Trace: with both arguments unbound variables, arg1 is bound to Object, then arg2 to
      // PrinterUnitConvert, and cont is returned carrying both bindings.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_410_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Fact pairing Enum with PrinterUnit, the last of the sixteen facts and the third one whose
  /// first symbol is Enum.
  /// </summary>
  public class Dbtree__1__411Derives__underscore4_2 : Predicate {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrinterUnit");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__411Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__411Derives__underscore4_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // As in every class, success does not run the continuation here; it is returned for the
      // engine to execute as its next step.
      if (!s1.Unify(t1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(t2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() {return 2;}
    public override string ToString() {
      return "dbtree_1_411_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
