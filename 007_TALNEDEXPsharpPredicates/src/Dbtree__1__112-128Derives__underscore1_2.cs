/*
 * Seventeen Prolog predicate classes of arity 2 follow, each holding one fixed pair of symbols:
 * the first argument must unify with its s1 constant and the second with its s2 constant. The
 * engine builds an instance with arguments and a continuation, either through the three-argument
 * constructor or through the empty constructor followed by setArgument, then calls exec. exec
 * dereferences both arguments, unifies them in order against the two constants while recording
 * bindings on the engine's trail, and returns the continuation on success or the engine's failure
 * result otherwise. The classes share no state beyond their own static symbols.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Succeeds only for the pair (System.EventArgs, System.AssemblyLoadEventArgs); for example, a
  /// call with an unbound first variable and System.AssemblyLoadEventArgs binds that variable to
  /// System.EventArgs and succeeds.
  /// </summary>
  public class Dbtree__1__112Derives__underscore1_2 : Predicate
  {
    /// <summary>
    /// Built once per class at type initialization and shared by every instance, so exec allocates
    /// no symbols.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AssemblyLoadEventArgs");

    /// <summary>
    /// Filled by either the constructor or setArgument; exec reads these only after one of them has
    /// run.
    /// </summary>
    public Term arg1, arg2;

    /// <summary>
    /// Lets compiled callers build a ready-to-run goal in one step, with cont as the goal to run
    /// after success.
    /// </summary>
    public Dbtree__1__112Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument must be called before exec.
    /// </summary>
    public Dbtree__1__112Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      // args must hold at least two elements; a shorter array throws IndexOutOfRangeException, and
      // any elements after the second are ignored.
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Deterministic: it leaves no alternative for backtracking, so a match succeeds once and a
    /// mismatch fails at once.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      // Called before either unification runs, so it takes effect even when the first check fails.
      engine.setB0();
      // Dereferencing follows variable bindings to their current value, so a variable bound
      // earlier to a symbol is compared as that symbol rather than as the variable itself.
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // An unbound variable is bound to s1 here, while a different bound value makes the
      // unification fail.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      // Success hands control to the continuation rather than running it, so the engine drives the
      // next step.
      return cont;
    }

    /// <summary>
    /// Must stay 2 to match the two argument slots that setArgument reads.
    /// </summary>
    public override int arity() { return 2; }

    /// <summary>
    /// Prints the stored argument terms as they are, without dereferencing them first.
    /// </summary>
    public override System.String ToString() {
      return "dbtree_1_112_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Same pattern for the pair (System.EventArgs, System.ResolveEventArgs); passing
  /// System.EventArgs and System.AssemblyLoadEventArgs passes the first check but fails at the
  /// second.
  /// </summary>
  public class Dbtree__1__113Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ResolveEventArgs");

    public Term arg1, arg2;

    public Dbtree__1__113Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__113Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Each argument is checked independently, so two unbound variables come out bound to
    /// System.EventArgs and System.ResolveEventArgs respectively.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_113_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.EventArgs); note that System.EventArgs appears here in the
  /// second position, while classes 112 and 113 hold it in the first.
  /// </summary>
  public class Dbtree__1__114Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EventArgs");

    public Term arg1, arg2;

    public Dbtree__1__114Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__114Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// A call with both arguments already bound to System.Object fails at the second unification,
    /// because System.Object differs from System.EventArgs.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_114_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Exception, System.ApplicationException) and nothing else.
  /// </summary>
  public class Dbtree__1__115Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Exception");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ApplicationException");

    public Term arg1, arg2;

    public Dbtree__1__115Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__115Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_115_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.Activator).
  /// </summary>
  public class Dbtree__1__116Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");

    public Term arg1, arg2;

    public Dbtree__1__116Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__116Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// The order of the two checks matters only for which binding is left recorded on failure;
    /// success requires both regardless of order.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_116_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.SystemException, System.MemberAccessException).
  /// </summary>
  public class Dbtree__1__117Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MemberAccessException");

    public Term arg1, arg2;

    public Dbtree__1__117Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__117Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Querying with System.SystemException and an unbound second variable yields
    /// System.MemberAccessException from this class alone, since each class holds one pair.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_117_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.ValueType, System.Enum).
  /// </summary>
  public class Dbtree__1__118Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Enum");

    public Term arg1, arg2;

    public Dbtree__1__118Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__118Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_118_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Delegate, System.MulticastDelegate).
  /// </summary>
  public class Dbtree__1__119Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Delegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

    public Term arg1, arg2;

    public Dbtree__1__119Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__119Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Because the constants are symbols, a compound or numeric argument can never unify with them,
    /// and exec fails.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_119_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.Delegate); System.Delegate also serves as the first constant in
  /// class 119.
  /// </summary>
  public class Dbtree__1__120Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Delegate");

    public Term arg1, arg2;

    public Dbtree__1__120Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__120Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// With the first argument unbound and the second bound to System.Delegate, the call succeeds
    /// and binds the first to System.Object.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_120_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.SystemException, System.ExecutionEngineException).
  /// </summary>
  public class Dbtree__1__121Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ExecutionEngineException");

    public Term arg1, arg2;

    public Dbtree__1__121Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__121Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// No exceptions are thrown by this method itself for a mismatch; mismatches are reported only
    /// through engine.fail().
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_121_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.SystemException, System.StackOverflowException).
  /// </summary>
  public class Dbtree__1__122Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.StackOverflowException");

    public Term arg1, arg2;

    public Dbtree__1__122Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__122Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Checks exactly the two argument slots and touches no other engine state apart from setB0,
    /// the trail and fail.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_122_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.SystemException, System.OutOfMemoryException).
  /// </summary>
  public class Dbtree__1__123Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OutOfMemoryException");

    public Term arg1, arg2;

    public Dbtree__1__123Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__123Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Calling exec again on the same instance repeats the same checks on the stored terms, whose
    /// dereferenced values may have changed in between.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_123_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Exception, System.SystemException); classes 117 and 121 to 123 use
  /// System.SystemException as their first constant instead.
  /// </summary>
  public class Dbtree__1__124Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Exception");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SystemException");

    public Term arg1, arg2;

    public Dbtree__1__124Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__124Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// An unbound first variable with System.SystemException second succeeds, binding the first
    /// variable to System.Exception.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_124_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.ValueType, System.DateTime).
  /// </summary>
  public class Dbtree__1__125Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");

    public Term arg1, arg2;

    public Dbtree__1__125Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__125Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_125_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.ValueType); System.ValueType is the first constant in classes
  /// 118 and 125.
  /// </summary>
  public class Dbtree__1__126Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ValueType");

    public Term arg1, arg2;

    public Dbtree__1__126Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__126Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Two unbound distinct variables come out bound to System.Object and System.ValueType.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_126_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.Exception).
  /// </summary>
  public class Dbtree__1__127Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");

    public Term arg1, arg2;

    public Dbtree__1__127Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__127Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// A call with System.Object and System.Exception, both already bound, makes no new bindings
    /// and simply returns cont.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    public override System.String ToString() {
      return "dbtree_1_127_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }

  /// <summary>
  /// Matches (System.Object, System.String), the last pair held in this set of classes.
  /// </summary>
  public class Dbtree__1__128Derives__underscore1_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");

    public Term arg1, arg2;

    public Dbtree__1__128Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }

    public Dbtree__1__128Derives__underscore1_2()
    { }

    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// With the second argument bound to System.String and the first unbound, the first is bound to
    /// System.Object and the continuation is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 2; }

    /// <summary>
    /// The printed name uses the stored terms, so an argument that is a bound variable shows in
    /// whatever form that term prints, not necessarily the symbol it points to.
    /// </summary>
    public override System.String ToString() {
      return "dbtree_1_128_derives__1(" + arg1 + ", " + arg2 + ")";
    }
  }
}
