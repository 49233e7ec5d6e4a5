/*
 * Encodes a small Prolog fact table that relates .NET base type names to event type names. Each
 * clause class succeeds only when its first argument unifies with one fixed base type symbol and
 * its second argument unifies with one fixed derived type symbol. On success a clause returns its
 * continuation, and on failure it returns the engine's failure result, so the engine runs goals by
 * following the returned predicates. The disjunction class stores its arguments in the engine
 * registers and continuation, then walks a try, retry, trust chain of shared alternatives, and
 * each alternative rebuilds one clause from those registers.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  /// <summary>
  /// Clause pairing System.EventArgs with System.Windows.Forms.KeyPressEventArgs; it has the same
  /// shape as every other clause class in this namespace.
  /// </summary>
  public class Dbtree__1__380Derives__underscore6_2 : Predicate
  {
    /// <summary>
    /// Static, so each class builds its two symbols once and every instance compares against the
    /// same objects.
    /// </summary>
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.KeyPressEventArgs");

    /// <summary>
    /// May hold unbound variables or reference chains; exec dereferences them into locals and never
    /// writes the fields back.
    /// </summary>
    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Used by the disjunction's alternatives, which pass the caller's continuation through so that
    /// a success resumes the rest of the query.
    /// </summary>
    public Dbtree__1__380Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments and continuation unset, so setArgument must fill them before exec
    /// dereferences arg1.
    /// </summary>
    public Dbtree__1__380Derives__underscore6_2() { }

    /// <summary>
    /// Reads only args[0] and args[1], so the array needs at least two entries; any extra entries
    /// are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// The first argument is unified before the second, so a call with a free X and KeyEventArgs
    /// binds X to System.EventArgs and only then fails the second test; the trail lets that binding
    /// be undone.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	// Follows variable bindings so that Unify sees what the argument currently stands for, whether
	// a bound value or a free variable.
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	// Passes for an equal symbol or binds a free variable to s1, recording the binding on the
	// trail; a different atom fails.
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	// The continuation is returned rather than called, so the engine and not the C# stack drives
	// the next goal.
	return this.cont;
    }

    /// <summary>
    /// Two, matching the two slots that setArgument reads.
    /// </summary>
    public override int arity() { return 2; }

    /// <summary>
    /// Prints the stored argument terms as given, not their dereferenced values.
    /// </summary>
    public override string ToString()
    {
	    return ("dbtree_1_380_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing System.MulticastDelegate with KeyEventHandler; the chain reaches it last,
  /// through trust, so no alternative is left once it fails.
  /// </summary>
  public class Dbtree__1__381Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.KeyEventHandler");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__381Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__381Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// Given two free variables, it binds them to MulticastDelegate and KeyEventHandler in that
    /// order.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_381_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing System.EventArgs with KeyEventArgs; it is the seventh alternative, run by the
  /// retry in the sixth choice class.
  /// </summary>
  public class Dbtree__1__382Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.KeyEventArgs");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__382Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__382Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// For the call (X, KeyEventArgs), this is the first clause whose second test passes, after 388
    /// down to 383 each bind X and fail; X ends as System.EventArgs.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_382_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing MulticastDelegate with ItemDragEventHandler; it is the sixth alternative, run
  /// by the retry in the fifth choice class.
  /// </summary>
  public class Dbtree__1__383Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemDragEventHandler");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__383Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__383Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// A first argument already bound to System.EventArgs fails here at the first test, and the
    /// second argument is never examined.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_383_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing System.EventArgs with ItemDragEventArgs; it is the fifth alternative in the
  /// chain.
  /// </summary>
  public class Dbtree__1__384Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemDragEventArgs");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__384Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__384Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// If both arguments are the same free variable, the first test binds it to System.EventArgs
    /// and the second test then fails against ItemDragEventArgs.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_384_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing MulticastDelegate with ItemCheckEventHandler; it is the fourth alternative, run
  /// by the retry in the third choice class.
  /// </summary>
  public class Dbtree__1__385Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemCheckEventHandler");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__385Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__385Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_385_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing System.EventArgs with ItemCheckEventArgs; it is the third alternative, run by
  /// the retry in the second choice class.
  /// </summary>
  public class Dbtree__1__386Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemCheckEventArgs");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__386Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__386Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_386_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing MulticastDelegate with ItemChangedEventHandler; it is the second alternative,
  /// run by the retry in the first choice class.
  /// </summary>
  public class Dbtree__1__387Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemChangedEventHandler");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__387Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__387Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_387_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Clause pairing System.EventArgs with ItemChangedEventArgs; it is the first alternative, so
  /// with two free variables it gives the first answer.
  /// </summary>
  public class Dbtree__1__388Derives__underscore6_2 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemChangedEventArgs");

    public Term arg1;
    public Term arg2;

    public Dbtree__1__388Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__1__388Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    public override Predicate exec(Prolog engine)
    {
	engine.setB0();
	Term a1 = arg1.Dereference();
	Term a2 = arg2.Dereference();
	if (!s1.Unify(a1,
	engine.trail)) { return engine.fail(); }
	if (!s2.Unify(a2,
	engine.trail)) { return engine.fail(); }
	return this.cont;
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_1_388_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Disjunction over eight clauses, tried from 388 down to 381; on backtracking each one yields at
  /// most one pair.
  /// </summary>
  public class Dbtree__2__388Derives__underscore6_2 : Predicate
  {
    /// <summary>
    /// Stateless shared alternatives: each of _1 to _8 rebuilds one clause from the engine
    /// registers, and _sub_1 starts the chain of choice classes.
    /// </summary>
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_1 = new Dbtree__2__388Derives__underscore6_2_1();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_2 = new Dbtree__2__388Derives__underscore6_2_2();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_3 = new Dbtree__2__388Derives__underscore6_2_3();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_4 = new Dbtree__2__388Derives__underscore6_2_4();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_5 = new Dbtree__2__388Derives__underscore6_2_5();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_6 = new Dbtree__2__388Derives__underscore6_2_6();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_7 = new Dbtree__2__388Derives__underscore6_2_7();
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_8 = new Dbtree__2__388Derives__underscore6_2_8();
    /// <summary>
    /// Only the first choice class is held here, and each later one is held by the one before it,
    /// so the whole chain comes into being through static initialisation.
    /// </summary>
    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_1 = new Dbtree__2__388Derives__underscore6_2_sub_1();

    public Term arg1;
    public Term arg2;

    public Dbtree__2__388Derives__underscore6_2(Term a1, Term a2,
    Predicate cont)
    {
	arg1 = a1; arg2 = a2;
	this.cont = cont;
    }

    public Dbtree__2__388Derives__underscore6_2() { }

    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// Copies the arguments into registers 1 and 2 and the continuation into the engine, because
    /// the shared alternatives carry no arguments and read only these engine slots.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
	engine.aregs[1] = arg1;
	engine.aregs[2] = arg2;
	engine.cont = cont;
	return call(engine);
    }
    /// <summary>
    /// Opens a choice point in try style, running _1 at once and leaving _sub_1 as the branch the
    /// engine takes on backtracking.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
	engine.setB0();
	return engine.jtry(Dbtree__2__388Derives__underscore6_2_1, Dbtree__2__388Derives__underscore6_2_sub_1);
    }

    public override int arity() { return 2; }

    public override string ToString()
    {
	    return ("dbtree_2_388_derives__6(" + arg1 + ", " +
	    arg2 + ")");
    }
  }

  /// <summary>
  /// Second step: replaces the pending branch with _sub_2 and runs _2, which is the 387 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_1 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_2 = new Dbtree__2__388Derives__underscore6_2_sub_2();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_2, Dbtree__2__388Derives__underscore6_2_sub_2);
    }
  }

  /// <summary>
  /// Runs _3, the 386 clause, and leaves _sub_3 for the next backtrack.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_2 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_3 = new Dbtree__2__388Derives__underscore6_2_sub_3();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_3, Dbtree__2__388Derives__underscore6_2_sub_3);
    }
  }

  /// <summary>
  /// Runs _4, the 385 clause, with _sub_4 pending.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_3 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_4 = new Dbtree__2__388Derives__underscore6_2_sub_4();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_4, Dbtree__2__388Derives__underscore6_2_sub_4);
    }
  }

  /// <summary>
  /// Runs _5, the 384 clause, with _sub_5 pending.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_4 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_5 = new Dbtree__2__388Derives__underscore6_2_sub_5();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_5, Dbtree__2__388Derives__underscore6_2_sub_5);
    }
  }

  /// <summary>
  /// Runs _6, the 383 clause, with _sub_6 pending.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_5 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_6 = new Dbtree__2__388Derives__underscore6_2_sub_6();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_6, Dbtree__2__388Derives__underscore6_2_sub_6);
    }
  }

  /// <summary>
  /// Runs _7, the 382 clause, with _sub_7 pending.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_6 : Dbtree__2__388Derives__underscore6_2
  {

    static internal readonly Predicate Dbtree__2__388Derives__underscore6_2_sub_7 = new Dbtree__2__388Derives__underscore6_2_sub_7();

    public override Predicate exec(Prolog engine)
    {
	return engine.retry(Dbtree__2__388Derives__underscore6_2_7, Dbtree__2__388Derives__underscore6_2_sub_7);
    }
  }

  /// <summary>
  /// Last step: trust runs _8, the 381 clause, with no further branch, so a failure there fails the
  /// whole disjunction back to the caller's earlier choices.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_sub_7 : Dbtree__2__388Derives__underscore6_2
  {

    public override Predicate exec(Prolog engine)
    {
	return engine.trust(Dbtree__2__388Derives__underscore6_2_8);
    }
  }

  /// <summary>
  /// Reads the registers when it runs rather than holding copies, so every alternative sees the
  /// arguments that exec stored.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_1 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	// Taken from the engine so that the new clause resumes the disjunction's caller on success.
	Predicate _cont = engine.cont;
	return new Dbtree__1__388Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 387 clause from the same registers and continuation.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_2 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__387Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 386 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_3 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__386Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 385 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_4 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__385Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 384 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_5 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__384Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 383 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_6 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__383Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 382 clause.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_7 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__382Derives__underscore6_2(a1, a2, _cont);
    }
  }

  /// <summary>
  /// Builds the 381 clause, the one reached through trust.
  /// </summary>
  internal sealed class Dbtree__2__388Derives__underscore6_2_8 : Dbtree__2__388Derives__underscore6_2
  {
    public override Predicate exec(Prolog engine)
    {
	Term a1 = engine.aregs[1].Dereference();
	Term a2 = engine.aregs[2].Dereference();
	Predicate _cont = engine.cont;
	return new Dbtree__1__381Derives__underscore6_2(a1, a2, _cont);
    }
  }

}
