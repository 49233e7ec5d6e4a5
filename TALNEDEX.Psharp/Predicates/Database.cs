using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// A database of asserted clauses, by name/arity. Each engine has its own (assert/1, clause/2,
  /// retractall/1, and call/1 of a predicate with no class); one more, Global, is shared by every
  /// engine and thread (global_assert/1 and the rest). Clauses are stored as copies, so they keep
  /// no variable of the asserting goal; each use takes a fresh copy. A goal sees the clauses as
  /// they were when it started (later asserts and retracts do not change a running iteration).
  /// </summary>
  internal sealed class ClauseStore
  {
    internal sealed class Clause
    {
      public Term head;
      public Term body;
    }

    public static readonly ClauseStore Global = new ClauseStore();
    private static readonly ConditionalWeakTable<Prolog, ClauseStore> locals = new ConditionalWeakTable<Prolog, ClauseStore>();

    private readonly Dictionary<string, List<Clause>> predicates = new Dictionary<string, List<Clause>>();

    public static ClauseStore Local(Prolog engine) { return locals.GetValue(engine, e => new ClauseStore()); }

    private static string Key(Term head)
    {
      string name;
      Term[] args;
      if (!Terms.Callable(head, out name, out args))
        throw head.IsVariable() ? PrologException.Instantiation() : PrologException.Type("callable", head);
      return name + "/" + args.Length;
    }

    /// <summary>Adds the clause (Head :- Body, or a fact) after the others of its predicate.</summary>
    public void Add(Term clause)
    {
      Term c = clause.Dereference().Copy(new Dictionary<VariableTerm, Term>());
      Clause entry = new Clause();
      if (c is StructureTerm s && ReferenceEquals(s.functor, Terms.Neck))
      {
        entry.head = s.args[0].Dereference();
        entry.body = s.args[1];
      }
      else
      {
        entry.head = c;
        entry.body = Terms.True;
      }
      string key = Key(entry.head);
      lock (predicates)
      {
        List<Clause> list;
        if (!predicates.TryGetValue(key, out list))
          predicates[key] = list = new List<Clause>();
        list.Add(entry);
      }
    }

    private List<Clause> Snapshot(Term head)
    {
      string key = Key(head);
      lock (predicates)
      {
        List<Clause> list;
        return predicates.TryGetValue(key, out list) ? new List<Clause>(list) : new List<Clause>();
      }
    }

    private bool Remove(Term head, Clause c)
    {
      lock (predicates)
      {
        List<Clause> list;
        return predicates.TryGetValue(Key(head), out list) && list.Remove(c);
      }
    }

    /// <summary>Removes every clause of name/arity.</summary>
    public void Abolish(string name, int arity)
    {
      lock (predicates)
        predicates.Remove(name + "/" + arity);
    }

    /// <summary>Removes every clause whose head unifies with head; binds nothing.</summary>
    public void RemoveAll(Prolog engine, Term head)
    {
      head = head.Dereference();
      foreach (Clause c in Snapshot(head))
      {
        int mark = engine.trail.Top;
        bool match = Fresh(c, out _, out _).Unify(head, engine.trail);
        engine.trail.Undo(mark);
        if (match)
          Remove(head, c);
      }
    }

    private static Term Fresh(Clause c, out Term head, out Term body)
    {
      Dictionary<VariableTerm, Term> map = new Dictionary<VariableTerm, Term>();
      head = c.head.Copy(map);
      body = c.body.Copy(map);
      return head;
    }

    /// <summary>Runs goal on the clauses of its predicate, one per alternative; a cut in a body cuts them all.</summary>
    public Predicate Solve(Prolog engine, Term goal, Predicate cont)
    {
      goal = goal.Dereference();
      int cut = engine.Level;
      return new TryEach<Clause>(Snapshot(goal), (e, c) =>
      {
        Term h, b;
        Fresh(c, out h, out b);
        if (!h.Unify(goal, e.trail))
          return e.fail();
        return Goals.Call(e, b, cut, cont);
      });
    }

    /// <summary>clause/2: unifies Head and Body with each clause in turn.</summary>
    public Predicate Clauses(Prolog engine, Term head, Term body, Predicate cont)
    {
      head = head.Dereference();
      return new TryEach<Clause>(Snapshot(head), (e, c) =>
      {
        Term h, b;
        Fresh(c, out h, out b);
        return h.Unify(head, e.trail) && b.Unify(body, e.trail) ? cont : e.fail();
      });
    }

    /// <summary>retract/1: removes the first clause that unifies, and on backtracking the next.</summary>
    public Predicate Retract(Prolog engine, Term clause, Predicate cont)
    {
      Term c = clause.Dereference();
      Term head = c, body = Terms.True;
      if (c is StructureTerm s && ReferenceEquals(s.functor, Terms.Neck))
      {
        head = s.args[0].Dereference();
        body = s.args[1];
      }
      return new TryEach<Clause>(Snapshot(head), (e, entry) =>
      {
        Term h, b;
        Fresh(entry, out h, out b);
        if (!h.Unify(head, e.trail) || !b.Unify(body, e.trail) || !Remove(head, entry))
          return e.fail();
        return cont;
      });
    }
  }

  /// <summary>assert/1: adds a clause to the engine's database, after the others of its predicate.</summary>
  public class Assert_1 : BuiltinPredicate
  {
    public Assert_1() : base(1) { }
    public Assert_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "assert"; } }

    public override Predicate exec(Prolog engine)
    {
      ClauseStore.Local(engine).Add(args[0]);
      return cont;
    }
  }

  /// <summary>assertz/1: the same as assert/1.</summary>
  public class Assertz_1 : Assert_1
  {
    public Assertz_1() { }
    public Assertz_1(Term a1, Predicate cont) : base(a1, cont) { }
    protected override string Name { get { return "assertz"; } }
  }

  /// <summary>retractall/1: removes every clause whose head unifies with the argument; always succeeds.</summary>
  public class Retractall_1 : BuiltinPredicate
  {
    public Retractall_1() : base(1) { }
    public Retractall_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "retractall"; } }

    public override Predicate exec(Prolog engine)
    {
      ClauseStore.Local(engine).RemoveAll(engine, args[0]);
      return cont;
    }
  }

  /// <summary>clause(Head, Body): each asserted clause of the engine's database that matches.</summary>
  public class Clause_2 : BuiltinPredicate
  {
    public Clause_2() : base(2) { }
    public Clause_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "clause"; } }

    public override Predicate exec(Prolog engine)
    {
      return ClauseStore.Local(engine).Clauses(engine, args[0], args[1], cont);
    }
  }

  /// <summary>global_assert/1: adds a clause to the database shared by every engine and thread.</summary>
  public class GlobalAssert_1 : BuiltinPredicate
  {
    public GlobalAssert_1() : base(1) { }
    public GlobalAssert_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "global_assert"; } }

    public override Predicate exec(Prolog engine)
    {
      ClauseStore.Global.Add(args[0]);
      return cont;
    }
  }

  /// <summary>global_retract/1: removes a matching clause from the shared database (the next one on backtracking).</summary>
  public class GlobalRetract_1 : BuiltinPredicate
  {
    public GlobalRetract_1() : base(1) { }
    public GlobalRetract_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "global_retract"; } }

    public override Predicate exec(Prolog engine)
    {
      return ClauseStore.Global.Retract(engine, args[0], cont);
    }
  }

  /// <summary>global_abolish(Name/Arity): removes every clause of Name/Arity from the shared database.</summary>
  public class GlobalAbolish_1 : BuiltinPredicate
  {
    public GlobalAbolish_1() : base(1) { }
    public GlobalAbolish_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "global_abolish"; } }

    public override Predicate exec(Prolog engine)
    {
      Term pi = Arg(0);
      StructureTerm s = pi as StructureTerm;
      if (s == null || s.functor.name != "/" || s.args.Length != 2)
        throw pi.IsVariable() ? PrologException.Instantiation() : PrologException.Type("predicate_indicator", pi);
      SymbolTerm name = s.args[0].Dereference() as SymbolTerm;
      IntegerTerm arity = s.args[1].Dereference() as IntegerTerm;
      if (name == null || arity == null)
        throw PrologException.Type("predicate_indicator", pi);
      ClauseStore.Global.Abolish(name.name, arity.value);
      return cont;
    }
  }

  /// <summary>global_call/1: runs the goal on the clauses of the shared database; fails when there are none.</summary>
  public class GlobalCall_1 : BuiltinPredicate
  {
    public GlobalCall_1() : base(1) { }
    public GlobalCall_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "global_call"; } }

    public override Predicate exec(Prolog engine)
    {
      return ClauseStore.Global.Solve(engine, args[0], cont);
    }
  }
}
