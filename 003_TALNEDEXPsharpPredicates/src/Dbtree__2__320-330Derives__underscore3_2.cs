/*
 * Defines two Prolog predicates of two arguments, each a disjunction of ten other predicates
 * called with the same two arguments and tried in a fixed order on backtracking. A call enters
 * through exec, which loads the arguments and continuation into the engine, and call then opens a
 * choice point with jtry that runs the first alternative and keeps the first sub class as the
 * fallback. Each sub class, reached when the engine backtracks, starts the next alternative with
 * retry and names the next sub class as the new fallback, until the ninth one uses trust for the
 * tenth and last alternative. The alternatives and fallbacks are shared singletons held in static
 * fields with no per-call fields, so all per-call state lives in the engine's argument registers,
 * continuation and choice points. The first predicate delegates to targets numbered 320 down to
 * 311, the second to 330 down to 321.
 */
using TALNEDEX.Psharp.Lang;
/** generated predicates **/
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Entry point for the first predicate; the subclasses below reuse it only as a base, overriding
  /// exec and inheriting its static singletons.
  /// </summary>
  public class Dbtree__2__320Derives__underscore3_2 : Predicate {
    /** arguments */
    public Term arg1;
    /// <summary>
    /// Only exec on an instance built by the three-argument constructor or setArgument reads these;
    /// the static singletons leave them null.
    /// </summary>
    public Term arg2;
    /// <summary>
    /// cont is the predicate the engine runs after this goal succeeds, and it is handed unchanged
    /// to whichever alternative succeeds.
    /// </summary>
    public Dbtree__2__320Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    /// <summary>
    /// Parameterless form used for the static singletons and for callers that fill arguments later
    /// through setArgument.
    /// </summary>
    public Dbtree__2__320Derives__underscore3_2() {}
    /// <summary>
    /// args must hold at least two terms: a shorter array throws IndexOutOfRangeException, and
    /// entries past index 1 are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    /// <summary>
    /// Registers 1 and 2 hold the arguments (index 0 is not used here), and the continuation must
    /// be stored before call, because every alternative reads both from the engine rather than from
    /// this object.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.cont = cont;
      // Returns the next predicate to run instead of recursing, so the engine's loop drives
      // execution one step at a time.
      return call(engine);
    }
    /// <summary>
    /// Expects registers 1 and 2 and engine.cont to be loaded already, as exec does.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      // Runs before jtry so the engine records its state before this call's choice point exists.
      engine.setB0();
      // Starts alternative 1 now and leaves sub_1 as the point to resume from if that branch later
      // fails; without the choice point the remaining nine alternatives would never be tried.
      return engine.jtry(Dbtree__2__320Derives__underscore3_2_1, Dbtree__2__320Derives__underscore3_2_sub_1);
    }
    /// <summary>
    /// Must match the two registers loaded in exec.
    /// </summary>
    public override int arity() { return 2; }
    /// <summary>
    /// Formats the goal as a Prolog term, for example dbtree_2_320_derives__3(X, Y) for arguments
    /// printing as X and Y.
    /// </summary>
    public override string ToString() { return "dbtree_2_320_derives__3(" + arg1 + ", " + arg2 +")"; }
