/*
 * Answers a two-argument goal by trying ten alternative goals one after another on backtracking,
 * for two separate entry predicates that differ only in which alternatives they reach. An entry
 * object copies its arguments and continuation into the engine's argument registers and
 * continuation, calls setB0, and opens a choice point whose first alternative is clause object 1
 * and whose backtrack handler is sub_1. Each sub_N handler runs clause N+1 and names sub_N+1 as
 * the next handler, except sub_9, which runs the tenth clause with trust and so closes the choice
 * point. Every clause object dereferences registers 1 and 2 and returns a fresh goal of another
 * class, built from those terms and the current continuation.
 */
using System;
using System.Text;
using TALNEDEX.Psharp.Lang;
using StringBuilder = System.Text.StringBuilder;

namespace TALNEDEX.Psharp.Predicates
{  
  // dbtree/2/*40: derives/4
  public class Dbtree__2__40Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// These are shared singletons built with the parameterless constructor, so their arg1 and arg2
    /// stay unset. They serve only as code for the engine to jump to and never carry arguments.
    /// Objects _1 to _10 are the alternatives in the order they are tried, and _sub_1 heads the
    /// chain of backtrack handlers.
    /// </summary>
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_1 = new Dbtree__2__40Derives__underscore4_2_1();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_2 = new Dbtree__2__40Derives__underscore4_2_2();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_3 = new Dbtree__2__40Derives__underscore4_2_3();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_4 = new Dbtree__2__40Derives__underscore4_2_4();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_5 = new Dbtree__2__40Derives__underscore4_2_5();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_6 = new Dbtree__2__40Derives__underscore4_2_6();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_7 = new Dbtree__2__40Derives__underscore4_2_7();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_8 = new Dbtree__2__40Derives__underscore4_2_8();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_9 = new Dbtree__2__40Derives__underscore4_2_9();
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_10 = new Dbtree__2__40Derives__underscore4_2_10();
    /// <summary>
    /// sub_1's own static field creates sub_2, whose field creates sub_3, and so on. The nine
    /// handlers therefore form a fixed linked sequence of single instances.
    /// </summary>
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_1 = new Dbtree__2__40Derives__underscore4_2_sub_1();

    /// <summary>
    /// Set only through the three-argument constructor or setArgument. exec copies them into
    /// registers 1 and 2.
    /// </summary>
    public Term arg1, arg2;

