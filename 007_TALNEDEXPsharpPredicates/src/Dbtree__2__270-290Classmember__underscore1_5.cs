/*
 * Defines the five-argument predicates dbtree_2_280_classmember__1 and dbtree_2_270_classmember__1
 * as goal objects for a Prolog engine, plus two alternative classes deriving from
 * Dbtree__2__290Classmember__underscore1_5. Each exec returns the next predicate to run instead of
 * calling it. A goal object holds five argument terms and a continuation; its exec copies them
 * into engine.aregs[1..5] and engine.cont, and call then opens a choice over ten alternatives with
 * jtry. Each sub_N object moves the choice on with retry, and sub_9 ends it with trust, so
 * alternatives 1 to 10 are tried in that order. Every alternative reads the five registers back,
 * dereferences them and passes them, with the continuation, to a separate Dbtree__1 predicate.
 */
using System;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Subclass of Dbtree__2__290Classmember__underscore1_5 whose exec reads only engine registers,
  /// never its own fields. It follows the same naming pattern as the 280 family below, where suffix
  /// k forwards to Dbtree__1__(281 - k); here suffix 9 forwards to 282, that is 291 - 9.
  /// </summary>
  internal sealed class Dbtree__2__290Classmember__underscore1_5_9 :Dbtree__2__290Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Dereference follows variable bindings, so the new goal receives the values bound when this
      // alternative runs, not the unbound variable cells.
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      // The continuation is passed on unchanged, so whatever was to run after this goal runs after
      // the Dbtree__1 goal instead.
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      // No unification or test happens here, so this alternative succeeds or fails only through
      // Dbtree__1__282Classmember__underscore1_5, which the engine runs as the next step.
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__282Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Same shape as the class above. Suffix 10 forwards to Dbtree__1__281Classmember__underscore1_5,
  /// one below the 282 target of suffix 9 (291 - 10 = 281).
  /// </summary>
  internal sealed class Dbtree__2__290Classmember__underscore1_5_10 :Dbtree__2__290Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__281Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Goal object for dbtree_2_280_classmember__1. Instances made with the five-term constructor
  /// carry one concrete call. The static fields hold shared alternative objects that every call
  /// reuses; this works because those objects read engine registers rather than instance fields.
  /// </summary>
  public class Dbtree__2__280Classmember__underscore1_5 :TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Alternatives 1 to 10, one shared instance each. Alternative k forwards to Dbtree__1__(281 -
    /// k)Classmember__underscore1_5, so _1 goes to 280, _4 to 277 and _10 to 271.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_1 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_2 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_3 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_4 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_5 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_6 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_7 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_8 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_9 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_10 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_10();
    /// <summary>
    /// Entry to the backtracking chain. sub_1 holds sub_2 in a static field, sub_2 holds sub_3, and
    /// so on to sub_9. Initialising this field therefore builds the whole nine-step chain once per
    /// type.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_1 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_1();
    /// <summary>
    /// The goal's arguments in call order. The five-term constructor or setArgument fills them, and
    /// exec copies them into aregs[1] to aregs[5].
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// Builds a ready-to-run goal. cont is the predicate to continue with after this goal succeeds,
    /// and it is stored in the cont field inherited from Predicate.
    /// </summary>
    public Dbtree__2__280Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Used by the static alternative and sub objects. Their exec overrides read engine registers,
    /// not arg1 to arg5 or cont.
    /// </summary>
    public Dbtree__2__280Classmember__underscore1_5() {
    }
    /// <summary>
    /// args is zero-based while the fields are one-based: args[0] becomes arg1 and args[4] becomes
    /// arg5. An array shorter than five elements throws IndexOutOfRangeException before cont is
    /// stored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Loads this goal into the engine before any alternative runs. Register i receives arg i for i
    /// = 1 to 5, aregs[0] is left as it was, and cont replaces the engine's continuation. Every
    /// alternative reads exactly these registers, so this copy must come before call.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.aregs[1] = this.arg1;
      engine.aregs[2] = this.arg2;
      engine.aregs[3] = this.arg3;
      engine.aregs[4] = this.arg4;
      engine.aregs[5] = this.arg5;
      engine.cont = this.cont;
      return this.call(engine);
    }
    /// <summary>
    /// Opens the ten-way choice. It is virtual, but the subclasses shown override only exec and
    /// inherit this body unchanged.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Runs on the engine before jtry, so it takes effect before the first alternative is
      // installed.
      engine.setB0();
      // Pairs alternative 1, tried first, with sub_1, the step that continues the choice when it
      // is resumed. Whatever jtry returns goes back as the next predicate to run.
      return engine.jtry(Dbtree__2__280Classmember__underscore1_5_1, Dbtree__2__280Classmember__underscore1_5_sub_1);
    }
    /// <summary>
    /// Five matches the registers aregs[1] to aregs[5] that exec fills and the five elements
    /// setArgument reads.
    /// </summary>
    public override int arity() {
      return 5;
    }
    /// <summary>
    /// Prints the predicate name, not the class name, with each argument rendered by its own
    /// ToString. For arguments a, b, c, d and e the result is dbtree_2_280_classmember__1(a, b, c,
    /// d, e).
    /// </summary>
    public override string ToString() {
      return "dbtree_2_280_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
  /// <summary>
  /// First resume step of the choice opened by call. It retries with alternative 2 and names sub_2
  /// as the step after that.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_1 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_2 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_2();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_2, Dbtree__2__280Classmember__underscore1_5_sub_2);
    }
  }
  /// <summary>
  /// Second step: retry moves to alternative 3 and names sub_3 next.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_2 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_3 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_3();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_3, Dbtree__2__280Classmember__underscore1_5_sub_3);
    }
  }
  /// <summary>
  /// Third step: alternative 4, then sub_4.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_3 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_4 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_4();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_4, Dbtree__2__280Classmember__underscore1_5_sub_4);
    }
  }
  /// <summary>
  /// Fourth step: alternative 5, then sub_5.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_4 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_5 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_5();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_5, Dbtree__2__280Classmember__underscore1_5_sub_5);
    }
  }
  /// <summary>
  /// Fifth step: alternative 6, then sub_6.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_5 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_6 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_6();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_6, Dbtree__2__280Classmember__underscore1_5_sub_6);
    }
  }
  /// <summary>
  /// Sixth step: alternative 7, then sub_7.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_6 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_7 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_7();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_7, Dbtree__2__280Classmember__underscore1_5_sub_7);
    }
  }
  /// <summary>
  /// Seventh step: alternative 8, then sub_8.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_7 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_8 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_8();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_8, Dbtree__2__280Classmember__underscore1_5_sub_8);
    }
  }
  /// <summary>
  /// Eighth step: alternative 9, then sub_9.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_8 :Dbtree__2__280Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Classmember__underscore1_5_sub_9 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__280Classmember__underscore1_5_sub_9();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_9, Dbtree__2__280Classmember__underscore1_5_sub_9);
    }
  }
  /// <summary>
  /// Final step. trust runs alternative 10 and names no further step, so the choice ends with it.
  /// Adding an eleventh alternative would need this to become a retry naming a new sub_10 that
  /// performs the trust.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_sub_9 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.trust(Dbtree__2__280Classmember__underscore1_5.Dbtree__2__280Classmember__underscore1_5_10);
    }
  }
  /// <summary>
  /// Alternative 1, started directly by jtry in call. Like every alternative here, it reads the
  /// goal from the registers and builds a Dbtree__1 goal without testing the arguments.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_1 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Each register is dereferenced separately, so arguments bound to the same variable still
      // reach the new goal as their current values.
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      // Taking engine.cont here, rather than this.cont, keeps the continuation of the goal being
      // run, because this shared instance was built with the parameterless constructor.
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      // 281 - 1 = 280, so the first alternative goes to Dbtree__1__280Classmember__underscore1_5.
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__280Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 2, reached through sub_1's retry. 281 - 2 = 279.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_2 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__279Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 3, reached through sub_2's retry. It forwards to 278.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_3 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__278Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 4, reached through sub_3. It forwards to 277.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_4 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__277Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 5, reached through sub_4. It forwards to 276.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_5 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__276Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 6, reached through sub_5. It forwards to 275.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_6 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__275Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 7, reached through sub_6. It forwards to 274.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_7 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__274Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 8, reached through sub_7. It forwards to 273.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_8 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__273Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 9, reached through sub_8. It forwards to 272.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_9 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__272Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Alternative 10, run by sub_9's trust, so nothing remains to try after it. It forwards to 271,
  /// the lowest target in the run 280 down to 271.
  /// </summary>
  internal sealed class Dbtree__2__280Classmember__underscore1_5_10 :Dbtree__2__280Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      TALNEDEX.Psharp.Lang.Term a = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term b = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term c = engine.aregs[3].Dereference();
      TALNEDEX.Psharp.Lang.Term d = engine.aregs[4].Dereference();
      TALNEDEX.Psharp.Lang.Term e = engine.aregs[5].Dereference();
      TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
      return new TALNEDEX.Psharp.Predicates.Dbtree__1__271Classmember__underscore1_5(a, b, c, d, e, cont);
    }
  }
  /// <summary>
  /// Goal object for dbtree_2_270_classmember__1, built the same way as the 280 class. It has its
  /// own ten alternative instances and its own sub chain, so the two predicates share no objects or
  /// static state.
  /// </summary>
  public class Dbtree__2__270Classmember__underscore1_5 :TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Alternatives 1 to 10 of this predicate. Their order here matches the order in which call and
    /// the sub chain try them.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_1 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_2 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_3 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_4 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_5 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_6 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_7 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_8 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_9 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_10 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_10();
    /// <summary>
    /// Entry to this predicate's own nine-step chain. As with the 280 class, initialising it builds
    /// sub_1 through sub_9 through their static fields.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_1 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_1();
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// Stores the five arguments and the continuation for one call. exec later copies them into the
    /// engine.
    /// </summary>
    public Dbtree__2__270Classmember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Used by the shared alternative and sub instances, which take their data from engine
    /// registers.
    /// </summary>
    public Dbtree__2__270Classmember__underscore1_5() {
    }
    /// <summary>
    /// Same zero-to-one index shift as the 280 class: args[0] fills arg1 and args[4] fills arg5,
    /// and fewer than five elements throws.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Register i receives arg i for i = 1 to 5 before call opens the choice, because the
    /// alternatives read only these registers and engine.cont.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.aregs[1] = this.arg1;
      engine.aregs[2] = this.arg2;
      engine.aregs[3] = this.arg3;
      engine.aregs[4] = this.arg4;
      engine.aregs[5] = this.arg5;
      engine.cont = this.cont;
      return this.call(engine);
    }
    /// <summary>
    /// Opens the choice with alternative 1 first and sub_1 as its resume step, after setB0 has run
    /// on the engine.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      return engine.jtry(Dbtree__2__270Classmember__underscore1_5_1, Dbtree__2__270Classmember__underscore1_5_sub_1);
    }
    /// <summary>
    /// Five, matching the five registers and fields used throughout this class.
    /// </summary>
    public override int arity() {
      return 5;
    }
    /// <summary>
    /// Prints dbtree_2_270_classmember__1 followed by the five arguments in parentheses, separated
    /// by commas.
    /// </summary>
    public override string ToString() {
      return "dbtree_2_270_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
  }
  /// <summary>
  /// First resume step: retry moves to alternative 2 and names sub_2 next.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_1 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_2 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_2();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_2, Dbtree__2__270Classmember__underscore1_5_sub_2);
    }
  }
  /// <summary>
  /// Second step: alternative 3, then sub_3.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_2 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_3 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_3();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_3, Dbtree__2__270Classmember__underscore1_5_sub_3);
    }
  }
  /// <summary>
  /// Third step: alternative 4, then sub_4.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_3 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_4 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_4();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_4, Dbtree__2__270Classmember__underscore1_5_sub_4);
    }
  }
  /// <summary>
  /// Fourth step: alternative 5, then sub_5.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_4 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_5 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_5();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_5, Dbtree__2__270Classmember__underscore1_5_sub_5);
    }
  }
  /// <summary>
  /// Fifth step: alternative 6, then sub_6.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_5 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_6 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_6();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_6, Dbtree__2__270Classmember__underscore1_5_sub_6);
    }
  }
  /// <summary>
  /// Sixth step: alternative 7, then sub_7.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_6 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_7 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_7();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_7, Dbtree__2__270Classmember__underscore1_5_sub_7);
    }
  }
  /// <summary>
  /// Seventh step: alternative 8, then sub_8.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_7 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_8 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_8();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_8, Dbtree__2__270Classmember__underscore1_5_sub_8);
    }
  }
  /// <summary>
  /// Eighth step: alternative 9, then sub_9.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_8 :Dbtree__2__270Classmember__underscore1_5 {
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__270Classmember__underscore1_5_sub_9 = 
      new TALNEDEX.Psharp.Predicates.Dbtree__2__270Classmember__underscore1_5_sub_9();
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.retry(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_9, Dbtree__2__270Classmember__underscore1_5_sub_9);
    }
  }
  /// <summary>
  /// Last step: trust runs alternative 10 with no step after it, which ends this predicate's
  /// choice.
  /// </summary>
  internal sealed class Dbtree__2__270Classmember__underscore1_5_sub_9 :Dbtree__2__270Classmember__underscore1_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      return engine.trust(Dbtree__2__270Classmember__underscore1_5.Dbtree__2__270Classmember__underscore1_5_10);
    }
  }
}