/// <summary>
/// Alternatives 1 to 10 are stateless, so one shared instance of each serves every call; their
/// order in the retry chain, not in this list, fixes the order of solutions.
/// </summary>
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_1 = new Dbtree__2__320Derives__underscore3_2_1();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_2 = new Dbtree__2__320Derives__underscore3_2_2();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_3 = new Dbtree__2__320Derives__underscore3_2_3();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_4 = new Dbtree__2__320Derives__underscore3_2_4();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_5 = new Dbtree__2__320Derives__underscore3_2_5();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_6 = new Dbtree__2__320Derives__underscore3_2_6();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_7 = new Dbtree__2__320Derives__underscore3_2_7();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_8 = new Dbtree__2__320Derives__underscore3_2_8();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_9 = new Dbtree__2__320Derives__underscore3_2_9();
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_10 = new Dbtree__2__320Derives__underscore3_2_10();
/// <summary>
/// Only the first fallback is held here; each later fallback is held by the fallback before it.
/// </summary>
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_1 = new Dbtree__2__320Derives__underscore3_2_sub_1();
  }
  /// <summary>
  /// Reached only by backtracking into the choice point pushed in call.
  /// </summary>
  sealed class Dbtree__2__320Derives__underscore3_2_sub_1 : Dbtree__2__320Derives__underscore3_2 {
    /// <summary>
    /// Runs alternative 2 and moves the fallback to sub_2, so a failure there moves on to
    /// alternative 3.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_2, Dbtree__2__320Derives__underscore3_2_sub_2); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_2 = new Dbtree__2__320Derives__underscore3_2_sub_2();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_2 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_3, Dbtree__2__320Derives__underscore3_2_sub_3); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_3 = new Dbtree__2__320Derives__underscore3_2_sub_3();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_3 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_4, Dbtree__2__320Derives__underscore3_2_sub_4); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_4 = new Dbtree__2__320Derives__underscore3_2_sub_4();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_4 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_5, Dbtree__2__320Derives__underscore3_2_sub_5); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_5 = new Dbtree__2__320Derives__underscore3_2_sub_5();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_5 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_6, Dbtree__2__320Derives__underscore3_2_sub_6); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_6 = new Dbtree__2__320Derives__underscore3_2_sub_6();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_6 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_7, Dbtree__2__320Derives__underscore3_2_sub_7); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_7 = new Dbtree__2__320Derives__underscore3_2_sub_7();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_7 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_8, Dbtree__2__320Derives__underscore3_2_sub_8); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_8 = new Dbtree__2__320Derives__underscore3_2_sub_8();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_8 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__320Derives__underscore3_2_9, Dbtree__2__320Derives__underscore3_2_sub_9); }
static internal readonly Predicate Dbtree__2__320Derives__underscore3_2_sub_9 = new Dbtree__2__320Derives__underscore3_2_sub_9();
  }
  sealed class Dbtree__2__320Derives__underscore3_2_sub_9 : Dbtree__2__320Derives__underscore3_2 {
    /// <summary>
    /// trust is used instead of retry because alternative 10 is the last; once it runs no fallback
    /// remains, and a later failure backtracks past this predicate to the caller's earlier choice
    /// points. Trace: if targets 320 through 312 all fail, this line runs 311 as the final try.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__320Derives__underscore3_2_10); }
  }
  /// <summary>
  /// First alternative, run directly by jtry in call.
  /// </summary>
  sealed class Dbtree__2__320Derives__underscore3_2_1 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      // Reads the arguments from the registers rather than from arg1 and arg2, since this shared
      // singleton has no arguments of its own; Dereference follows variable bindings to the term
      // each register currently stands for.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      // The caller's continuation is passed through unchanged, so success in the target proceeds
      // exactly as success of this predicate would.
      Predicate cont = engine.cont;
      // A fresh target goal is built on each call, carrying the dereferenced arguments and the
      // continuation; the engine runs it next.
      return new Dbtree__1__320Derives__underscore3_2(a1,a2,cont);
    }
  }
  /// <summary>
  /// Second alternative, reached through sub_1; the pattern repeats for each later alternative, one
  /// target per clause in descending number.
  /// </summary>
  sealed class Dbtree__2__320Derives__underscore3_2_2 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__319Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_3 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__318Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_4 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__317Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_5 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__316Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_6 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__315Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_7 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__314Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_8 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__313Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__320Derives__underscore3_2_9 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__312Derives__underscore3_2(a1,a2,cont);
    }
  }
  /// <summary>
  /// Last alternative, reached only through trust in sub_9.
  /// </summary>
  sealed class Dbtree__2__320Derives__underscore3_2_10 : Dbtree__2__320Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__311Derives__underscore3_2(a1,a2,cont);
    }
  }
  /// <summary>
  /// Second predicate with the same structure: the same register use, the same ten-step chain from
  /// jtry through eight retries to trust, but targets numbered 330 down to 321.
  /// </summary>
  public class Dbtree__2__330Derives__underscore3_2 : Predicate {
    /** arguments */
    public Term arg1;
    public Term arg2;
    public Dbtree__2__330Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    /// <summary>
    /// Used for the static singletons and for setArgument-based construction, as in the first
    /// predicate.
    /// </summary>
    public Dbtree__2__330Derives__underscore3_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    /// <summary>
    /// Registers 1 and 2 and the continuation must be set before call, because the alternatives
    /// read only from the engine.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.cont = cont;
      return call(engine);
    }
    /// <summary>
    /// Expects the argument registers and engine.cont to be loaded already.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Runs target 330 first and keeps sub_1 of this predicate as the fallback; these singletons
      // belong to this class and are separate from those of the first predicate.
      return engine.jtry(Dbtree__2__330Derives__underscore3_2_1, Dbtree__2__330Derives__underscore3_2_sub_1);
    }
    public override int arity() { return 2; }
    /// <summary>
    /// Formats the goal as dbtree_2_330_derives__3 with both arguments.
    /// </summary>
    public override string ToString() { return "dbtree_2_330_derives__3(" + arg1 + ", " + arg2 +")"; }
