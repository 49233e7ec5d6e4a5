/*
 * Defines a two-argument predicate with ten alternative clauses. Each clause forwards both
 * arguments unchanged, with the same continuation, to one of the predicates Dbtree__1__341 through
 * Dbtree__1__350. exec loads the arguments into engine.aregs[1] and aregs[2] and the continuation
 * into engine.cont, and then call opens a choice point with jtry, which runs clause _1 first. On
 * backtracking the engine runs the stored alternative. The links sub_1 through sub_8 use retry to
 * run the next clause and name the following link, and sub_9 uses trust for the last clause, _10.
 * Clauses are tried in descending target order, from 350 down to 341.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Holds the goal's arguments for one call. The nested clause and chain singletons inherit from
  /// it only so that they are Predicates; none of them reads arg1 or arg2.
  /// </summary>
  public class Dbtree__2__350Derives__underscore6_2
    : Predicate
  {
    /// <summary>
    /// Set by the three-argument constructor or by setArgument. It stays null on the static
    /// singletons, which are built with the parameterless constructor.
    /// </summary>
    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Builds a goal that is ready to run. Nothing is checked or dereferenced here, so unbound
    /// variables pass through as they are.
    /// </summary>
    public Dbtree__2__350Derives__underscore6_2
      (Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }

    /// <summary>
    /// Used for the static clause and chain instances, and by callers that supply arguments later
    /// through setArgument.
    /// </summary>
    public Dbtree__2__350Derives__underscore6_2()
    {
    }

    /// <summary>
    /// Reads only args[0] and args[1]. An array with fewer than two entries throws
    /// IndexOutOfRangeException, and any extra entries are ignored.
    /// </summary>
    override public void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }

    /// <summary>
    /// These steps must run before call, because every clause reads its arguments from the engine
    /// registers rather than from this object's fields.
    /// </summary>
    override public Predicate exec(Prolog engine)
    {
      // The arguments go into registers 1 and 2; index 0 is left untouched.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // Every clause passes engine.cont on, so whichever clause succeeds resumes this goal's
      // continuation.
      engine.cont = cont;
      return call(engine);
    }

    /// <summary>
    /// Only exec reaches this method. The chain classes override exec and do not call it, so
    /// backtracking never reopens the choice point.
    /// </summary>
    virtual public Predicate call(Prolog engine)
    {
      // Records the current choice-point level before jtry pushes a new choice point for this
      // goal.
      engine.setB0();
      // Returns clause _1 to run now and stores sub_1 as the alternative the engine resumes if _1,
      // or anything after it, fails.
      return engine.jtry(Dbtree__2__350Derives__underscore6_2_1, Dbtree__2__350Derives__underscore6_2_sub_1);
    }

    /// <summary>
    /// Returns two, which matches the two registers the clauses read.
    /// </summary>
    override public int arity() { return 2; }

    /// <summary>
    /// On the static singletons both fields are null, and C# string concatenation prints null as
    /// empty text.
    /// </summary>
    override public string ToString()
    {
      return "dbtree_2_350_derives__6(" + arg1 + ", " + arg2 + ")";
    }

/// <summary>
/// These singletons are shared by every call. The clause objects hold no per-call state, so one
/// instance of each is enough.
/// </summary>
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_1 = new Dbtree__2__350Derives__underscore6_2_1();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_2 = new Dbtree__2__350Derives__underscore6_2_2();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_3 = new Dbtree__2__350Derives__underscore6_2_3();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_4 = new Dbtree__2__350Derives__underscore6_2_4();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_5 = new Dbtree__2__350Derives__underscore6_2_5();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_6 = new Dbtree__2__350Derives__underscore6_2_6();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_7 = new Dbtree__2__350Derives__underscore6_2_7();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_8 = new Dbtree__2__350Derives__underscore6_2_8();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_9 = new Dbtree__2__350Derives__underscore6_2_9();
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_10 = new Dbtree__2__350Derives__underscore6_2_10();
/// <summary>
/// First link of the backtracking chain. Each later link is a static field on the class before it.
/// </summary>
static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_1 = new Dbtree__2__350Derives__underscore6_2_sub_1();
  }
  /// <summary>
  /// Resumed by the engine when clause _1 fails.
  /// </summary>
  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_1
    : Dbtree__2__350Derives__underscore6_2
  {
    /// <summary>
    /// Example: a goal fails inside Dbtree__1__350, and the engine resumes here. retry sets sub_2
    /// as the next alternative and runs _2, which builds Dbtree__1__349.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_2, Dbtree__2__350Derives__underscore6_2_sub_2); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_2 = new Dbtree__2__350Derives__underscore6_2_sub_2();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_2
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_3, Dbtree__2__350Derives__underscore6_2_sub_3); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_3 = new Dbtree__2__350Derives__underscore6_2_sub_3();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_3
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_4, Dbtree__2__350Derives__underscore6_2_sub_4); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_4 = new Dbtree__2__350Derives__underscore6_2_sub_4();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_4
    : Dbtree__2__350Derives__underscore6_2
  {
    /// <summary>
    /// Fifth link: it runs _5, which targets 346, and leaves sub_5 as the alternative.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_5, Dbtree__2__350Derives__underscore6_2_sub_5); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_5 = new Dbtree__2__350Derives__underscore6_2_sub_5();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_5
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_6, Dbtree__2__350Derives__underscore6_2_sub_6); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_6 = new Dbtree__2__350Derives__underscore6_2_sub_6();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_6
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_7, Dbtree__2__350Derives__underscore6_2_sub_7); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_7 = new Dbtree__2__350Derives__underscore6_2_sub_7();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_7
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_8, Dbtree__2__350Derives__underscore6_2_sub_8); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_8 = new Dbtree__2__350Derives__underscore6_2_sub_8();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_8
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__350Derives__underscore6_2_9, Dbtree__2__350Derives__underscore6_2_sub_9); }
    static internal readonly Predicate Dbtree__2__350Derives__underscore6_2_sub_9 = new Dbtree__2__350Derives__underscore6_2_sub_9();
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_sub_9
    : Dbtree__2__350Derives__underscore6_2
  {
    /// <summary>
    /// trust removes this goal's choice point and runs _10. If Dbtree__1__341 then fails,
    /// backtracking moves past this goal entirely.
    /// </summary>
    override public Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__350Derives__underscore6_2_10); }
  }

  /// <summary>
  /// First clause. It differs from _2 through _10 only in which predicate it builds.
  /// </summary>
  internal sealed class Dbtree__2__350Derives__underscore6_2_1
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        // Dereference follows variable bindings, so the new goal receives the bound term, or the
        // unbound variable itself if nothing is bound.
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        // Captured so that the delegated goal continues exactly where this goal would have
        // continued.
        Predicate cont = engine.cont;
        // Returns the goal instead of calling it, which hands control back to the engine to run it
        // next.
        return new Dbtree__1__350Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_2
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Reached only after _1 fails and sub_1 runs retry; it targets 349.
        return new Dbtree__1__349Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_3
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__348Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_4
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__347Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_5
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Fifth clause, run from sub_4; it targets 346.
        return new Dbtree__1__346Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_6
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__345Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_7
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__344Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_8
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__343Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_9
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Ninth clause, run from sub_8. The choice point still exists here, so sub_9 remains
        // available.
        return new Dbtree__1__342Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }

  internal sealed class Dbtree__2__350Derives__underscore6_2_10
    : Dbtree__2__350Derives__underscore6_2
  {
    override public Predicate exec(Prolog engine)
    {
{
        Term deref_arg1 = engine.aregs[1].Dereference();
        Term deref_arg2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        // Last clause, run through trust. No alternative of this predicate remains, so a failure
        // in Dbtree__1__341 fails the whole goal.
        return new Dbtree__1__341Derives__underscore6_2(deref_arg1, deref_arg2, cont);
      }
    }
  }
}
