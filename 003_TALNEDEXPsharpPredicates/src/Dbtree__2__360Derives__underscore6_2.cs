/*
 * Defines a two-argument predicate that tries ten clauses in turn. Each clause passes the
 * dereferenced arguments and the current continuation to one of Dbtree__1__360 down to
 * Dbtree__1__351. A call goes through exec, which stores the arguments in engine.aregs[1] and
 * aregs[2] and the continuation in engine.cont. Next, call uses jtry to run clause _1 and to leave
 * sub_1 as the backtracking alternative. Each link sub_1 to sub_8 runs one more clause through
 * retry and names its successor, and sub_9 finishes with trust and clause _10. The engine
 * registers are the only state the clauses share with the goal object.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Carries the arguments of a single call. The clause and chain subclasses inherit it but read
  /// only the engine, never these fields.
  /// </summary>
  public class Dbtree__2__360Derives__underscore6_2
    : Predicate
  {
    /// <summary>
    /// Null on every static singleton. It is filled only through the three-argument constructor or
    /// through setArgument.
    /// </summary>
    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Stores the arguments and continuation without inspecting them; dereferencing happens later,
    /// inside each clause.
    /// </summary>
    public Dbtree__2__360Derives__underscore6_2
      (Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves both fields and cont unset; it is used by the static instances below.
    /// </summary>
    public Dbtree__2__360Derives__underscore6_2()
    {
    }

    /// <summary>
    /// Expects at least two entries; only the first two are read, and a shorter array throws
    /// IndexOutOfRangeException.
    /// </summary>
    override public void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// Copies the fields into the registers first, because the clauses never see this object's
    /// fields.
    /// </summary>
    override public Predicate exec(Prolog engine)
    {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // Setting cont here lets each clause hand the same continuation to its delegate.
      engine.cont = cont;
      return call(engine);
    }

    /// <summary>
    /// Reached only from exec. The chain classes replace exec itself, so backtracking never
    /// reenters this method.
    /// </summary>
    virtual public Predicate call(Prolog engine)
    {
      // Marks the choice-point level that existed before this goal's own choice point is pushed.
      engine.setB0();
      // For example, with arguments a and b, clause _1 returns Dbtree__1__360(a, b, cont) to run
      // now, while sub_1 waits as the next alternative.
      return engine.jtry(Dbtree__2__360Derives__underscore6_2_1, Dbtree__2__360Derives__underscore6_2_sub_1);
    }

    /// <summary>
    /// Returns two, which matches the two registers filled in exec.
    /// </summary>
    override public int arity() { return 2; }

    override public string ToString()
    {
      // Null arguments, as on the singletons, appear as empty text between the separators.
      return "dbtree_2_360_derives__6(" + arg1 + ", " + arg2 + ")";
    }

/// <summary>
/// Shared across all calls; the clauses are safe to reuse because they keep nothing per call.
/// </summary>
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_1 = new Dbtree__2__360Derives__underscore6_2_1();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_2 = new Dbtree__2__360Derives__underscore6_2_2();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_3 = new Dbtree__2__360Derives__underscore6_2_3();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_4 = new Dbtree__2__360Derives__underscore6_2_4();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_5 = new Dbtree__2__360Derives__underscore6_2_5();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_6 = new Dbtree__2__360Derives__underscore6_2_6();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_7 = new Dbtree__2__360Derives__underscore6_2_7();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_8 = new Dbtree__2__360Derives__underscore6_2_8();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_9 = new Dbtree__2__360Derives__underscore6_2_9();
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_10 = new Dbtree__2__360Derives__underscore6_2_10();
/// <summary>
/// Head of the alternative chain; each following link is a static field of the previous link's
/// class.
/// </summary>
static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_1 = new Dbtree__2__360Derives__underscore6_2_sub_1();
  }
  /// <summary>
  /// Runs when clause _1 fails.
  /// </summary>
  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_1
    : Dbtree__2__360Derives__underscore6_2
  {
    /// <summary>
    /// retry records sub_2 as the next alternative and runs _2, which targets 359.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_2, Dbtree__2__360Derives__underscore6_2_sub_2); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_2 = new Dbtree__2__360Derives__underscore6_2_sub_2();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_2
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_3, Dbtree__2__360Derives__underscore6_2_sub_3); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_3 = new Dbtree__2__360Derives__underscore6_2_sub_3();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_3
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_4, Dbtree__2__360Derives__underscore6_2_sub_4); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_4 = new Dbtree__2__360Derives__underscore6_2_sub_4();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_4
    : Dbtree__2__360Derives__underscore6_2
  {
    /// <summary>
    /// Fifth link: it runs _5, which targets 356, and leaves sub_5 as the alternative.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_5, Dbtree__2__360Derives__underscore6_2_sub_5); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_5 = new Dbtree__2__360Derives__underscore6_2_sub_5();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_5
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_6, Dbtree__2__360Derives__underscore6_2_sub_6); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_6 = new Dbtree__2__360Derives__underscore6_2_sub_6();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_6
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_7, Dbtree__2__360Derives__underscore6_2_sub_7); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_7 = new Dbtree__2__360Derives__underscore6_2_sub_7();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_7
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_8, Dbtree__2__360Derives__underscore6_2_sub_8); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_8 = new Dbtree__2__360Derives__underscore6_2_sub_8();
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_8
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__360Derives__underscore6_2_9, Dbtree__2__360Derives__underscore6_2_sub_9); }
    static internal readonly Predicate Dbtree__2__360Derives__underscore6_2_sub_9 = new Dbtree__2__360Derives__underscore6_2_sub_9();
  }

  /// <summary>
  /// Final link; no class after it holds a further alternative.
  /// </summary>
  internal sealed class Dbtree__2__360Derives__underscore6_2_sub_9
    : Dbtree__2__360Derives__underscore6_2
  {
    /// <summary>
    /// After trust, this goal has no choice point left, so a failure in clause _10 backtracks to
    /// whatever came before this goal.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__360Derives__underscore6_2_10); }
  }

  /// <summary>
  /// First clause. It differs from _2 through _10 only in the predicate it constructs.
  /// </summary>
  internal sealed class Dbtree__2__360Derives__underscore6_2_1
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        // Follows variable bindings so that the delegate receives the bound value, or the variable
        // itself if it is unbound.
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        // Passes this goal's continuation on, so success of the delegate continues after this
        // goal.
        Predicate cont = engine.cont;
        // Returns the new goal for the engine to run, rather than executing it here.
        return new Dbtree__1__360Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_2
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Runs after sub_1's retry; it targets 359.
        return new Dbtree__1__359Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_3
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__358Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_4
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__357Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_5
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Fifth clause, reached from sub_4; it targets 356.
        return new Dbtree__1__356Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_6
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__355Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_7
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__354Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_8
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__353Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_9
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Ninth clause, from sub_8; sub_9 is still pending as an alternative.
        return new Dbtree__1__352Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__360Derives__underscore6_2_10
    : Dbtree__2__360Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Last clause, reached through trust; it targets 351, and nothing of this predicate is
        // left to try afterward.
        return new Dbtree__1__351Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }
}
