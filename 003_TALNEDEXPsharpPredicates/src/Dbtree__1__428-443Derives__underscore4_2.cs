/*
 * Sixteen Predicate subclasses, each a two-argument fact that holds only when its first argument
 * unifies with one fixed symbol and its second with another. A caller fills arg1, arg2 and the
 * inherited cont through the three-argument constructor or through setArgument, then calls exec.
 * exec returns cont on success or whatever engine.fail() returns otherwise. The symbols are static
 * and shared by every instance of a class, while the argument slots belong to each instance; the
 * classes differ only in their two symbol strings and the name printed by ToString.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
  /**
   * dbtree_1_428_derives__4/2
   */
  public class Dbtree__1__428Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// Built once, when the class is initialized, and shared by all instances; exec only compares
    /// against these symbols and never reassigns them.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.Margins");
    /// <summary>
    /// The argument slots stay null after the parameterless constructor until setArgument or the
    /// three-argument constructor fills them.
    /// </summary>
    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Stores both arguments as given, undereferenced, together with the continuation that exec
    /// returns once both unifications succeed.
    /// </summary>
    public Dbtree__1__428Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument has to run before exec; otherwise exec
    /// throws a NullReferenceException at arg1.Dereference().
    /// </summary>
    public Dbtree__1__428Derives__underscore4_2()
    {
      return;
    }

    /// <summary>
    /// Only args[0] and args[1] are read, so extra elements are ignored. A one-element array sets
    /// arg1 and then throws IndexOutOfRangeException, leaving arg2 and cont as they were.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      // Called before either unification, so it runs on every exec, whether the fact then holds or
      // fails.
      engine.setB0();
      // Dereferencing first means a variable already bound elsewhere is compared by its current
      // value, not as the variable that points to it.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Worked case: with arg1 unbound and arg2 the symbol System.Drawing.Printing.Margins, the
      // first Unify binds arg1 to System.Object and records that on engine.trail. The second then
      // matches and cont is returned. If arg1 were already System.Enum, the first test fails and
      // s2 is never tried.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    /// <summary>
    /// Has to stay 2 to agree with the two slots that setArgument and the constructor fill.
    /// </summary>
    public override System.Int32 arity()
    {
      return 2;
    }

    /// <summary>
    /// String concatenation prints a null argument as empty text, so an instance made by the
    /// parameterless constructor shows as dbtree_1_428_derives__4(, ).
    /// </summary>
    public override System.String ToString()
    {
      return "dbtree_1_428_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_429_derives__4/2
   */
  public class Dbtree__1__429Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.SystemException is the only symbol accepted in the first position and
    /// System.Drawing.Printing.InvalidPrinterException the only one in the second. The same two
    /// symbols given in the opposite order fail.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.InvalidPrinterException");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__429Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__429Derives__underscore4_2()
    {
      return;
    }

    /// <summary>
    /// Lets one instance be refilled with new arguments and a new continuation; the static symbols
    /// stay untouched.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // When arg1 unifies with s1 but arg2 is a different symbol, the binding made by the first
      // Unify is already on the trail when engine.fail() is returned. This method does not undo it
      // itself.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_429_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_430_derives__4/2
   */
  public class Dbtree__1__430Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.Enum is the first symbol here and in the class for 433, so an arg1 of System.Enum
    /// gets past the first test in both.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.Duplex");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__430Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__430Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Only the order of the checks decides which bindings exist before a failure. arg1 is tried
      // against s1 first, so a wrong arg1 returns engine.fail() without touching arg2.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_430_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_431_derives__4/2
   */
  public class Dbtree__1__431Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.Drawing.Printing.PrintController is also the second symbol of the class for 432, so
    /// the second argument of that fact equals the first argument of this one.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintController");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.StandardPrintController");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__431Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__431Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: with arg1 the symbol System.Drawing.Printing.PrintController and arg2 an unbound
      // variable, the first Unify matches without binding, arg2 is bound to
      // System.Drawing.Printing.StandardPrintController, and cont is returned.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    /// <summary>
    /// Uses the stored arg1 and arg2, which exec reads but never reassigns, so the printed form
    /// reflects the last constructor or setArgument call.
    /// </summary>
    public override System.String ToString()
    {
      return "dbtree_1_431_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_432_derives__4/2
   */
  public class Dbtree__1__432Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Together with the class for 431, this links System.Object to
    /// System.Drawing.Printing.PrintController and PrintController to StandardPrintController as
    /// two separate facts.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Printing.PrintController");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__432Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__432Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // With both arguments unbound, both get bound, first to System.Object and then to
      // System.Drawing.Printing.PrintController, and cont is returned. Calling exec with free
      // arguments therefore yields this fact's pair.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_432_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_433_derives__4/2
   */
  public class Dbtree__1__433Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// The first symbol repeats the one in the class for 430, and the second,
    /// System.Drawing.Design.UITypeEditorEditStyle, appears only here in this file.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditorEditStyle");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__433Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__433Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // If arg1 is bound to a non-symbol term, for example a compound term, the first Unify
      // returns false and the fact fails before arg2 is looked at.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_433_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_434_derives__4/2
   */
  public class Dbtree__1__434Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.Object is the first symbol in five classes here: 428, 432, 434, 437 and 443. Only the
    /// second argument tells these facts apart.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__434Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__434Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // With arg1 already System.Object, the first test succeeds without a new binding, and the
      // outcome rests entirely on whether arg2 unifies with System.Drawing.Design.UITypeEditor.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_434_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_435_derives__4/2
   */
  public class Dbtree__1__435Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.MulticastDelegate is the first symbol in four classes here: 435, 438, 440 and 442.
    /// Each pairs it with a different second symbol.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxItemCreatorCallback");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__435Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__435Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // A failing first test returns engine.fail() as the next predicate to run, instead of
      // returning cont; nothing is thrown.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_435_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_436_derives__4/2
   */
  public class Dbtree__1__436Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.Collections.ReadOnlyCollectionBase is used as a first symbol only in this class, so
    /// an arg1 bound to it can succeed only here among these facts.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.ReadOnlyCollectionBase");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxItemCollection");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__436Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__436Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Every exec call repeats the same three steps, setB0, dereference, then two ordered
    /// unifications; no field of the instance changes along the way.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_436_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_437_derives__4/2
   */
  public class Dbtree__1__437Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Unification needs the exact symbol. System.Drawing.Design.ToolboxItemCollection, the second
    /// symbol of class 436, is a different symbol even though its text begins the same way.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxItem");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__437Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__437Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: arg1 System.Object and arg2 System.Drawing.Design.ToolboxItem both match without
      // binding, so cont is returned and the trail gains nothing from this call.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_437_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_438_derives__4/2
   */
  public class Dbtree__1__438Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    /// <summary>
    /// The second symbol pairs with the event-arguments symbol of class 439 only by name; no code
    /// in this file relates the two.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxComponentsCreatingEventHandler");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__438Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__438Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Success hands back the continuation stored at construction or by setArgument, so what runs
      // next is decided by the caller, not by this fact.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_438_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_439_derives__4/2
   */
  public class Dbtree__1__439Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// System.EventArgs is the first symbol here and in the class for 441, which differ only in
    /// their second symbols.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxComponentsCreatingEventArgs");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__439Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__439Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // If both arguments are bound to the same unbound variable, the first Unify binds it to
      // System.EventArgs. The second then compares that binding with s2 and fails.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_439_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_440_derives__4/2
   */
  public class Dbtree__1__440Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    /// <summary>
    /// Like classes 435, 438 and 442, this pairs System.MulticastDelegate with one specific second
    /// symbol, here System.Drawing.Design.ToolboxComponentsCreatedEventHandler.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxComponentsCreatedEventHandler");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__440Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__440Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // The continuation is returned, not invoked, so a success adds no depth to the C# call
      // stack.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_440_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_441_derives__4/2
   */
  public class Dbtree__1__441Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    /// <summary>
    /// System.Drawing.Design.ToolboxComponentsCreatedEventArgs, the second symbol, differs from the
    /// one in class 439 only in the word Created versus Creating; exact matching keeps the two
    /// facts apart.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.ToolboxComponentsCreatedEventArgs");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__441Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__441Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Worked case: arg1 System.EventArgs and arg2
      // System.Drawing.Design.ToolboxComponentsCreatingEventArgs pass the first test but fail the
      // second, so engine.fail() is returned.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_441_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_442_derives__4/2
   */
  public class Dbtree__1__442Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    /// <summary>
    /// The last of the four classes here whose first symbol is System.MulticastDelegate.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.PropertyValueUIItemInvokeHandler");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__442Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__442Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // With arg2 unbound and arg1 fixed to System.MulticastDelegate, the variable is bound to
      // System.Drawing.Design.PropertyValueUIItemInvokeHandler. Classes 435, 438 and 440 would
      // each bind it to their own second symbol instead.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      return "dbtree_1_442_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }

  /**
   * dbtree_1_443_derives__4/2
   */
  public class Dbtree__1__443Derives__underscore4_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// The last of the five facts here whose first symbol is System.Object; its second symbol,
    /// System.Drawing.Design.PropertyValueUIItem, appears nowhere else in this file.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.PropertyValueUIItem");
    public Term arg1;
    public Term arg2;

    public Dbtree__1__443Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__443Derives__underscore4_2()
    {
      return;
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Like every exec in this file, the result is either cont or engine.fail(); the two
      // unifications are the only checks made.
      if (s1.Unify(a1, engine.trail) == false)
        return engine.fail();
      else if (s2.Unify(a2, engine.trail) == false)
        return engine.fail();
      else
        return cont;
    }

    public override System.Int32 arity()
    {
      return 2;
    }

    public override System.String ToString()
    {
      // Reports the same name as the class's doc comment, dbtree_1_443_derives__4, followed by the
      // two arguments in order.
      return "dbtree_1_443_derives__4(" + this.arg1 + ", " + this.arg2 + ")";
    }
  }
}
