/*
 * Holds sixteen two-argument Prolog facts as compiled predicates, each pairing one fixed .NET
 * type-name symbol with another. Every class takes the same path. The engine builds it either
 * through the full constructor, or through the no-argument constructor followed by setArgument,
 * and then calls exec. exec dereferences both arguments and unifies the first with s1 and the
 * second with s2, recording bindings on the engine trail. Success hands back the stored
 * continuation for the engine to run next, while the first failed unification returns
 * engine.fail() to backtrack. No class pushes a choice point, so each fact succeeds at most once
 * per call.
 */
using System;
using System.Numerics;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Lang.Sequences;
using TALNEDEX.Psharp.Predicates;
using static System.Console;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact pairing the DataException symbol with the NoNullAllowedException symbol. A call with
  /// either argument unbound binds it, and a call with both arguments bound acts as a plain
  /// membership test.
  /// </summary>
  public class Dbtree__1__317Derives__underscore3_2 : Predicate
  {
    /// <summary>
    /// Argument terms as given by the caller. They may be unbound variables or chains of bound
    /// variables, which is why exec dereferences them before comparing.
    /// </summary>
    public Term arg1; public Term arg2;
    /// <summary>
    /// Direct construction with both arguments and the goal to run once this fact succeeds.
    /// </summary>
    public Dbtree__1__317Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    /// <summary>
    /// Empty instance for the engine to fill through setArgument. exec relies on arg1, arg2 and
    /// cont having been set first.
    /// </summary>
    public Dbtree__1__317Derives__underscore3_2() {}
    /// <summary>
    /// Reads only args[0] and args[1], so args must hold at least two terms; any further entries
    /// are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      // Records the engine's current choice-point level on entry, before any binding is made
      // below.
      engine.setB0();
      // Dereferencing follows variable bindings to the term they stand for, so a variable already
      // bound to the right atom still unifies.
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // Binding through engine.trail lets backtracking undo it. For example, an unbound a1 becomes
      // the DataException symbol, while an a1 bound to any other atom fails here and arg2 is never
      // touched.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      // If this test fails after the first one bound arg1, that binding sits on the trail, so
      // backtracking removes it and no half-made answer survives.
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      // Returning the continuation instead of calling it keeps the C# stack flat; the engine's
      // loop runs cont next.
      return cont;
    }
    /// <summary>
    /// Must agree with the two entries that setArgument reads.
    /// </summary>
    public override int arity() { return 2; }
    /// <summary>
    /// Prints the Prolog name followed by each argument's own ToString text, separated by a comma.
    /// </summary>
    public override String ToString()
       { return ("dbtree_1_317_derives__3"+"("+arg1+", "+arg2+")"); }
    /// <summary>
    /// Created once when the class is first used and shared by all instances, so exec makes no
    /// symbol per call.
    /// </summary>
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.NoNullAllowedException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the MissingPrimaryKeyException symbol. It has the
  /// same shape as the fact above, with only s2 differing.
  /// </summary>
  public class Dbtree__1__318Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__318Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__318Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // In a query that gives only the second argument, already bound to the
      // MissingPrimaryKeyException symbol, this step binds the first argument to the DataException
      // symbol.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_318_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.MissingPrimaryKeyException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the InvalidConstraintException symbol.
  /// </summary>
  public class Dbtree__1__319Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__319Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__319Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      // With arg1 already matching DataException but arg2 naming another exception, this second
      // test fails and engine.fail() backtracks to the latest choice point.
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_319_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.InvalidConstraintException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the InRowChangingEventException symbol.
  /// </summary>
  public class Dbtree__1__320Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__320Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__320Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      // Runs before the dereference and both unifications, so the recorded level reflects the
      // state at entry.
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_320_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.InRowChangingEventException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the DuplicateNameException symbol.
  /// </summary>
  public class Dbtree__1__321Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__321Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__321Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      // Reached only when both unifications have succeeded. cont is whatever goal was stored with
      // this instance to run after the fact.
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_321_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DuplicateNameException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the DeletedRowInaccessibleException symbol.
  /// </summary>
  public class Dbtree__1__322Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__322Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__322Derives__underscore3_2() {}
    /// <summary>
    /// Overwrites all three fields, so one instance can be reused with fresh arguments and a new
    /// continuation.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_322_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DeletedRowInaccessibleException");
  }
  /// <summary>
  /// Fact pairing the DataException symbol with the ConstraintException symbol.
  /// </summary>
  public class Dbtree__1__323Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__323Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__323Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // The two tests run in argument order, so a wrong first argument fails at once without
      // reading arg2.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_323_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.ConstraintException");
  }
  /// <summary>
  /// Fact pairing the SystemException symbol with the DataException symbol. Here DataException is
  /// the second argument, while the facts above use it as the first, so the two groups of facts
  /// meet on that name.
  /// </summary>
  public class Dbtree__1__324Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__324Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__324Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // If the caller binds arg1 to the DataException symbol, this test fails, because this fact's
      // first symbol is SystemException.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_324_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.SystemException");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataException");
  }
  /// <summary>
  /// Fact pairing the InternalDataCollectionBase symbol with the DataColumnCollection symbol. The
  /// fact for ConstraintCollection further down uses the same first symbol.
  /// </summary>
  public class Dbtree__1__325Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__325Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__325Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // A first argument bound to the InternalDataCollectionBase symbol passes here, and the
      // second test then decides between this fact's answer and a mismatch.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_325_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.InternalDataCollectionBase");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataColumnCollection");
  }
  /// <summary>
  /// Fact pairing the MulticastDelegate symbol with the DataColumnChangeEventHandler symbol.
  /// </summary>
  public class Dbtree__1__326Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__326Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__326Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      // With both arguments unbound, the two unifications bind them in turn, and cont then sees
      // MulticastDelegate and DataColumnChangeEventHandler as the answer.
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_326_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MulticastDelegate");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataColumnChangeEventHandler");
  }
  /// <summary>
  /// Fact pairing the EventArgs symbol with the DataColumnChangeEventArgs symbol.
  /// </summary>
  public class Dbtree__1__327Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__327Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__327Derives__underscore3_2() {}
    /// <summary>
    /// Used on the no-argument path. Skipping it leaves arg1, arg2 and cont unset before exec
    /// dereferences them.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_327_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.EventArgs");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataColumnChangeEventArgs");
  }
  /// <summary>
  /// Fact pairing the MarshalByValueComponent symbol with the DataColumn symbol.
  /// </summary>
  public class Dbtree__1__328Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__328Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__328Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      // The continuation is handed back unchanged, so any bindings made above stay in place for
      // the goals that follow.
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_328_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ComponentModel.MarshalByValueComponent");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.DataColumn");
  }
  /// <summary>
  /// Fact pairing the InternalDataCollectionBase symbol with the ConstraintCollection symbol. It is
  /// the second of the two facts here whose first argument is that name.
  /// </summary>
  public class Dbtree__1__329Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__329Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__329Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_329_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.InternalDataCollectionBase");
