/*
 * Implements a two-argument derives relation as Prolog-style predicates that run against a shared
 * engine. A call to Derives__underscore3_2 dereferences its arguments and hands them to
 * Dbtree__4__500Derives__underscore3_2. That class stores the arguments in argument registers 1
 * and 2, then opens a choice point over five alternatives. The alternatives run in the order 500,
 * 400, 300, 200, 100, stepped through by the chained _sub_ classes using jtry, retry and trust.
 * The Dbtree__1__N classes are single facts: each succeeds only when its two arguments unify with
 * its fixed pair of type-name symbols.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Disjunction of five alternatives, each of which forwards the same two arguments to a different
/// Dbtree__3 predicate. The subclasses reuse its fields and arity; only exec differs.
/// </summary>
public class Dbtree__4__500Derives__underscore3_2 : Predicate
{
  /// <summary>
  /// Shared singletons used as jump targets. The _sub_N objects advance the choice point, and the
  /// numbered objects are the alternatives themselves. Because these objects are shared, they
  /// cannot hold per-call arguments.
  /// </summary>
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_sub_1 = new Dbtree__4__500Derives__underscore3_2_sub_1();
  
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_5 = new Dbtree__4__500Derives__underscore3_2_5();
  
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_4 = new Dbtree__4__500Derives__underscore3_2_4();
  
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_3 = new Dbtree__4__500Derives__underscore3_2_3();
  
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_2 = new Dbtree__4__500Derives__underscore3_2_2();
  
  /// <summary>
  /// The first alternative, started directly by jtry; alternative _5 is reached last, through
  /// trust.
  /// </summary>
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_1 = new Dbtree__4__500Derives__underscore3_2_1();
  
  /// <summary>
  /// First argument as passed in. It is dereferenced only when an alternative reads it back from
  /// the engine registers.
  /// </summary>
  public Term arg1;
  
  public Term arg2;
  
  /// <summary>
  /// Builds a ready-to-run goal whose continuation cont receives control after any alternative
  /// succeeds.
  /// </summary>
  public Dbtree__4__500Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  /// <summary>
  /// Empty instance for the static singletons and for callers that fill arguments later through
  /// setArgument.
  /// </summary>
  public Dbtree__4__500Derives__underscore3_2() {}
  
  /// <summary>
  /// Expects args to hold at least two terms; only indexes 0 and 1 are read.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// Copies the arguments into registers 1 and 2 and sets engine.cont, so the shared alternative
  /// objects can read them from the engine after each backtrack. Register 0 is left untouched.
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.aregs[1] = this.arg1;
    engine.aregs[2] = this.arg2;
    engine.cont = cont;
    return call(engine);
  }
  
  /// <summary>
  /// setB0 runs before jtry, and jtry then starts alternative _1 and records sub_1 as the place to
  /// resume if it fails.
  /// </summary>
  public virtual Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    return engine.jtry(Dbtree__4__500Derives__underscore3_2_1, Dbtree__4__500Derives__underscore3_2_sub_1);
  }
  
  public override int arity() => 2;

  /// <summary>
  /// Renders the goal in Prolog syntax with both arguments, e.g. dbtree_4_500_derives__3(a, b).
  /// </summary>
  public override System.String ToString() => "dbtree_4_500_derives__3(" +
      this.arg1 + ", " + this.arg2 + ")";
}

/// <summary>
/// Reached on the first backtrack: retry runs alternative _2 and makes sub_2 the next resume point.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_sub_1 : Dbtree__4__500Derives__underscore3_2
{
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_sub_2 = new Dbtree__4__500Derives__underscore3_2_sub_2();
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    return engine.retry(Dbtree__4__500Derives__underscore3_2.Dbtree__4__500Derives__underscore3_2_2, Dbtree__4__500Derives__underscore3_2_sub_2);
  }
}

/// <summary>
/// Reached on the second backtrack: runs alternative _3 and makes sub_3 the next resume point.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_sub_2 : Dbtree__4__500Derives__underscore3_2
{
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_sub_3 = new Dbtree__4__500Derives__underscore3_2_sub_3();
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    return engine.retry(Dbtree__4__500Derives__underscore3_2.Dbtree__4__500Derives__underscore3_2_3, Dbtree__4__500Derives__underscore3_2_sub_3);
  }
}

/// <summary>
/// Reached on the third backtrack: runs alternative _4 and makes sub_4 the next resume point.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_sub_3 : Dbtree__4__500Derives__underscore3_2
{
  internal static readonly Predicate Dbtree__4__500Derives__underscore3_2_sub_4 = new Dbtree__4__500Derives__underscore3_2_sub_4();
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    return engine.retry(Dbtree__4__500Derives__underscore3_2.Dbtree__4__500Derives__underscore3_2_4, Dbtree__4__500Derives__underscore3_2_sub_4);
  }
}

/// <summary>
/// Reached on the fourth backtrack: trust runs alternative _5 as the final option and registers no
/// further resume point from this chain.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_sub_4 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    return engine.trust(Dbtree__4__500Derives__underscore3_2.Dbtree__4__500Derives__underscore3_2_5);
  }
}

/// <summary>
/// Alternative 1 reads the registers rather than its own fields, because the fields of this shared
/// instance are never set. It returns a Dbtree__3__500 goal as the next step, passing the same
/// continuation.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_1 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    {
      // The registers are dereferenced here, not in exec, so each alternative sees current
      // bindings after any undo performed on backtracking.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__3__500Derives__underscore3_2(arg1, arg2, cont);
    }
  }
}

/// <summary>
/// Alternative 2 forwards the dereferenced registers to Dbtree__3__400 with the saved continuation.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_2 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__3__400Derives__underscore3_2(arg1, arg2, cont);
    }
  }
}

/// <summary>
/// Alternative 3 forwards to Dbtree__3__300 in the same way.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_3 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__3__300Derives__underscore3_2(arg1, arg2, cont);
    }
  }
}

/// <summary>
/// Alternative 4 forwards to Dbtree__3__200 in the same way.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_4 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__3__200Derives__underscore3_2(arg1, arg2, cont);
    }
  }
}

/// <summary>
/// Alternative 5, the last one tried, forwards to Dbtree__3__100.
/// </summary>
internal sealed class Dbtree__4__500Derives__underscore3_2_5 : Dbtree__4__500Derives__underscore3_2
{
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__3__100Derives__underscore3_2(arg1, arg2, cont);
    }
  }
}
/// <summary>
/// Entry predicate of the relation. It adds no clauses of its own and simply delegates to the
/// five-way disjunction.
/// </summary>
public class Derives__underscore3_2 : Predicate
{
  public Term arg1;
  
  public Term arg2;
  
  public Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Derives__underscore3_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// Marks the cut barrier with setB0, dereferences both arguments and returns a new disjunction
  /// goal as the next step. No unification happens at this level.
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    return new Dbtree__4__500Derives__underscore3_2(arg1, arg2, cont);
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "derives__3(" + this.arg1 +
      ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing the symbol System.Web.UI.ControlBuilder with
/// System.Web.UI.UserControlControlBuilder.
/// </summary>
public class Dbtree__1__1Derives__underscore4_2 : Predicate
{
  /// <summary>
  /// Interned once per class and compared by unification on every call.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol(
    "System.Web.UI.ControlBuilder");
  
  internal static readonly SymbolTerm s2 =
    SymbolTerm.MakeSymbol("System.Web.UI.UserControlControlBuilder");
  
  /// <summary>
  /// Argument fields are written by the constructor or by setArgument before exec runs.
  /// </summary>
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__1Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__1Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// Unifies arg1 with s1 first, then arg2 with s2; any bindings are recorded on engine.trail. For
  /// example, with arg1 unbound and arg2 equal to s2, arg1 is bound to s1 and cont is returned.
  /// With arg1 bound to a different symbol, exec returns engine.fail() without looking at arg2.
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_1_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Enum with System.Web.TraceMode.
/// </summary>
public class Dbtree__1__2Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  
  internal static readonly SymbolTerm s2 =
    SymbolTerm.MakeSymbol("System.Web.TraceMode");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__2Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__2Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// Same two-step check as the other facts. When the s1 step binds arg1 and the s2 step then
  /// fails, the call still returns engine.fail().
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_2_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Object with System.Web.TraceContext.
/// </summary>
public class Dbtree__1__3Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.TraceContext");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__3Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__3Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_3_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Attribute with System.Web.UI.ToolboxDataAttribute.
/// </summary>
public class Dbtree__1__4Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 =
    SymbolTerm.MakeSymbol("System.Attribute");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.ToolboxDataAttribute");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__4Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__4Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_4_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Object with System.Web.UI.CompiledTemplateBuilder.
/// </summary>
public class Dbtree__1__5Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.CompiledTemplateBuilder");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__5Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__5Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_5_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.MulticastDelegate with System.Web.UI.BuildTemplateMethod.
/// </summary>
public class Dbtree__1__6Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol(
    "System.MulticastDelegate");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.BuildTemplateMethod");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__6Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__6Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_6_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Attribute with System.Web.UI.TemplateContainerAttribute.
/// </summary>
public class Dbtree__1__7Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 =
    SymbolTerm.MakeSymbol("System.Attribute");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.TemplateContainerAttribute");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__7Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__7Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_7_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Object with System.Web.UI.StateItem.
/// </summary>
public class Dbtree__1__8Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.StateItem");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__8Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__8Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// With both arguments unbound, the call binds them to System.Object and System.Web.UI.StateItem
  /// and succeeds once.
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_8_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Object with System.Web.UI.StateBag.
/// </summary>
public class Dbtree__1__9Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.StateBag");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__9Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__9Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_9_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Web.UI.SimpleWebHandlerParser with System.Web.UI.WebServiceParser. This is
/// the only fact here whose first symbol is also a second symbol elsewhere, in Dbtree__1__11.
/// </summary>
public class Dbtree__1__10Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol(
    "System.Web.UI.SimpleWebHandlerParser");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.WebServiceParser");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__10Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__10Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// Succeeds only when arg1 unifies with SimpleWebHandlerParser and arg2 unifies with
  /// WebServiceParser; otherwise it returns engine.fail().
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_10_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
/// <summary>
/// Fact pairing System.Object with System.Web.UI.SimpleWebHandlerParser.
/// </summary>
public class Dbtree__1__11Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol(
    "System.Web.UI.SimpleWebHandlerParser");
  
  public Term arg1;
  
  public Term arg2;
  
  public Dbtree__1__11Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    this.arg1 = a1;
    this.arg2 = a2;
    this.cont = cont;
  }
  
  public Dbtree__1__11Derives__underscore4_2() {}
  
  public override void setArgument(Term[] args, Predicate cont) {
    this.arg1 = args[0];
    this.arg2 = args[1];
    this.cont = cont;
  }
  
  /// <summary>
  /// A query whose arg2 is bound to WebServiceParser fails here at the s2 step, after s1 has been
  /// unified with arg1.
  /// </summary>
  public override Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
    engine.setB0();
    Term arg1 = this.arg1.Dereference();
    Term arg2 = this.arg2.Dereference();
    if (!s1.Unify(arg1, engine.trail))
      return engine.fail();
    else if (!s2.Unify(arg2, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  
  public override int arity() => 2;

  public override System.String ToString() => "dbtree_1_11_derives__4(" +
      this.arg1 + ", " + this.arg2 + ")";
}
}
