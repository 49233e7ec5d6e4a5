/*
 * Sixteen two-argument Prolog predicates, each a single fact pairing one fixed symbol with a
 * second fixed symbol, such as "System.Object" with "System.Web.UI.WebControls.PagedDataSource".
 * Every class has the same shape. Its arguments are set through the constructor or setArgument,
 * and exec then dereferences both, unifies the first with s1 and the second with s2, and either
 * returns the continuation or asks the engine to fail. No exec creates a choice point, so each
 * fact yields at most one solution. The classes share no state with each other beyond the engine
 * passed into exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// One fact: it succeeds only when the first argument can be unified with "System.Object" and the
  /// second with "System.Web.UI.WebControls.PagedDataSource".
  /// </summary>
  public class Dbtree__1__396Derives__underscore5_2 : Predicate
  {
    /// <summary>
    /// These hold the caller's terms, which may be unbound variables or already-bound terms; they
    /// are only dereferenced when exec runs.
    /// </summary>
    public Term arg1, arg2;
    /// <summary>
    /// Used when the caller already has both argument terms and the goal to run after success,
    /// passed as cont.
    /// </summary>
    public Dbtree__1__396Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the fields empty, so setArgument has to fill them before exec reads arg1 and arg2.
    /// </summary>
    public Dbtree__1__396Derives__underscore5_2()
    {
    }


    /// <summary>
    /// Reads only indices 0 and 1, so args must have at least two elements, and any extra elements
    /// are ignored; this matches the value arity reports.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    /// <summary>
    /// Built once when the class is initialized and shared by every instance, so repeated calls do
    /// not create new symbols.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.PagedDataSource");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing follows variable bindings, so a variable already bound to a symbol is
      // compared by that symbol rather than by the variable cell.
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // The first argument is checked before the second. If it fails, the second is never touched
      // and the engine supplies the next goal to try. Bindings go onto engine.trail so they can be
      // undone when the engine backtracks.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        // Success hands control to the continuation goal; since no alternative is left behind, a
        // retry of this fact fails.
        return cont;
    }


		/// <summary>
		/// Must stay equal to the number of elements setArgument reads from args.
		/// </summary>
		public override int arity()
		{return 2;}

    public override string ToString()
    {
      // With arg1 unbound and arg2 the PagedDataSource symbol, this prints the functor name
      // followed by both arguments in parentheses, separated by ", ".
      return "dbtree_1_396_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Same shape as the class above, but pairing "System.Enum" with
  /// "System.Web.UI.WebControls.NextPrevFormat".
  /// </summary>
  public class Dbtree__1__397Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__397Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__397Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.NextPrevFormat");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // Example: if arg1 is the symbol "System.Object", the unification with "System.Enum" fails
      // here and arg2 is never examined, even if it is unbound.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_397_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.MulticastDelegate" with "System.Web.UI.WebControls.MonthChangedEventHandler";
  /// its exec follows the same two-step unification.
  /// </summary>
  public class Dbtree__1__398Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__398Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__398Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.MonthChangedEventHandler");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_398_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Object" with "System.Web.UI.WebControls.MonthChangedEventArgs"; it shares its
  /// first symbol with the 396 fact but is a separate class with its own s1.
  /// </summary>
  public class Dbtree__1__399Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__399Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__399Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.MonthChangedEventArgs");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_399_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.Control" with "System.Web.UI.WebControls.Literal".
  /// </summary>
  public class Dbtree__1__400Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__400Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__400Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Literal");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_400_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.ControlBuilder" with "System.Web.UI.WebControls.LiteralControlBuilder".
  /// </summary>
  public class Dbtree__1__401Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__401Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__401Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.LiteralControlBuilder");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Example: arg2 bound to "System.Web.UI.WebControls.LabelControlBuilder" fails here even
        // though arg1 matched "System.Web.UI.ControlBuilder", because the second symbol differs.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_401_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Enum" with "System.Web.UI.WebControls.ListSelectionMode".
  /// </summary>
  public class Dbtree__1__402Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__402Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__402Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListSelectionMode");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // Example: a fully bound call with "System.Enum" and the ListSelectionMode symbol binds
      // nothing; both unifications compare equal symbols and cont is returned.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_402_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Enum" with "System.Web.UI.WebControls.ListItemType".
  /// </summary>
  public class Dbtree__1__403Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__403Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__403Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListItemType");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Example: arg1 "System.Enum" with arg2 unbound binds arg2 to the ListItemType symbol, so
        // the continuation sees that value.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_403_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Object" with "System.Web.UI.WebControls.ListItemCollection".
  /// </summary>
  public class Dbtree__1__404Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__404Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__404Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListItemCollection");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // A compound term or number in arg1 fails here too, since only a term that unifies with the
      // symbol "System.Object" lets exec continue.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_404_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Object" with "System.Web.UI.WebControls.ListItem".
  /// </summary>
  public class Dbtree__1__405Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__405Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__405Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListItem");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Example: arg2 bound to "System.Web.UI.WebControls.ListItemCollection" fails here;
        // symbols must be equal as a whole, so a longer name that starts with the same text does
        // not match.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_405_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.ControlBuilder" with "System.Web.UI.WebControls.ListItemControlBuilder".
  /// </summary>
  public class Dbtree__1__406Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__406Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__406Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListItemControlBuilder");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // The same first symbol appears in the 401, 408 and 409 facts. A query with only arg1 bound
      // to "System.Web.UI.ControlBuilder" can therefore succeed in several of these classes,
      // depending on which ones the caller runs.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_406_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.WebControls.ListControl" with "System.Web.UI.WebControls.ListBox"; unlike
  /// most facts here, both symbols are under the same namespace prefix.
  /// </summary>
  public class Dbtree__1__407Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__407Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__407Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListControl");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListBox");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Example: arg1 "System.Web.UI.WebControls.ListControl" with arg2 unbound succeeds and
        // binds arg2 to the ListBox symbol.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_407_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.ControlBuilder" with
  /// "System.Web.UI.WebControls.LinkButtonControlBuilder".
  /// </summary>
  public class Dbtree__1__408Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__408Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__408Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.LinkButtonControlBuilder");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        // Example: arg2 bound to "System.Web.UI.WebControls.ListItemControlBuilder" fails here,
        // although the 406 fact would accept that same call.
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_408_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.ControlBuilder" with "System.Web.UI.WebControls.LabelControlBuilder".
  /// </summary>
  public class Dbtree__1__409Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__409Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__409Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.LabelControlBuilder");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_409_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Web.UI.WebControls.Image" with "System.Web.UI.WebControls.ImageButton".
  /// </summary>
  public class Dbtree__1__410Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__410Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__410Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Image");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ImageButton");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // Example: arg1 "System.Web.UI.WebControls.ImageButton" fails here, because the argument
      // positions are fixed and swapping the two symbols does not match.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      return "dbtree_1_410_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Pairs "System.Enum" with "System.Web.UI.WebControls.ImageAlign", the last fact of this set.
  /// </summary>
  public class Dbtree__1__411Derives__underscore5_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__411Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__411Derives__underscore5_2()
    {
    }


    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ImageAlign");

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
        if (!s2.Unify(a2, engine.trail)) return engine.fail();
        return cont;
    }


		public override int arity()
		{return 2;}

    public override string ToString()
    {
      // Renders with the functor "dbtree_1_411_derives__5" rather than the class name; each
      // argument prints through its own ToString, so an unbound variable prints however the Term
      // class shows it.
      return "dbtree_1_411_derives__5" + "(" + arg1 + ", " + arg2 + ")";
    }
  }
}