    /// <summary>
    /// Builds a ready-to-run goal. cont goes into the inherited field and is handed to the engine
    /// as its continuation when exec runs.
    /// </summary>
    public Dbtree__2__40Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1=a1;  arg2=a2;
      this.cont = cont;
    }
    /// <summary>
    /// Used for the static singletons and by subclasses, leaving arg1, arg2 and cont at their
    /// defaults.
    /// </summary>
    public Dbtree__2__40Derives__underscore4_2(){}
    /// <summary>
    /// Refills a reused instance from an array. Index 0 goes to arg1 and index 1 to arg2, and extra
    /// elements are ignored. An array shorter than two throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1=args[0];  arg2=args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Loads this goal's state into the engine before dispatch, because the clause objects read
    /// registers 1 and 2 and engine.cont rather than their own fields. Registers are used from
    /// index 1; index 0 is not written here.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      engine.aregs[1]=this.arg1;
      engine.aregs[2]=this.arg2;
      engine.cont=this.cont;
      return call(engine);
    }
    /// <summary>
    /// Starts dispatch from registers that exec has already filled. The subclasses here override
    /// exec, not call, so only the entry class's exec reaches this method.
    /// </summary>
    public virtual Predicate call(Prolog engine)
    {
      // Comes before jtry, so the position setB0 records is the one in place before this predicate
      // pushes its own choice point.
      engine.setB0();
      // Runs clause 1 now and leaves sub_1 as the handler the engine resumes on backtracking. For
      // example, if the goal returned by clause 1 fails, sub_1 runs and moves on to clause 2.
      return engine.jtry(Dbtree__2__40Derives__underscore4_2_1,Dbtree__2__40Derives__underscore4_2_sub_1);
    }
    
    /// <summary>
    /// Two, matching the two registers filled by exec and the two array entries read by
    /// setArgument.
    /// </summary>
    public override int arity() { return 2; }
    
    /// <summary>
    /// A null argument prints as an empty string under C# string concatenation.
    /// </summary>
    public override String ToString()
    {
      return "dbtree_2_40_derives__4("+arg1+", "+arg2+")";
    }
  }
  // sub_1
  sealed class Dbtree__2__40Derives__underscore4_2_sub_1 : Dbtree__2__40Derives__underscore4_2
  {
    /// <summary>
    /// The next handler in the chain.
    /// </summary>
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_2 = new Dbtree__2__40Derives__underscore4_2_sub_2();
    /// <summary>
    /// Runs on backtracking after clause 1. retry makes clause 2 the current alternative and sub_2
    /// the handler to resume after it, keeping the same choice point open.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_2,Dbtree__2__40Derives__underscore4_2_sub_2);
    }
  }
  // sub_2
  sealed class Dbtree__2__40Derives__underscore4_2_sub_2 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_3 = new Dbtree__2__40Derives__underscore4_2_sub_3();
    public override Predicate exec(Prolog engine)
    {
      // Third alternative: clause 3 runs, and sub_3 waits for the next failure.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_3,Dbtree__2__40Derives__underscore4_2_sub_3);
    }
  }
  // sub_3
  sealed class Dbtree__2__40Derives__underscore4_2_sub_3 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_4 = new Dbtree__2__40Derives__underscore4_2_sub_4();
    public override Predicate exec(Prolog engine)
    {
      // Clause 4 runs, with sub_4 as the next handler.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_4,Dbtree__2__40Derives__underscore4_2_sub_4);
    }
  }
  // sub_4
  sealed class Dbtree__2__40Derives__underscore4_2_sub_4 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_5 = new Dbtree__2__40Derives__underscore4_2_sub_5();
    public override Predicate exec(Prolog engine)
    {
      // Clause 5 runs, with sub_5 as the next handler.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_5,Dbtree__2__40Derives__underscore4_2_sub_5);
    }
  }
  // sub_5
  sealed class Dbtree__2__40Derives__underscore4_2_sub_5 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_6 = new Dbtree__2__40Derives__underscore4_2_sub_6();
    public override Predicate exec(Prolog engine)
    {
      // Clause 6 runs, with sub_6 next.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_6,Dbtree__2__40Derives__underscore4_2_sub_6);
    }
  }
  // sub_6
  sealed class Dbtree__2__40Derives__underscore4_2_sub_6 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_7 = new Dbtree__2__40Derives__underscore4_2_sub_7();
    public override Predicate exec(Prolog engine)
    {
      // Clause 7 runs, with sub_7 next.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_7,Dbtree__2__40Derives__underscore4_2_sub_7);
    }
  }
  // sub_7
  sealed class Dbtree__2__40Derives__underscore4_2_sub_7 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_8 = new Dbtree__2__40Derives__underscore4_2_sub_8();
    public override Predicate exec(Prolog engine)
    {
      // Clause 8 runs, with sub_8 next.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_8,Dbtree__2__40Derives__underscore4_2_sub_8);
    }
  }
  // sub_8
  sealed class Dbtree__2__40Derives__underscore4_2_sub_8 : Dbtree__2__40Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__40Derives__underscore4_2_sub_9 = new Dbtree__2__40Derives__underscore4_2_sub_9();
    public override Predicate exec(Prolog engine)
    {
      // Clause 9 runs, and sub_9 is left to handle the final alternative.
      return engine.retry(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_9,Dbtree__2__40Derives__underscore4_2_sub_9);
    }
  }
  // sub_9
  sealed class Dbtree__2__40Derives__underscore4_2_sub_9 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      // Clause 10 is the last alternative, so trust drops the choice point instead of naming
      // another handler. A failure after this point backtracks past this predicate to an earlier
      // choice point.
      return engine.trust(Dbtree__2__40Derives__underscore4_2.Dbtree__2__40Derives__underscore4_2_10);
    }
  }
  /// <summary>
  /// Clause 1 leads to the goal numbered 40, and each later clause counts down by one. For this
  /// entry predicate, the alternatives are therefore tried in the order 40, 39, down to 31.
  /// </summary>
  sealed class Dbtree__2__40Derives__underscore4_2_1 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      // Reads the registers at run time because this shared instance holds no arguments of its
      // own. Dereference follows bound-variable chains, so the new goal receives the term each
      // register currently points to.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      // Passed on unchanged, so whatever was to follow this predicate follows the new goal
      // instead.
      Predicate cont = engine.cont;
      // The returned goal is what the engine executes next. This clause performs no unification of
      // its own.
      return new Dbtree__1__40Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_2 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Second alternative: same register handling as clause 1, but it leads to goal 39.
      return new Dbtree__1__39Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_3 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Third alternative, leading to goal 38.
      return new Dbtree__1__38Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_4 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__37Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_5 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Fifth alternative, leading to goal 36.
      return new Dbtree__1__36Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_6 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__35Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_7 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Seventh alternative, leading to goal 34.
      return new Dbtree__1__34Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_8 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__33Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_9 : Dbtree__2__40Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Ninth alternative, leading to goal 32.
      return new Dbtree__1__32Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__40Derives__underscore4_2_10 : Dbtree__2__40Derives__underscore4_2
  {
    /// <summary>
    /// Reached only through sub_9's trust, so no choice point for this predicate remains while it
    /// runs.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Last alternative, leading to goal 31.
      return new Dbtree__1__31Derives__underscore4_2(a1,a2,cont);
    }
  }
  // dbtree/2/*50: derives/4
  public class Dbtree__2__50Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// Same layout as the first predicate, with its own set of singletons. Clause objects 1 to 10
    /// here lead to goals 50 down to 41, so the two predicates cover adjacent, non-overlapping
    /// number ranges.
    /// </summary>
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_1 = new Dbtree__2__50Derives__underscore4_2_1();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_2 = new Dbtree__2__50Derives__underscore4_2_2();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_3 = new Dbtree__2__50Derives__underscore4_2_3();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_4 = new Dbtree__2__50Derives__underscore4_2_4();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_5 = new Dbtree__2__50Derives__underscore4_2_5();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_6 = new Dbtree__2__50Derives__underscore4_2_6();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_7 = new Dbtree__2__50Derives__underscore4_2_7();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_8 = new Dbtree__2__50Derives__underscore4_2_8();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_9 = new Dbtree__2__50Derives__underscore4_2_9();
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_10 = new Dbtree__2__50Derives__underscore4_2_10();
    /// <summary>
    /// Heads this predicate's separate chain of nine backtrack handlers. It shares no instances
    /// with the first chain.
    /// </summary>
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_1 = new Dbtree__2__50Derives__underscore4_2_sub_1();

    public Term arg1, arg2;

    /// <summary>
    /// cont is stored for exec to hand to the engine once the registers are filled.
    /// </summary>
    public Dbtree__2__50Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1=a1;  arg2=a2;
      this.cont = cont;
    }
    public Dbtree__2__50Derives__underscore4_2(){}
    /// <summary>
    /// Needs an array of at least two terms. Entries after index 1 are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1=args[0];  arg2=args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Fills registers 1 and 2 and the engine continuation before dispatch, since the clause
    /// objects read only engine state.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      engine.aregs[1]=this.arg1;
      engine.aregs[2]=this.arg2;
      engine.cont=this.cont;
      return call(engine);
    }
    public virtual Predicate call(Prolog engine)
    {
      // Called before the choice point is pushed, as in the first predicate.
      engine.setB0();
      // Clause 1 runs at once, and sub_1 is resumed if it later fails.
      return engine.jtry(Dbtree__2__50Derives__underscore4_2_1,Dbtree__2__50Derives__underscore4_2_sub_1);
    }
    
    public override int arity() { return 2; }
    
    public override String ToString()
    {
      // Prints the predicate name followed by both arguments in parentheses.
      return "dbtree_2_50_derives__4("+arg1+", "+arg2+")";
    }
  }
  // sub_1
  sealed class Dbtree__2__50Derives__underscore4_2_sub_1 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_2 = new Dbtree__2__50Derives__underscore4_2_sub_2();
    public override Predicate exec(Prolog engine)
    {
      // First backtrack: clause 2 becomes current, with sub_2 next.
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_2,Dbtree__2__50Derives__underscore4_2_sub_2);
    }
  }
  // sub_2
  sealed class Dbtree__2__50Derives__underscore4_2_sub_2 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_3 = new Dbtree__2__50Derives__underscore4_2_sub_3();
    public override Predicate exec(Prolog engine)
    {
      // Clause 3 runs, with sub_3 next.
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_3,Dbtree__2__50Derives__underscore4_2_sub_3);
    }
  }
  // sub_3
  sealed class Dbtree__2__50Derives__underscore4_2_sub_3 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_4 = new Dbtree__2__50Derives__underscore4_2_sub_4();
    public override Predicate exec(Prolog engine)
    {
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_4,Dbtree__2__50Derives__underscore4_2_sub_4);
    }
  }
  // sub_4
  sealed class Dbtree__2__50Derives__underscore4_2_sub_4 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_5 = new Dbtree__2__50Derives__underscore4_2_sub_5();
    public override Predicate exec(Prolog engine)
    {
      // Clause 5 runs, with sub_5 next.
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_5,Dbtree__2__50Derives__underscore4_2_sub_5);
    }
  }
  // sub_5
  sealed class Dbtree__2__50Derives__underscore4_2_sub_5 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_6 = new Dbtree__2__50Derives__underscore4_2_sub_6();
    public override Predicate exec(Prolog engine)
    {
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_6,Dbtree__2__50Derives__underscore4_2_sub_6);
    }
  }
  // sub_6
  sealed class Dbtree__2__50Derives__underscore4_2_sub_6 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_7 = new Dbtree__2__50Derives__underscore4_2_sub_7();
    public override Predicate exec(Prolog engine)
    {
      // Clause 7 runs, with sub_7 next.
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_7,Dbtree__2__50Derives__underscore4_2_sub_7);
    }
  }
  // sub_7
  sealed class Dbtree__2__50Derives__underscore4_2_sub_7 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_8 = new Dbtree__2__50Derives__underscore4_2_sub_8();
    public override Predicate exec(Prolog engine)
    {
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_8,Dbtree__2__50Derives__underscore4_2_sub_8);
    }
  }
  // sub_8
  sealed class Dbtree__2__50Derives__underscore4_2_sub_8 : Dbtree__2__50Derives__underscore4_2
  {
    internal static readonly Predicate Dbtree__2__50Derives__underscore4_2_sub_9 = new Dbtree__2__50Derives__underscore4_2_sub_9();
    public override Predicate exec(Prolog engine)
    {
      // Clause 9 runs, leaving sub_9 for the final alternative.
      return engine.retry(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_9,Dbtree__2__50Derives__underscore4_2_sub_9);
    }
  }
  // sub_9
  sealed class Dbtree__2__50Derives__underscore4_2_sub_9 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      // trust removes this predicate's choice point, so clause 10 gets no further handler. If its
      // goal fails, control returns to whatever choice point existed before the entry call.
      return engine.trust(Dbtree__2__50Derives__underscore4_2.Dbtree__2__50Derives__underscore4_2_10);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_1 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      // The register values are dereferenced at run time because this singleton carries no
      // argument fields.
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // First alternative, leading to goal 50. The continuation is forwarded so the caller's
      // remaining work runs after the new goal.
      return new Dbtree__1__50Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_2 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Second alternative, leading to goal 49.
      return new Dbtree__1__49Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_3 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__48Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_4 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Fourth alternative, leading to goal 47.
      return new Dbtree__1__47Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_5 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__46Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_6 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Sixth alternative, leading to goal 45.
      return new Dbtree__1__45Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_7 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__44Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_8 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Eighth alternative, leading to goal 43.
      return new Dbtree__1__43Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_9 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__42Derives__underscore4_2(a1,a2,cont);
    }
  }
  sealed class Dbtree__2__50Derives__underscore4_2_10 : Dbtree__2__50Derives__underscore4_2
  {
    public override Predicate exec(Prolog engine)
    {
      Term a1 = engine.aregs[1].Dereference();
      Term a2 = engine.aregs[2].Dereference();
      Predicate cont = engine.cont;
      // Tenth and last alternative, leading to goal 41. It is reached only through sub_9's trust.
      return new Dbtree__1__41Derives__underscore4_2(a1,a2,cont);
    }
  }
}
