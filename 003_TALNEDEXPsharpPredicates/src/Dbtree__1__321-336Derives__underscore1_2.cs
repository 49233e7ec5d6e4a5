/*
 * Sixteen classes each encode one fixed fact of a two-argument predicate. In each class, exec
 * dereferences both arguments and unifies the first with the constant symbol s1, then the second
 * with s2. It returns the continuation cont when both match, or the result of engine.fail() at the
 * first mismatch. An instance is set up either through the three-argument constructor or through
 * the empty constructor followed by setArgument; either way arg1, arg2 and cont must be set before
 * exec runs. The classes share no state; each holds its own pair of symbols.
 */
using System.Collections;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Matches only arguments that unify with System.SystemException and
  /// System.Reflection.AmbiguousMatchException, in that order. exec has no second outcome: it
  /// returns either cont or what engine.fail() gives, so it yields at most one answer.
  /// </summary>
  public class Dbtree__1__321Derives__underscore1_2: Predicate {
    /// <summary>
    /// The fields are public and mutable, and setArgument overwrites them, so one instance can be
    /// pointed at a new call.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// The arguments are stored as given, not dereferenced. Dereferencing waits until exec, so
    /// bindings made between construction and the call are still seen.
    /// </summary>
    public Dbtree__1__321Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec; otherwise exec throws
    /// NullReferenceException when it dereferences arg1.
    /// </summary>
    public Dbtree__1__321Derives__underscore1_2() {
    }
    /// <summary>
    /// Reads only args[0] and args[1]. A longer array is accepted and its extra entries ignored,
    /// while a shorter one throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// Created once, when the type is initialised, and shared by every instance, so exec makes no
    /// new symbols per call.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Reflection.AmbiguousMatchException");
    /// <summary>
    /// Binding happens only through Unify with engine.trail, so any variable bound here is recorded
    /// on the engine's trail.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      // Dereference follows variable bindings to the term actually bound, so a variable that is
      // already bound to the matching symbol passes the check.
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      // Example: with arg1 an unbound variable and arg2 the symbol
      // System.Reflection.AmbiguousMatchException, this line binds the variable to
      // System.SystemException. The next line then unifies two equal symbols, and exec returns
      // cont.
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      // Reached only after arg1 matched. If arg2 is a different symbol, say System.Object, exec
      // fails here even though the line above may already have bound arg1.
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      // On success the next goal is handed back to the caller as the return value; it is not
      // invoked from here.
      return cont;
    }
    /// <summary>
    /// Must agree with the two entries that setArgument reads and that ToString prints.
    /// </summary>
    public override int arity() { return 2;}
    public override string ToString() {
       // Formats the stored arguments through their own ToString, without dereferencing them
       // first.
       return "dbtree_1_321_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Same shape as the class above, for the pair System.ValueType and
  /// System.Diagnostics.SymbolStore.SymbolToken.
  /// </summary>
  public class Dbtree__1__322Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__322Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__322Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.SymbolStore.SymbolToken");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      // Example: a call with System.Object as arg1 fails at this line, so arg2 is never examined.
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_322_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.SymbolStore.SymLanguageVendor.
  /// </summary>
  public class Dbtree__1__323Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__323Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__323Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// System.Object is the first symbol of nine of the sixteen classes here. A goal with arg1
    /// bound to it and arg2 unbound would succeed against each of those nine, each binding arg2 to
    /// its own s2; which class runs is up to the caller.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.SymbolStore.SymLanguageVendor");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      // With arg2 unbound, this unification binds it to
      // System.Diagnostics.SymbolStore.SymLanguageVendor, which is how the caller receives the
      // second symbol.
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_323_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.SymbolStore.SymLanguageType.
  /// </summary>
  public class Dbtree__1__324Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__324Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__324Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Differs from the class above only in this symbol; both accept System.Object as arg1.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.SymbolStore.SymLanguageType");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      // When both arguments are already bound the call is a pure test: nothing is bound, and the
      // result is either cont or failure.
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_324_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.SymbolStore.SymDocumentType.
  /// </summary>
  public class Dbtree__1__325Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__325Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__325Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.SymbolStore.SymDocumentType");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      // If both arguments are unbound, each is bound to its symbol in turn, giving the single
      // answer System.Object, System.Diagnostics.SymbolStore.SymDocumentType.
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_325_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Enum and System.Diagnostics.SymbolStore.SymAddressKind.
  /// </summary>
  public class Dbtree__1__326Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__326Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__326Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// Unlike most classes here, the first symbol is System.Enum, so a goal whose arg1 is
    /// System.Object fails at the first check.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.SymbolStore.SymAddressKind");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_326_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.StackFrame.
  /// </summary>
  public class Dbtree__1__327Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__327Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__327Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.StackFrame");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      // A symbol compared with a symbol matches only when the two are equal; no partial or prefix
      // match is made.
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_327_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.StackTrace.
  /// </summary>
  public class Dbtree__1__328Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__328Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__328Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.StackTrace");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      // Example: arg2 bound to System.Diagnostics.StackFrame fails here, though the class above
      // accepts that same pair.
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_328_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Attribute and System.Diagnostics.DebuggableAttribute.
  /// </summary>
  public class Dbtree__1__329Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__329Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__329Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// System.Attribute is the first symbol of four of the sixteen classes here, so arg1 bound to
    /// it leaves four classes that can match.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.DebuggableAttribute");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_329_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Attribute and System.Diagnostics.DebuggerHiddenAttribute.
  /// </summary>
  public class Dbtree__1__330Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__330Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__330Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.DebuggerHiddenAttribute");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      // The second symbol alone tells this class apart from the other System.Attribute classes.
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_330_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Attribute and System.Diagnostics.DebuggerStepThroughAttribute.
  /// </summary>
  public class Dbtree__1__331Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__331Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__331Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.DebuggerStepThroughAttribute");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_331_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Diagnostics.Debugger.
  /// </summary>
  public class Dbtree__1__332Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__332Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__332Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.Debugger");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      // The order of the two checks matters only for where a failure occurs; success always
      // requires both to match.
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_332_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Attribute and System.Diagnostics.ConditionalAttribute.
  /// </summary>
  public class Dbtree__1__333Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__333Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__333Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Diagnostics.ConditionalAttribute");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_333_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Collections.Stack.
  /// </summary>
  public class Dbtree__1__334Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__334Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__334Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// The string names a type, but only its text is used: it becomes a symbol, and no type is
    /// loaded or looked up.
    /// </summary>
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Stack");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_334_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Collections.SortedList.
  /// </summary>
  public class Dbtree__1__335Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__335Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__335Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.SortedList");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_335_derives__1("+arg1+", "+arg2+")";}
  }
  /// <summary>
  /// Fact for the pair System.Object and System.Collections.ReadOnlyCollectionBase, last of the
  /// sixteen classes.
  /// </summary>
  public class Dbtree__1__336Derives__underscore1_2: Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__336Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public Dbtree__1__336Derives__underscore1_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ReadOnlyCollectionBase");
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a1_0 = arg1.Dereference();
      Term a2_0 = arg2.Dereference();
      if (!s1.Unify(a1_0, engine.trail)) return engine.fail();
      if (!s2.Unify(a2_0, engine.trail)) return engine.fail();
      // Any argument other than a variable or the matching symbol, such as a compound term, has
      // already failed before this line.
      return cont;
    }
    public override int arity() { return 2;}
    public override string ToString() {
       return "dbtree_1_336_derives__1("+arg1+", "+arg2+")";}
  }
}
