//ClassHierarchy_database
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Holds one two-argument fact. exec succeeds only when the first argument unifies with the atom
  /// System.MulticastDelegate and the second with System.Drawing.Graphics+DrawImageAbort, and it
  /// then returns the continuation as the next step to run.
  /// </summary>
  public class Dbtree__1__60Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// The two call arguments. Each may be an unbound variable, a bound reference or an atom, and
    /// is dereferenced only when exec runs.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    /// <summary>
    /// Sets both arguments and the continuation in one step, so the instance is ready for exec
    /// without a later setArgument call.
    /// </summary>
    public Dbtree__1__60Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves arg1, arg2 and cont unset. setArgument has to run before exec, because exec calls
    /// Dereference on both arguments.
    /// </summary>
    public Dbtree__1__60Derives__underscore3_2()
    {
    }

    /// <summary>
    /// Takes the first two array elements in order. An array with fewer than two elements throws
    /// IndexOutOfRangeException, and any elements after the second are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Runs before either argument is inspected, so it happens on every call, including calls
      // whose unification then fails.
      engine.setB0();
      // Dereferencing follows variable bindings to the term they currently stand for, so a
      // variable already bound to the matching atom is compared as that atom.
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // The first symbol is matched before the second, and if it does not match, the second is not
      // tried. Bindings go onto the engine's trail so backtracking can undo them. Example: called
      // with an unbound X and the atom System.Drawing.Graphics+DrawImageAbort, X is bound to
      // System.MulticastDelegate and cont is returned. Called with System.Object as the first
      // argument, fail() is returned at once.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    /// <summary>
    /// Static readonly, so the symbol is built once for the class and shared by every instance and
    /// every call.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MulticastDelegate");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Graphics+DrawImageAbort");

    /// <summary>
    /// Reports two arguments, which matches the two elements setArgument reads.
    /// </summary>
    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      // Builds the goal text from each argument's own ToString, so an unbound argument appears in
      // whatever form its term type prints.
      return "dbtree_1_60_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Same shape as the entry above, but with the pair System.MarshalByRefObject and
  /// System.Drawing.Graphics.
  /// </summary>
  public class Dbtree__1__61Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__61Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__61Derives__underscore3_2()
    {
    }

    /// <summary>
    /// Overwrites any arguments and continuation set earlier, so one instance can be reused for a
    /// new call.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // When both arguments are unbound, the first is bound to System.MarshalByRefObject and the
      // second to System.Drawing.Graphics. When the first is already another atom, the call fails
      // before the second argument is touched.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    /// <summary>
    /// This symbol is also the first symbol of entries 70 and 73, so a first argument of
    /// System.MarshalByRefObject alone does not single out this entry.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MarshalByRefObject");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Graphics");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_61_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.ComponentModel.EnumConverter with System.Drawing.FontConverter+FontUnitConverter.
  /// </summary>
  public class Dbtree__1__62Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__62Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__62Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Stays ahead of both Dereference calls, in the same order as every entry here.
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with EnumConverter as the first argument and a variable Y as the second, Y is
      // bound to FontConverter+FontUnitConverter and cont is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.EnumConverter");

    /// <summary>
    /// The '+' inside the atom is just a character of the symbol name. Matching compares the whole
    /// name, not the part after '+'.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.FontConverter+FontUnitConverter");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_62_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.ComponentModel.TypeConverter with System.Drawing.FontConverter+FontNameConverter.
  /// </summary>
  public class Dbtree__1__63Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__63Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__63Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // s1 here is the same text as s1 in entries 64 and 67. A first argument of TypeConverter
      // therefore passes this step in all three, and the second argument decides which one
      // succeeds.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");

    /// <summary>
    /// Differs from entry 62's second symbol only in the nested name, so FontUnitConverter does not
    /// match here.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.FontConverter+FontNameConverter");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_63_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.ComponentModel.TypeConverter with System.Drawing.FontConverter.
  /// </summary>
  public class Dbtree__1__64Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__64Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__64Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // If the first unification binds a variable and the second then fails, that first binding
      // has already been recorded on the trail before fail() is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");

    /// <summary>
    /// Differs from entry 63's second symbol because that one carries the +FontNameConverter
    /// suffix, so a query for plain System.Drawing.FontConverter matches only this entry.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.FontConverter");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_64_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Enum with System.Drawing.Drawing2D.DashCap.
  /// </summary>
  public class Dbtree__1__65Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__65Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__65Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with System.Enum and System.Drawing.Drawing2D.DashCap as the arguments, both
      // unifications compare atoms with no binding, and cont is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    /// <summary>
    /// Also the first symbol of entries 66 and 75, so a System.Enum first argument is shared by
    /// three entries here.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.DashCap");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_65_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Enum with System.Drawing.ContentAlignment.
  /// </summary>
  public class Dbtree__1__66Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__66Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__66Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with System.Enum and DashCap as the arguments, the first step passes but the
      // second fails against ContentAlignment, so fail() is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.ContentAlignment");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_66_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.ComponentModel.TypeConverter with System.Drawing.ColorConverter.
  /// </summary>
  public class Dbtree__1__67Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__67Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__67Derives__underscore3_2()
    {
    }

    /// <summary>
    /// Replaces the continuation too, so whatever exec returns on success is the predicate passed
    /// in here.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // A second argument of System.Drawing.ColorConverter passes only here among these entries,
      // whatever the first argument is bound to.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.ColorConverter");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_67_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.ValueType with System.Drawing.Color.
  /// </summary>
  public class Dbtree__1__68Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__68Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__68Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with a variable X and System.Drawing.Color as the arguments, X is bound to
      // System.ValueType and the second step compares equal atoms.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    /// <summary>
    /// No other entry here uses System.ValueType, so a query with this first argument can match
    /// only this entry.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ValueType");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Color");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_68_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Object with System.Drawing.Brushes.
  /// </summary>
  public class Dbtree__1__69Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__69Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__69Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Unify is called on the stored symbol with the dereferenced argument, so a bound argument
      // is compared by value and an unbound one receives the symbol.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");

    /// <summary>
    /// Differs from entry 70's second symbol by a trailing 's', so System.Drawing.Brush does not
    /// match here.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Brushes");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_69_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.MarshalByRefObject with System.Drawing.Brush.
  /// </summary>
  public class Dbtree__1__70Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__70Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__70Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with System.MarshalByRefObject and a variable B as the arguments, B is bound to
      // System.Drawing.Brush.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MarshalByRefObject");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Brush");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_70_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Drawing.Image with System.Drawing.Bitmap. Its first symbol is the second symbol
  /// of entry 73, so a caller can chain the two: Bitmap to Image, then Image to
  /// System.MarshalByRefObject.
  /// </summary>
  public class Dbtree__1__71Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__71Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__71Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with a variable P and System.Drawing.Bitmap as the arguments, P is bound to
      // System.Drawing.Image and cont is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Image");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Bitmap");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_71_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.MulticastDelegate with System.Drawing.Image+GetThumbnailImageAbort. It shares its
  /// first symbol with entry 60.
  /// </summary>
  public class Dbtree__1__72Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__72Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__72Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // With System.MulticastDelegate as the first argument, both this entry and entry 60 pass the
      // first step, and only the second argument tells them apart.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MulticastDelegate");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Image+GetThumbnailImageAbort");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_72_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.MarshalByRefObject with System.Drawing.Image.
  /// </summary>
  public class Dbtree__1__73Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__73Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__73Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with a variable P and System.Drawing.Image as the arguments, P is bound to
      // System.MarshalByRefObject.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MarshalByRefObject");

    /// <summary>
    /// Matches a second argument of System.Drawing.Image exactly.
    /// System.Drawing.Image+GetThumbnailImageAbort is a different atom and fails here.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Drawing.Image");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_73_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Object with System.DirectoryServices.SortOption. It shares its first symbol with
  /// entry 69.
  /// </summary>
  public class Dbtree__1__74Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__74Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__74Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with System.Object and System.Drawing.Brushes as the arguments, the first step
      // passes but the second fails against SortOption, so fail() is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DirectoryServices.SortOption");

    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      return "dbtree_1_74_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Enum with System.DirectoryServices.SortDirection, the third entry here whose
  /// first symbol is System.Enum.
  /// </summary>
  public class Dbtree__1__75Derives__underscore3_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public Dbtree__1__75Derives__underscore3_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    public Dbtree__1__75Derives__underscore3_2()
    {
    }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      Term t1 = arg1.Dereference();
      Term t2 = arg2.Dereference();
      // Example: with a variable E and System.DirectoryServices.SortDirection as the arguments, E
      // is bound to System.Enum and cont is returned.
      if(!s1.Unify(t1, engine.trail)) return engine.fail();
      else
      if(!s2.Unify(t2, engine.trail)) return engine.fail();
      else
      return cont;
    }

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");

    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DirectoryServices.SortDirection");

    /// <summary>
    /// Fixed at two, as in every entry here, whichever pair of symbols the entry holds.
    /// </summary>
    public override int arity()
    {
      return 2;
    }

    public override string ToString()
    {
      // Only the number in the goal name differs from the other entries. The argument text comes
      // from the current terms, which may differ before and after exec binds them.
      return "dbtree_1_75_derives__3(" + arg1 + ", " + arg2 + ")";
    }
  }
}