/// <summary>
/// Shared stateless alternatives; the retry chain below, not this list, sets the order in which
/// they are tried.
/// </summary>
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_1 = new Dbtree__2__330Derives__underscore3_2_1();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_2 = new Dbtree__2__330Derives__underscore3_2_2();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_3 = new Dbtree__2__330Derives__underscore3_2_3();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_4 = new Dbtree__2__330Derives__underscore3_2_4();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_5 = new Dbtree__2__330Derives__underscore3_2_5();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_6 = new Dbtree__2__330Derives__underscore3_2_6();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_7 = new Dbtree__2__330Derives__underscore3_2_7();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_8 = new Dbtree__2__330Derives__underscore3_2_8();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_9 = new Dbtree__2__330Derives__underscore3_2_9();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_10 = new Dbtree__2__330Derives__underscore3_2_10();
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_1 = new Dbtree__2__330Derives__underscore3_2_sub_1();
  }
  /// <summary>
  /// Reached only on backtracking into the choice point opened in call.
  /// </summary>
  sealed class Dbtree__2__330Derives__underscore3_2_sub_1 : Dbtree__2__330Derives__underscore3_2 {
    /// <summary>
    /// Runs target 329 and sets sub_2 as the next fallback.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_2, Dbtree__2__330Derives__underscore3_2_sub_2); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_2 = new Dbtree__2__330Derives__underscore3_2_sub_2();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_2 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_3, Dbtree__2__330Derives__underscore3_2_sub_3); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_3 = new Dbtree__2__330Derives__underscore3_2_sub_3();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_3 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_4, Dbtree__2__330Derives__underscore3_2_sub_4); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_4 = new Dbtree__2__330Derives__underscore3_2_sub_4();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_4 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_5, Dbtree__2__330Derives__underscore3_2_sub_5); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_5 = new Dbtree__2__330Derives__underscore3_2_sub_5();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_5 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_6, Dbtree__2__330Derives__underscore3_2_sub_6); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_6 = new Dbtree__2__330Derives__underscore3_2_sub_6();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_6 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_7, Dbtree__2__330Derives__underscore3_2_sub_7); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_7 = new Dbtree__2__330Derives__underscore3_2_sub_7();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_7 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_8, Dbtree__2__330Derives__underscore3_2_sub_8); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_8 = new Dbtree__2__330Derives__underscore3_2_sub_8();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_8 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__2__330Derives__underscore3_2_9, Dbtree__2__330Derives__underscore3_2_sub_9); }
static internal readonly Predicate Dbtree__2__330Derives__underscore3_2_sub_9 = new Dbtree__2__330Derives__underscore3_2_sub_9();
  }
  sealed class Dbtree__2__330Derives__underscore3_2_sub_9 : Dbtree__2__330Derives__underscore3_2 {
    /// <summary>
    /// Final step: trust removes the fallback and runs alternative 10, so if target 321 fails, this
    /// goal fails back to its caller.
    /// </summary>
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__2__330Derives__underscore3_2_10); }
  }
  /// <summary>
  /// First alternative, run directly by jtry; it delegates to target 330 with the dereferenced
  /// register values.
  /// </summary>
  sealed class Dbtree__2__330Derives__underscore3_2_1 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      // Dereferences the live register values, since the shared singleton's own fields are never
      // set.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__330Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_2 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__329Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_3 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__328Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_4 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__327Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_5 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__326Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_6 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__325Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_7 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__324Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_8 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__323Derives__underscore3_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__330Derives__underscore3_2_9 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__322Derives__underscore3_2(a1,a2,cont);
    }
  }
  /// <summary>
  /// Last alternative, reached only through trust, and the end of the ten-way chain for this
  /// predicate.
  /// </summary>
  sealed class Dbtree__2__330Derives__underscore3_2_10 : Dbtree__2__330Derives__underscore3_2 {
    public override Predicate exec(Prolog engine) { 
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Passes on the caller's continuation, so a success here continues as this predicate's
      // success and a failure ends the disjunction.
      return new Dbtree__1__321Derives__underscore3_2(a1,a2,cont);
    }
  }
}
