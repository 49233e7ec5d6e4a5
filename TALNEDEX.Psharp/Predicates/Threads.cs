using System;
using System.Collections.Generic;
using System.Threading;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Forked goals and named locks. A forked goal runs on its own thread in its own engine. It
  /// takes the goal as it stands when forked (bound parts copied), but keeps the goal's unbound
  /// variables: they stay shared with the forking clause, and the thread is registered under
  /// each of them. wait_for(W) waits for every thread registered under a variable of W, so a
  /// Wait variable handed to forked goals, as 004's resolve_predicate does, makes wait_for(Wait)
  /// wait for them all. Locks are monitors keyed by the text of the term.
  /// </summary>
  internal static class Threads
  {
    private static readonly Dictionary<VariableTerm, List<Thread>> forked = new Dictionary<VariableTerm, List<Thread>>();
    private static readonly Dictionary<string, object> monitors = new Dictionary<string, object>();

    public static void Fork(Prolog engine, Term goal, Term waitKey)
    {
      List<VariableTerm> keys = new List<VariableTerm>();
      Terms.Variables(goal, keys);
      Dictionary<VariableTerm, Term> shared = new Dictionary<VariableTerm, Term>();
      foreach (VariableTerm v in keys)
        shared[v] = v;
      Term g = goal.Copy(shared);
      if (waitKey != null)
        Terms.Variables(waitKey, keys);
      PrologInterface pi = engine.Interface;
      Thread thread = null;
      thread = new Thread(() =>
      {
        try
        {
          new Prolog(pi).Run(new dollar_call_1(g, null));
        }
        catch (Exception e) when (!(e is ThreadAbortException))
        {
          pi.Err.WriteLine("Forked goal " + g + ": " + e.Message);
        }
        finally
        {
          lock (forked)
            foreach (VariableTerm v in keys)
            {
              List<Thread> list = forked[v];
              list.Remove(thread);
              if (list.Count == 0)
                forked.Remove(v);
            }
        }
      });
      thread.IsBackground = true;
      lock (forked)
        foreach (VariableTerm v in keys)
        {
          List<Thread> list;
          if (!forked.TryGetValue(v, out list))
            forked[v] = list = new List<Thread>();
          list.Add(thread);
        }
      thread.Start();
    }

    public static void WaitFor(Term key)
    {
      List<VariableTerm> vars = new List<VariableTerm>();
      Terms.Variables(key, vars);
      while (true)
      {
        List<Thread> running = new List<Thread>();
        lock (forked)
          foreach (VariableTerm v in vars)
          {
            List<Thread> list;
            if (forked.TryGetValue(v, out list))
              foreach (Thread t in list)
                if (t != Thread.CurrentThread && !running.Contains(t))
                  running.Add(t);
          }
        if (running.Count == 0)
          return;
        foreach (Thread t in running)
          t.Join();
      }
    }

    public static object Monitor(Term key)
    {
      string name = key.ToString(true);
      lock (monitors)
      {
        object m;
        if (!monitors.TryGetValue(name, out m))
          monitors[name] = m = new object();
        return m;
      }
    }
  }

  /// <summary>fork(Goal): runs Goal on a new thread; this goal goes on at once.</summary>
  public class Fork_1 : BuiltinPredicate
  {
    public Fork_1() : base(1) { }
    public Fork_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "fork"; } }

    public override Predicate exec(Prolog engine)
    {
      Threads.Fork(engine, args[0], null);
      return cont;
    }
  }

  /// <summary>
  /// fork(Goal, W): as fork/1, and the thread is also registered under the variables of W, so
  /// that wait_for(W) waits for it (005's oo_search_namespaces passes its last argument here).
  /// </summary>
  public class Fork_2 : BuiltinPredicate
  {
    public Fork_2() : base(2) { }
    public Fork_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "fork"; } }

    public override Predicate exec(Prolog engine)
    {
      Threads.Fork(engine, args[0], args[1]);
      return cont;
    }
  }

  /// <summary>wait_for(W): waits until every goal forked with a variable of W has ended.</summary>
  public class WaitFor_1 : BuiltinPredicate
  {
    public WaitFor_1() : base(1) { }
    public WaitFor_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "wait_for"; } }

    public override Predicate exec(Prolog engine)
    {
      Threads.WaitFor(args[0]);
      return cont;
    }
  }

  /// <summary>lock(K): takes the lock named by K, waiting while another thread holds it. Backtracking does not release it.</summary>
  public class Lock_1 : BuiltinPredicate
  {
    public Lock_1() : base(1) { }
    public Lock_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "lock"; } }

    public override Predicate exec(Prolog engine)
    {
      Monitor.Enter(Threads.Monitor(args[0]));
      return cont;
    }
  }

  /// <summary>unlock(K): releases the lock named by K.</summary>
  public class Unlock_1 : BuiltinPredicate
  {
    public Unlock_1() : base(1) { }
    public Unlock_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "unlock"; } }

    public override Predicate exec(Prolog engine)
    {
      Monitor.Exit(Threads.Monitor(args[0]));
      return cont;
    }
  }

  /// <summary>
  /// backtrackable_lock(K): takes the lock named by K and releases it when execution
  /// backtracks over this goal; on success it stays held.
  /// </summary>
  public class BacktrackableLock_1 : BuiltinPredicate
  {
    public BacktrackableLock_1() : base(1) { }
    public BacktrackableLock_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "backtrackable_lock"; } }

    public override Predicate exec(Prolog engine)
    {
      object m = Threads.Monitor(args[0]);
      Monitor.Enter(m);
      engine.jtry(null, new Release(m));
      return cont;
    }

    private sealed class Release : Predicate
    {
      private readonly object monitor;

      public Release(object monitor) { this.monitor = monitor; }

      public override Predicate exec(Prolog engine)
      {
        engine.trust(null);
        Monitor.Exit(monitor);
        return engine.fail();
      }
    }
  }
}