/// <summary>
/// Holds the only derived name among these facts that belongs to a collection of constraints, kept
/// as a static so every call unifies against the same term.
/// </summary>
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.ConstraintCollection");
  }
  /// <summary>
  /// Fact pairing the Object symbol with the Constraint symbol. It is the only fact here whose
  /// first symbol is Object.
  /// </summary>
  public class Dbtree__1__330Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__330Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__330Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // A first argument bound to the Object symbol passes, and the second must then be unbound or
      // already equal to the Constraint symbol.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_330_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.Constraint");
  }
  /// <summary>
  /// Fact pairing the Enum symbol with the ConnectionState symbol.
  /// </summary>
  public class Dbtree__1__331Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__331Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__331Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    /// <summary>
    /// Two, the same count as the argument fields and the entries setArgument reads.
    /// </summary>
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_331_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.ConnectionState");
  }
  /// <summary>
  /// Fact pairing the Enum symbol with the CommandType symbol. It shares its first symbol with the
  /// ConnectionState fact just above, so a query binding only the first argument to Enum matches
  /// both facts.
  /// </summary>
  public class Dbtree__1__332Derives__underscore3_2 : Predicate
  {
    public Term arg1; public Term arg2;
    public Dbtree__1__332Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
      this.arg1 = a1; this.arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__332Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0]; this.arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference();
      // Passes for an unbound or Enum first argument. The second test then separates this fact
      // from the ConnectionState one.
      if (!s1.Unify(a1, engine.trail)) return engine.fail();
      if (!s2.Unify(a2, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override String ToString()
       { return ("dbtree_1_332_derives__3"+"("+arg1+", "+arg2+")"); }
    internal static readonly SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");
internal static readonly SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Data.CommandType");
  }
}
