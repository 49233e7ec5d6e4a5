/*
 * Implements the five-argument predicate dbtree_3_300_classmember__2 as ten alternative clauses
 * tried in order. Each clause forwards the same five dereferenced arguments and continuation to
 * one predicate, stepping down by ten from dbtree_2_300_classmember__2 to
 * dbtree_2_210_classmember__2. Exec loads registers 1 to 5 and the continuation, then call marks
 * the cut position and opens a choice point at clause 1. The chain sub_1 to sub_9 advances that
 * choice point by one clause per backtrack. Because the clause singletons read only engine
 * registers, exec must run before call, and clause 10 is entered with trust, which drops the
 * choice point.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Term=TALNEDEX.Psharp.Lang.Term;

namespace TALNEDEX.Psharp.Predicates {
  /*********************************
   * dbtree_3_300_classmember__2/5
   *********************************/
  public class Dbtree__3__300Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Goal arguments are kept until exec copies them into the registers; the shared clause and sub
    /// instances never set them.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
  
    /// <summary>
    /// Builds a goal whose continuation cont runs after this predicate succeeds.
    /// </summary>
    public Dbtree__3__300Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5; this.cont=cont;
    }
    /// <summary>
    /// Used for the static singletons below; their fields stay unset because they work only from
    /// engine registers.
    /// </summary>
    public Dbtree__3__300Classmember__underscore2_5() { }
    /// <summary>
    /// Copies args[0] to args[4] into arg1 to arg5 in order; an array with fewer than five elements
    /// throws before cont is stored.
    /// </summary>
    public override void setArgument(Term[] args,Predicate cont) { arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont; }
    /// <summary>
    /// Moves the goal's own state into the engine, register 1 for the first argument up to register
    /// 5, because the clause bodies read only the engine.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1]=arg1;
      engine.aregs[2]=arg2;
      engine.aregs[3]=arg3;
      engine.aregs[4]=arg4;
      engine.aregs[5]=arg5;
      engine.cont=cont;
      // If call were invoked without this loading step, the clauses would forward whatever the
      // registers held from an earlier goal.
      return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
      // Records the choice-point position before jtry pushes a new one, giving a cut in this
      // predicate the point to cut back to.
      engine.setB0();
      // Starts clause 1 and stores sub_1 as the alternative. For example, if clauses 1 and 2 fail,
      // the engine runs clause 1, then sub_1 (runs clause 2, alternative sub_2), then sub_2 (runs
      // clause 3, alternative sub_3), leaving clause 3's callee running with clauses 4 to 10 still
      // open.
      return engine.jtry(Dbtree__3__300Classmember__underscore2_5_1,Dbtree__3__300Classmember__underscore2_5_sub_1);
    }
    /// <summary>
    /// Clause singletons are numbered in try order; each is created once and reused by every call,
    /// so they must keep no per-call state.
    /// </summary>
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_1=new Dbtree__3__300Classmember__underscore2_5_1();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_2=new Dbtree__3__300Classmember__underscore2_5_2();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_3=new Dbtree__3__300Classmember__underscore2_5_3();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_4=new Dbtree__3__300Classmember__underscore2_5_4();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_5=new Dbtree__3__300Classmember__underscore2_5_5();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_6=new Dbtree__3__300Classmember__underscore2_5_6();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_7=new Dbtree__3__300Classmember__underscore2_5_7();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_8=new Dbtree__3__300Classmember__underscore2_5_8();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_9=new Dbtree__3__300Classmember__underscore2_5_9();
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_10=new Dbtree__3__300Classmember__underscore2_5_10();
    /// <summary>
    /// Only sub_1 is held here; each later sub step is a static of the previous sub class, so the
    /// chain is reached one link at a time.
    /// </summary>
    internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_1=new Dbtree__3__300Classmember__underscore2_5_sub_1();

    /// <summary>
    /// The arity of five matches the registers exec fills.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Builds a call-form string from each argument's own string form, for example
    /// dbtree_3_300_classmember__2(a, b, c, d, e).
    /// </summary>
    public override string ToString() { return  "dbtree_3_300_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
  }

  /// <summary>
  /// Clause 1's body is one call. It dereferences registers 1 to 5 and returns a new
  /// dbtree_2_300_classmember__2 goal with the same arguments and continuation, which the engine
  /// runs next.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_1 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      // Dereferencing follows variable bindings, so the callee receives each argument's current
      // bound term.
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      // Passing the caller's continuation on means the callee's success goes directly to whatever
      // followed this predicate.
      cont=engine.cont;
      return new Dbtree__2__300Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 2 is reached through sub_1 and forwards to dbtree_2_290_classmember__2.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_2 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__290Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 3 is reached through sub_2 and forwards to dbtree_2_280_classmember__2; clauses 4 to 9
  /// follow the same step of ten down to 220.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_3 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__280Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_4 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__270Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_5 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__260Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_6 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__250Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_7 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__240Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_8 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__230Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__300Classmember__underscore2_5_9 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__220Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 10 is the last alternative and forwards to dbtree_2_210_classmember__2, the lowest
  /// target in this predicate.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_10 : Dbtree__3__300Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__210Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Runs after clause 1 fails: retry starts clause 2 and swaps the stored alternative to sub_2, so
  /// the next failure resumes there.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_1 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_2,Dbtree__3__300Classmember__underscore2_5_sub_2);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_2=new Dbtree__3__300Classmember__underscore2_5_sub_2();
}
  /// <summary>
  /// Runs clause 3 and leaves sub_3 as the next alternative; each sub_k in the chain runs clause
  /// k+1 and points to sub_k+1.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_2 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_3,Dbtree__3__300Classmember__underscore2_5_sub_3);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_3=new Dbtree__3__300Classmember__underscore2_5_sub_3();
}
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_3 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_4,Dbtree__3__300Classmember__underscore2_5_sub_4);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_4=new Dbtree__3__300Classmember__underscore2_5_sub_4();
}
  /// <summary>
  /// Runs clause 5 with sub_5 as the alternative; the choice point created by jtry stays open
  /// throughout the chain.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_4 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_5,Dbtree__3__300Classmember__underscore2_5_sub_5);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_5=new Dbtree__3__300Classmember__underscore2_5_sub_5();
}
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_5 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_6,Dbtree__3__300Classmember__underscore2_5_sub_6);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_6=new Dbtree__3__300Classmember__underscore2_5_sub_6();
}
  /// <summary>
  /// Runs clause 7 and points the choice point at sub_7.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_6 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_7,Dbtree__3__300Classmember__underscore2_5_sub_7);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_7=new Dbtree__3__300Classmember__underscore2_5_sub_7();
}
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_7 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_8,Dbtree__3__300Classmember__underscore2_5_sub_8);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_8=new Dbtree__3__300Classmember__underscore2_5_sub_8();
}
  /// <summary>
  /// Runs clause 9 and points the choice point at sub_9, the final step.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_8 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__300Classmember__underscore2_5_9,Dbtree__3__300Classmember__underscore2_5_sub_9);
}
  internal static readonly Predicate Dbtree__3__300Classmember__underscore2_5_sub_9=new Dbtree__3__300Classmember__underscore2_5_sub_9();
}
  /// <summary>
  /// On the last backtrack, trust runs clause 10 and removes this predicate's choice point. No
  /// further clause is tried, so a failure in dbtree_2_210_classmember__2 goes back to whatever
  /// choice point was open before this call.
  /// </summary>
  sealed class Dbtree__3__300Classmember__underscore2_5_sub_9 : Dbtree__3__300Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.trust(Dbtree__3__300Classmember__underscore2_5_10);
}
}
}
