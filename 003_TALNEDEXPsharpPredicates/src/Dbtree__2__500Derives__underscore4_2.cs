/*
 * Defines a two-argument predicate that tries nine fact classes in turn, from the 500 fact down to
 * the 492 fact, and then a tenth clause, all as alternatives on one choice point. exec copies the
 * arguments and continuation into the engine's shared registers aregs[1], aregs[2] and
 * engine.cont, and call opens the choice point with jtry. Each sub_N class runs on backtracking
 * and moves on to the next clause with retry, and sub_9 ends the chain with trust. The clause
 * classes are static singletons that read the registers, so the registers must be set before call
 * runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
using su = TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__2__500Derives__underscore4_2: Predicate {
    public Dbtree__2__500Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1; arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__2__500Derives__underscore4_2() {
    }
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// The arguments go into registers instead of staying in fields because the clause objects run
    /// by jtry, retry and trust are shared static instances whose own arg1 and arg2 are never set.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.cont = cont;
      return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
      // Marks the current choice point as the cut barrier before jtry adds a new one.
      engine.setB0();
      // jtry runs clause 1 now and records sub_1 as the alternative to resume on failure. Example:
      // with arg1 unbound and arg2 = 'System.Drawing.Drawing2D.HatchBrush', clause 1 binds arg1 to
      // 'System.MarshalByRefObject' and then fails on 'GraphicsState'. Backtracking runs sub_1,
      // which retries with clause 2; that binds arg1 to 'System.Drawing.Brush' and succeeds, with
      // sub_2 still pending.
      return engine.jtry(Dbtree__2__500Derives__underscore4_2_1, Dbtree__2__500Derives__underscore4_2_sub_1);
    }
    public override int arity() { return 2; }
    public override String ToString() {
      return "dbtree_2_500_derives__4" + "(" +
        arg1 + ", " +
        arg2 + 
      ")";
    }
    public Term arg1, arg2;
    /// <summary>
    /// Clause k, for k from 1 to 9, builds the fact numbered 501 minus k, so answers come in
    /// descending fact order. Reordering these fields changes the order in which answers are
    /// produced.
    /// </summary>
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_1 = new Dbtree__2__500Derives__underscore4_2_1();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_2 = new Dbtree__2__500Derives__underscore4_2_2();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_3 = new Dbtree__2__500Derives__underscore4_2_3();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_4 = new Dbtree__2__500Derives__underscore4_2_4();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_5 = new Dbtree__2__500Derives__underscore4_2_5();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_6 = new Dbtree__2__500Derives__underscore4_2_6();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_7 = new Dbtree__2__500Derives__underscore4_2_7();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_8 = new Dbtree__2__500Derives__underscore4_2_8();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_9 = new Dbtree__2__500Derives__underscore4_2_9();
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_10 = new Dbtree__2__500Derives__underscore4_2_10();
    /// <summary>
    /// Only sub_1 is held here; each later sub_N instance is a static field of the class before it,
    /// which forms the backtracking chain.
    /// </summary>
    internal readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_1 = new Dbtree__2__500Derives__underscore4_2_sub_1();
  }

  /// <summary>
  /// Each sub_N subclass exists only for its exec. On backtracking, that exec runs clause N+1 and
  /// leaves sub_N+1 as the next alternative on the top choice point.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_sub_1: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_2, Dbtree__2__500Derives__underscore4_2_sub_2); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_2 = new Dbtree__2__500Derives__underscore4_2_sub_2();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_2: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_3, Dbtree__2__500Derives__underscore4_2_sub_3); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_3 = new Dbtree__2__500Derives__underscore4_2_sub_3();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_3: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_4, Dbtree__2__500Derives__underscore4_2_sub_4); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_4 = new Dbtree__2__500Derives__underscore4_2_sub_4();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_4: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_5, Dbtree__2__500Derives__underscore4_2_sub_5); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_5 = new Dbtree__2__500Derives__underscore4_2_sub_5();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_5: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_6, Dbtree__2__500Derives__underscore4_2_sub_6); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_6 = new Dbtree__2__500Derives__underscore4_2_sub_6();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_6: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_7, Dbtree__2__500Derives__underscore4_2_sub_7); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_7 = new Dbtree__2__500Derives__underscore4_2_sub_7();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_7: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_8, Dbtree__2__500Derives__underscore4_2_sub_8); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_8 = new Dbtree__2__500Derives__underscore4_2_sub_8();
  }

  sealed class Dbtree__2__500Derives__underscore4_2_sub_8: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__500Derives__underscore4_2_9, Dbtree__2__500Derives__underscore4_2_sub_9); }
    readonly static Predicate Dbtree__2__500Derives__underscore4_2_sub_9 = new Dbtree__2__500Derives__underscore4_2_sub_9();
  }

  /// <summary>
  /// Last link: trust removes the choice point and runs clause 10, so a failure there fails the
  /// whole call back to earlier choice points.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_sub_9: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__500Derives__underscore4_2_10); }
  }

  /// <summary>
  /// Each clause body builds a fresh fact object per call, passing the dereferenced registers and
  /// the saved continuation, because the shared singleton cannot hold per-call arguments. The
  /// engine then runs the returned predicate.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_1: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      // The registers are read when the clause runs, so every alternative sees the same argument
      // terms after backtracking has undone the bindings of earlier clauses.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__500Derives__underscore4_2(a1, a2, c);
    }
  }

  /// <summary>
  /// Second alternative, reached from sub_1: tries the 499 fact.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_2: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__499Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_3: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__498Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_4: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__497Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_5: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__496Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_6: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__495Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_7: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__494Derives__underscore4_2(a1, a2, c);
    }
  }

  sealed class Dbtree__2__500Derives__underscore4_2_8: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__493Derives__underscore4_2(a1, a2, c);
    }
  }

  /// <summary>
  /// Ninth alternative, reached from sub_8: tries the 492 fact, after which only clause 10 remains.
  /// </summary>
  sealed class Dbtree__2__500Derives__underscore4_2_9: Dbtree__2__500Derives__underscore4_2 {
    public override Predicate exec(Prolog engine) {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate c = engine.cont;
      return new Dbtree__1__492Derives__underscore4_2(a1, a2, c);
    }
  }

}
