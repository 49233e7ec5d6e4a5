// This code file was  automatically generated
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Sixteen generated Prolog facts, each a two-argument predicate that succeeds only when its
/// arguments unify with its own fixed pair of symbols: a general type name such as
/// System.Attribute, System.Enum or System.Object, then a System.EnterpriseServices type name. A
/// caller either passes both arguments and the continuation to the three-argument constructor, or
/// uses the empty constructor followed by setArgument. exec then dereferences both arguments and
/// unifies them in order against s1 and s2, recording bindings on the engine trail. It hands back
/// cont on success and engine.fail() otherwise. All classes share this shape and differ only in
/// their two symbols and the name ToString prints.
/// </summary>
public class Dbtree__1__364Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.EventTrackingEnabledAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__364Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__364Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_364_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.IISIntrinsicsAttribute; with a
/// bound first argument and an unbound second, exec binds the second to that name.
/// </summary>
public class Dbtree__1__365Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.IISIntrinsicsAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__365Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  /// <summary>
  /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec or Dereference is called
  /// on null.
  /// </summary>
  public Dbtree__1__365Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// The second symbol is tried only after the first has unified; if t0 is System.Enum, exec fails
  /// without touching t1.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_365_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.COMTIIntrinsicsAttribute.
/// </summary>
public class Dbtree__1__366Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.COMTIIntrinsicsAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__366Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__366Derives__underscore4_2() {
  }
  /// <summary>
  /// Reads exactly args[0] and args[1]; an array shorter than two elements throws
  /// IndexOutOfRangeException, and any extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    // Unify is called on the constant symbol with the dereferenced term, so an unbound t0 gets
    // bound to System.Attribute, and that binding goes through engine.trail so it can be undone on
    // backtracking.
    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_366_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.ObjectPoolingAttribute.
/// </summary>
public class Dbtree__1__367Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ObjectPoolingAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__367Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__367Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    // If t0 was unbound it is bound here even when the next unification then fails; the trail
    // entry is what lets the engine undo that partial binding.
    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  /// <summary>
  /// Prints the stored argument terms as given, without dereferencing them, so an argument bound
  /// through a variable prints however Term.ToString shows that variable.
  /// </summary>
  public override String ToString() {
    return "dbtree_1_367_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.ConstructionEnabledAttribute.
/// </summary>
public class Dbtree__1__368Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ConstructionEnabledAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__368Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__368Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Called with (X, Y) both unbound, exec binds X to System.Attribute and Y to the
  /// ConstructionEnabledAttribute name, then returns cont.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_368_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.MustRunInClientContextAttribute.
/// </summary>
public class Dbtree__1__369Derives__underscore4_2 : Predicate
{
  /// <summary>
  /// Static and shared by every instance, so the symbol is created once per class rather than per
  /// call.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.MustRunInClientContextAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__369Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__369Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Both arguments are dereferenced before unifying, so a variable already bound to the right
  /// symbol is compared by its value rather than treated as unbound.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_369_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.SynchronizationAttribute.
/// </summary>
public class Dbtree__1__370Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SynchronizationAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__370Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__370Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// engine.setB0() runs before any unification, as in every class here; the rest of exec neither
  /// reads nor changes what it sets.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_370_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.JustInTimeActivationAttribute.
/// </summary>
public class Dbtree__1__371Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.JustInTimeActivationAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__371Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__371Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Returning cont rather than calling it passes control back to the engine, which runs the
  /// continuation next.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_371_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Attribute with System.EnterpriseServices.TransactionAttribute.
/// </summary>
public class Dbtree__1__372Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.TransactionAttribute");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__372Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__372Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// With arguments (System.Attribute, System.EnterpriseServices.TransactionAttribute) both
  /// unifications succeed without new bindings and cont is returned; with (System.Attribute,
  /// System.Enum) the second fails and engine.fail() is returned.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_372_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// First of the four facts whose first symbol is System.Enum; this one pairs it with
/// System.EnterpriseServices.ActivationOption.
/// </summary>
public class Dbtree__1__373Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ActivationOption");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__373Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__373Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// A call whose first argument is System.Attribute fails here at once, because s1 in this class
  /// is System.Enum.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  /// <summary>
  /// Reports 2, matching the two elements setArgument reads and the two fields exec unifies.
  /// </summary>
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_373_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Enum with System.EnterpriseServices.SynchronizationOption.
/// </summary>
public class Dbtree__1__374Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SynchronizationOption");

  public Term arg1;
  public Term arg2;
  /// <summary>
  /// Stores the terms as given; dereferencing is left to exec, so a variable bound after
  /// construction is still seen with its binding.
  /// </summary>
  public Dbtree__1__374Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__374Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Returns either the stored continuation or whatever engine.fail() gives, and never throws for a
  /// mismatch.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_374_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Enum with System.EnterpriseServices.TransactionIsolationLevel.
/// </summary>
public class Dbtree__1__375Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.TransactionIsolationLevel");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__375Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__375Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// With a first argument of System.Enum and an unbound second, the second becomes the
  /// TransactionIsolationLevel name.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_375_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Enum with System.EnterpriseServices.TransactionOption.
/// </summary>
public class Dbtree__1__376Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.TransactionOption");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__376Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__376Derives__underscore4_2() {
  }
  /// <summary>
  /// Replaces all three fields, so one instance can be reused for a new call by resetting its
  /// arguments and continuation.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_376_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// First of the three facts whose first symbol is System.Object; this one pairs it with
/// System.EnterpriseServices.SecurityCallContext.
/// </summary>
public class Dbtree__1__377Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SecurityCallContext");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__377Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__377Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Called with (System.Object, X), exec binds X to the SecurityCallContext name; called with
  /// (System.Enum, X), it fails and X stays unbound.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_377_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Object with System.EnterpriseServices.SecurityCallers.
/// </summary>
public class Dbtree__1__378Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SecurityCallers");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__378Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__378Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// Only exact symbol unification is done, so a second argument naming any other type fails even
  /// when its first argument is System.Object.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  public override String ToString() {
    return "dbtree_1_378_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

/// <summary>
/// Fact pairing System.Object with System.EnterpriseServices.SecurityIdentity, the last fact here.
/// </summary>
public class Dbtree__1__379Derives__underscore4_2 : Predicate
{
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SecurityIdentity");

  public Term arg1;
  public Term arg2;
  public Dbtree__1__379Derives__underscore4_2(Term a1, Term a2,
      Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
  }
  public Dbtree__1__379Derives__underscore4_2() {
  }
  public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
  }
  /// <summary>
  /// A mismatch on either argument gives engine.fail(); only a full match of both symbols returns
  /// cont.
  /// </summary>
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term t0 = arg1.Dereference();
    Term t1 = arg2.Dereference();

    if (!s1.Unify(t0, engine.trail))
      return engine.fail();
    else if (!s2.Unify(t1, engine.trail))
      return engine.fail();
    else
      return cont;
  }
  public override int arity() {
    return 2;
  }
  /// <summary>
  /// The printed name uses the underscore form with the number 379 and lists both arguments in
  /// order.
  /// </summary>
  public override String ToString() {
    return "dbtree_1_379_derives__4(" + arg1 + ", " + arg2 + ")";
  }
}

}
