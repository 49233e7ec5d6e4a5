/*
 * Defines two-argument Prolog predicates for the TALNEDEX.Psharp.Lang engine, where each exec does
 * one step and returns the next predicate for the engine to run. Derives__underscore5_2
 * dereferences its two arguments and hands them to Dbtree__4__500Derives__underscore5_2. That
 * predicate places them in argument registers aregs[1] and aregs[2] and opens a choice point over
 * five clause objects. Each clause forwards the same terms and continuation to a different
 * Dbtree__3 predicate, in the order 500, 400, 300, 200, 100, and the sub_ classes are the
 * backtracking steps between clauses. The eleven Dbtree__1__N predicates are single facts that
 * unify their arguments with a fixed pair of type-name symbols.
 */
using System;
using System.Xml.Serialization;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Holds five alternatives for one goal, tried in order through a choice point; the nested static
  /// fields hold the clause objects and retry steps that all calls of this predicate share.
  /// </summary>
  public class Dbtree__4__500Derives__underscore5_2 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Filled only on the instance built for a call, by the constructor or setArgument; the shared
    /// clause and retry objects use the parameterless constructor and leave both fields null.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    /// <summary>
    /// cont is the predicate the engine runs after this goal succeeds; it travels unchanged through
    /// every clause to the Dbtree__3 goal that clause builds.
    /// </summary>
    public Dbtree__4__500Derives__underscore5_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    /// <summary>
    /// Used by the static clause and retry objects below, which take their arguments from the
    /// engine's registers rather than from fields.
    /// </summary>
    public Dbtree__4__500Derives__underscore5_2() {}
    /// <summary>
    /// Reads args[0] and args[1], so the array needs at least two elements or an
    /// IndexOutOfRangeException is thrown.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // The goal's terms go into engine registers because the clause objects that run next,
      // including those reached later by backtracking, are shared instances with null fields and
      // read aregs[1] and aregs[2] instead.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      // Clauses read the continuation from engine.cont for the same reason, so it must be set
      // before call runs.
      engine.cont = cont;
      return call(engine);
    }

    /// <summary>
    /// Kept separate from exec and virtual; exec fills the registers first, then this opens the
    /// choice point.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Records the engine's current choice point as this goal's base (the B0 register) before the
      // new choice point is pushed, so a cut inside the goal would cut back to it.
      engine.setB0();
      // Pushes a choice point whose alternative is sub_1 and runs clause 1. Example: if the
      // Dbtree__3__500 goal built by clause 1 later fails, the engine resumes at sub_1, which runs
      // clause 2 and so reaches Dbtree__3__400.
      return engine.jtry(Dbtree__4__500Derives__underscore5_2_1, Dbtree__4__500Derives__underscore5_2_sub_1);
    }

      /// <summary>
      /// One stateless object per clause, built once when the class is initialized and reused by
      /// every call, since each reads only engine registers.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_1 = new Dbtree__4__500Derives__underscore5_2_1();
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_2 = new Dbtree__4__500Derives__underscore5_2_2();
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_3 = new Dbtree__4__500Derives__underscore5_2_3();
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_4 = new Dbtree__4__500Derives__underscore5_2_4();
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_5 = new Dbtree__4__500Derives__underscore5_2_5();
      /// <summary>
      /// First retry point, handed to jtry as the alternative to clause 1.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_sub_1 = new Dbtree__4__500Derives__underscore5_2_sub_1();
    /// <summary>
    /// Two, matching the two registers exec fills and the two elements setArgument reads.
    /// </summary>
    public override int arity() { return 2; }
    /// <summary>
    /// Prints the Prolog-style goal name with the current fields; on the shared objects the fields
    /// are null, and C# concatenation turns null into an empty string.
    /// </summary>
    public override string ToString() { return "dbtree_4_500_derives__5(" + arg1 + ", " + arg2 + ")"; }

    }

    /// <summary>
    /// Reached when everything after clause 1 has failed back to this goal's choice point; retry
    /// moves the choice point's alternative on to sub_2 and runs clause 2.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_sub_1 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore5_2_2, Dbtree__4__500Derives__underscore5_2_sub_2); }
      /// <summary>
      /// Each retry step holds the next one as a static field, so the chain sub_1, sub_2, sub_3,
      /// sub_4 is fixed when the classes are initialized.
      /// </summary>
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_sub_2 = new Dbtree__4__500Derives__underscore5_2_sub_2();
    }
    internal sealed class Dbtree__4__500Derives__underscore5_2_sub_2 : Dbtree__4__500Derives__underscore5_2 {
      /// <summary>
      /// Third alternative: leaves sub_3 as the next resume point and runs clause 3.
      /// </summary>
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore5_2_3, Dbtree__4__500Derives__underscore5_2_sub_3); }
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_sub_3 = new Dbtree__4__500Derives__underscore5_2_sub_3();
    }
    internal sealed class Dbtree__4__500Derives__underscore5_2_sub_3 : Dbtree__4__500Derives__underscore5_2 {
      /// <summary>
      /// Fourth alternative: leaves sub_4 as the next resume point and runs clause 4.
      /// </summary>
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Derives__underscore5_2_4, Dbtree__4__500Derives__underscore5_2_sub_4); }
      internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore5_2_sub_4 = new Dbtree__4__500Derives__underscore5_2_sub_4();
    }
    internal sealed class Dbtree__4__500Derives__underscore5_2_sub_4 : Dbtree__4__500Derives__underscore5_2 {
      /// <summary>
      /// Last alternative: trust removes this goal's choice point and runs clause 5, so a failure
      /// after clause 5 goes back to an older choice point instead of returning here.
      /// </summary>
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.trust(Dbtree__4__500Derives__underscore5_2_5); }
    }
    /// <summary>
    /// Clause 1 does no unification itself; it only passes the goal on.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_1 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
        // Dereferencing follows variable bindings so the callee receives the bound term, or the
        // unbound variable at the end of the chain.
        TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[1].Dereference();
        TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[2].Dereference();
        TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
        // The engine runs the returned Dbtree__3__500 goal next, with the same continuation, so
        // its solutions come before those of the other four clauses.
        return new Dbtree__3__500Derives__underscore5_2(t2,t3,cont);
      }
    }
    /// <summary>
    /// Clause 2, reached through sub_1; forwards to Dbtree__3__400.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_2 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
        TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[1].Dereference();
        TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[2].Dereference();
        TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
        return new Dbtree__3__400Derives__underscore5_2(t2,t3,cont);
      }
    }
    /// <summary>
    /// Clause 3, reached through sub_2; forwards to Dbtree__3__300.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_3 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
        TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[1].Dereference();
        TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[2].Dereference();
        TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
        return new Dbtree__3__300Derives__underscore5_2(t2,t3,cont);
      }
    }
    /// <summary>
    /// Clause 4, reached through sub_3; forwards to Dbtree__3__200.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_4 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
        TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[1].Dereference();
        TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[2].Dereference();
        TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
        return new Dbtree__3__200Derives__underscore5_2(t2,t3,cont);
      }
    }
    /// <summary>
    /// Clause 5, reached through sub_4 after trust has dropped the choice point; forwards to
    /// Dbtree__3__100 as the last alternative.
    /// </summary>
    internal sealed class Dbtree__4__500Derives__underscore5_2_5 : Dbtree__4__500Derives__underscore5_2 {
      public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
        TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[1].Dereference();
        TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[2].Dereference();
        TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
        return new Dbtree__3__100Derives__underscore5_2(t2,t3,cont);
      }
    }

  /// <summary>
  /// Entry point for the two-argument derives__5 goal. It takes no choice point of its own and
  /// delegates every alternative to Dbtree__4__500Derives__underscore5_2.
  /// </summary>
  public class Derives__underscore5_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Derives__underscore5_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Derives__underscore5_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Records the current choice point as this goal's base before the delegate pushes one of its
      // own.
      engine.setB0();
      // Dereferenced terms are passed on, so the delegate's exec stores the bound values in the
      // registers rather than variable chains.
      TALNEDEX.Psharp.Lang.Term t0 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t1 = arg2.Dereference();
      // Returned rather than called, so the engine runs it as its next step with this goal's
      // continuation.
      return new Dbtree__4__500Derives__underscore5_2(t0,t1,cont);
    }
    public override int arity() { return 2; }
    public override string ToString() { return "derives__5(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// A single fact with no alternatives: it succeeds once, when arg1 unifies with
  /// "System.EventArgs" and arg2 with "System.Xml.Serialization.UnreferencedObjectEventArgs".
  /// </summary>
  public class Dbtree__1__1Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__1Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__1Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      // Records the base choice point as the other predicates do, though this fact pushes none.
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      // An unbound arg1 is bound to the symbol and the binding is recorded on the trail; an arg1
      // already bound to another symbol fails. Example: with arg1 unbound and arg2
      // "System.Xml.Serialization.UnreferencedObjectEventArgs", both steps succeed and arg1 ends
      // bound to "System.EventArgs".
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      // If this fails after the previous line bound arg1, engine.fail backtracks, and the trail
      // lets the engine undo that binding.
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      // Success returns the continuation without pushing a choice point, so the fact gives at most
      // one solution.
      return cont;
    }
    /// <summary>
    /// Built once per class and shared by all calls; Unify compares the argument against these
    /// fixed symbols.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.UnreferencedObjectEventArgs");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_1_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.MulticastDelegate" with
  /// "System.Xml.Serialization.UnreferencedObjectEventHandler", unified in that order.
  /// </summary>
  public class Dbtree__1__2Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__2Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__2Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      // arg1 is tried first, so a mismatch there fails before arg2 is touched.
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.UnreferencedObjectEventHandler");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_2_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.EventArgs" with "System.Xml.Serialization.XmlNodeEventArgs"; it succeeds
  /// once or fails.
  /// </summary>
  public class Dbtree__1__3Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__3Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__3Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlNodeEventArgs");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_3_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.MulticastDelegate" with "System.Xml.Serialization.XmlNodeEventHandler".
  /// </summary>
  public class Dbtree__1__4Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__4Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__4Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlNodeEventHandler");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_4_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.EventArgs" with "System.Xml.Serialization.XmlElementEventArgs".
  /// </summary>
  public class Dbtree__1__5Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__5Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__5Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlElementEventArgs");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_5_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.MulticastDelegate" with
  /// "System.Xml.Serialization.XmlElementEventHandler".
  /// </summary>
  public class Dbtree__1__6Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__6Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__6Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlElementEventHandler");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_6_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.EventArgs" with "System.Xml.Serialization.XmlAttributeEventArgs".
  /// </summary>
  public class Dbtree__1__7Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__7Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__7Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAttributeEventArgs");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_7_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.MulticastDelegate" with
  /// "System.Xml.Serialization.XmlAttributeEventHandler".
  /// </summary>
  public class Dbtree__1__8Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__8Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__8Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAttributeEventHandler");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_8_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.Xml.Serialization.XmlMapping" with
  /// "System.Xml.Serialization.XmlTypeMapping". In the .NET library the first type is the base
  /// class of the second, as in the other facts here.
  /// </summary>
  public class Dbtree__1__9Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__9Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__9Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      // With both arguments unbound, both lines bind, and the goal yields exactly this pair once.
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlMapping");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlTypeMapping");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_9_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.Attribute" with "System.Xml.Serialization.XmlTypeAttribute".
  /// </summary>
  public class Dbtree__1__10Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__10Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__10Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlTypeAttribute");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_10_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }

  /// <summary>
  /// Fact pairing "System.Attribute" with "System.Xml.Serialization.XmlTextAttribute".
  /// </summary>
  public class Dbtree__1__11Derives__underscore6_2 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Dbtree__1__11Derives__underscore6_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
    public Dbtree__1__11Derives__underscore6_2() {}
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont;}

    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t2 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term t3 = arg2.Dereference();
      if (!s1.Unify(t2, engine.trail)) return engine.fail();
      if (!s2.Unify(t3, engine.trail)) return engine.fail();
      // As in every fact here, success returns cont directly and leaves no alternative behind for
      // backtracking.
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlTextAttribute");
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_11_derives__6(" + arg1 + ", " + arg2 + ")"; }

    }
}
