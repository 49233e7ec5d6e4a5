/*
 * Implements the five-argument predicate dbtree_3_200_classmember__2 as ten alternative clauses.
 * Each clause passes its five arguments unchanged to another five-argument predicate, stepping
 * down by ten from dbtree_2_200_classmember__2 to dbtree_2_110_classmember__2. A goal object holds
 * the arguments and a continuation, and its exec copies them into the engine's argument registers
 * 1 to 5 and continuation register. Then call opens a choice point over the clauses, and the sub
 * objects move that choice point to the next clause on backtracking. The clause objects are shared
 * singletons that read the registers rather than their own fields, so the registers must be loaded
 * before any of them runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Term=TALNEDEX.Psharp.Lang.Term;

namespace TALNEDEX.Psharp.Predicates {
  /*********************************
   * dbtree_3_200_classmember__2/5
   *********************************/
  public class Dbtree__3__200Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Goal arguments are held here until exec copies them into registers 1 to 5; the shared clause
    /// instances leave these unset and read the registers instead.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
  
    /// <summary>
    /// Builds a goal ready to run; cont is the goal that runs after this one succeeds.
    /// </summary>
    public Dbtree__3__200Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) { arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5; this.cont=cont;
    }
    /// <summary>
    /// The parameterless form is used for the static clause and retry singletons, whose argument
    /// fields stay unset.
    /// </summary>
    public Dbtree__3__200Classmember__underscore2_5() { }
    /// <summary>
    /// Fills the goal from an array in order, args[0] into arg1 through args[4] into arg5; an array
    /// shorter than five throws IndexOutOfRangeException before cont is stored.
    /// </summary>
    public override void setArgument(Term[] args,Predicate cont) { arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont; }
    /// <summary>
    /// Register 1 holds the first argument, so slot 0 is not written here; the continuation goes
    /// into engine.cont because the clause bodies read it from the engine, not from this object.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1]=arg1;
      engine.aregs[2]=arg2;
      engine.aregs[3]=arg3;
      engine.aregs[4]=arg4;
      engine.aregs[5]=arg5;
      engine.cont=cont;
      // The registers must already be loaded when call runs, since call and every clause read only
      // engine state.
      return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
      // Marks the choice-point position as it stands on entry, before jtry adds a new one, so a
      // cut inside this predicate can cut back to it.
      engine.setB0();
      // Runs clause 1 first and leaves sub_1 as the alternative to resume on backtracking; if
      // clause 1's callee fails, the engine runs sub_1, which moves on to clause 2.
      return engine.jtry(Dbtree__3__200Classmember__underscore2_5_1,Dbtree__3__200Classmember__underscore2_5_sub_1);
    }
    /// <summary>
    /// Holds one shared instance per clause, numbered in the order the clauses are tried; they are
    /// static and keep no per-call state, so they are created once and reused by every call.
    /// </summary>
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_1=new Dbtree__3__200Classmember__underscore2_5_1();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_2=new Dbtree__3__200Classmember__underscore2_5_2();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_3=new Dbtree__3__200Classmember__underscore2_5_3();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_4=new Dbtree__3__200Classmember__underscore2_5_4();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_5=new Dbtree__3__200Classmember__underscore2_5_5();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_6=new Dbtree__3__200Classmember__underscore2_5_6();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_7=new Dbtree__3__200Classmember__underscore2_5_7();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_8=new Dbtree__3__200Classmember__underscore2_5_8();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_9=new Dbtree__3__200Classmember__underscore2_5_9();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_10=new Dbtree__3__200Classmember__underscore2_5_10();
    /// <summary>
    /// This is the backtracking entry point after clause 1 and starts the chain of retry steps.
    /// </summary>
    internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_sub_1=new Dbtree__3__200Classmember__underscore2_5_sub_1();

    /// <summary>
    /// The arity of five matches the registers 1 to 5 loaded in exec.
    /// </summary>
    public override int arity() { return 5; }
    /// <summary>
    /// Prints the goal in Prolog call form; arguments printing as a to e give
    /// dbtree_3_200_classmember__2(a, b, c, d, e).
    /// </summary>
    public override string ToString() { return  "dbtree_3_200_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
  }

  /// <summary>
  /// Clause 1's body is a single call. It dereferences each register and returns a new goal of
  /// dbtree_2_200_classmember__2 with the same arguments and continuation. The engine runs that
  /// returned goal next, and when it succeeds control goes straight on to this predicate's caller.
  /// </summary>
  sealed class Dbtree__3__200Classmember__underscore2_5_1 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      // Dereference follows variable bindings to the term at their end, so the callee receives the
      // bound values.
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      // Reading cont from the engine gives the caller's continuation as exec stored it.
      cont=engine.cont;
      return new Dbtree__2__200Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 2 runs only after clause 1 fails and sub_1 retries; it follows the same pattern and
  /// hands the arguments to dbtree_2_190_classmember__2.
  /// </summary>
  sealed class Dbtree__3__200Classmember__underscore2_5_2 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__190Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 3 forwards to dbtree_2_180_classmember__2, and clauses 4 to 9 continue the same step of
  /// ten: 170, 160, 150, 140, 130, 120.
  /// </summary>
  sealed class Dbtree__3__200Classmember__underscore2_5_3 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__180Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_4 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__170Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_5 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__160Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_6 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__150Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_7 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__140Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_8 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__130Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__200Classmember__underscore2_5_9 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__120Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Clause 10 passes the arguments to dbtree_2_110_classmember__2, the lowest of this predicate's
  /// ten targets.
  /// </summary>
  sealed class Dbtree__3__200Classmember__underscore2_5_10 : Dbtree__3__200Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__110Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// This is the backtracking step after clause 1. retry runs clause 2 and replaces the stored
  /// alternative with sub_2, so a later failure continues from there instead of coming back here.
  /// </summary>
  sealed class Dbtree__3__200Classmember__underscore2_5_sub_1 : Dbtree__3__200Classmember__underscore2_5 {
    public override Predicate exec(Prolog engine) { return engine.retry(Dbtree__3__200Classmember__underscore2_5_2,Dbtree__3__200Classmember__underscore2_5_sub_2);
}
  /// <summary>
  /// The next retry step is a static of this nested class, created once when the class is first
  /// used.
  /// </summary>
  internal static readonly Predicate Dbtree__3__200Classmember__underscore2_5_sub_2=new Dbtree__3__200Classmember__underscore2_5_sub_2();
}
}
