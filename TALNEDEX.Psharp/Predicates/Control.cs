using System;
using System.Collections.Generic;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>'$neck_cut': the cut right after a clause head; removes the choice points back to the clause's barrier B0.</summary>
  public class dollar_neckCut_0 : BuiltinPredicate
  {
    public dollar_neckCut_0() : base(0) { }
    public dollar_neckCut_0(Predicate cont) : base(cont) { }
    protected override string Name { get { return "$neck_cut"; } }

    public override Predicate exec(Prolog engine)
    {
      engine.CutTo(engine.B0);
      return cont;
    }
  }

  /// <summary>
  /// '$get_level'(L): binds L to the clause's cut barrier. It runs first in a clause body, while
  /// B0 is still the level that setB0 recorded for this call, below the clause alternatives
  /// that jtry pushed; a later '$cut'(L) removes them and whatever the body left since.
  /// </summary>
  public class dollar_getLevel_1 : BuiltinPredicate
  {
    public dollar_getLevel_1() : base(1) { }
    public dollar_getLevel_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "$get_level"; } }

    public override Predicate exec(Prolog engine)
    {
      return Unify(engine, args[0], new IntegerTerm(engine.B0));
    }
  }

  /// <summary>'$cut'(L): removes every choice point above level L.</summary>
  public class dollar_cut_1 : BuiltinPredicate
  {
    public dollar_cut_1() : base(1) { }
    public dollar_cut_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "$cut"; } }

    public override Predicate exec(Prolog engine)
    {
      Term level = Arg(0);
      if (!(level is IntegerTerm n))
        throw level.IsVariable() ? PrologException.Instantiation() : PrologException.Type("integer", level);
      engine.CutTo(n.value);
      return cont;
    }
  }

  /// <summary>fail/0. The parameterless instance is also a shared switch_on_term branch.</summary>
  public class dollar_fail_0 : BuiltinPredicate
  {
    public dollar_fail_0() : base(0) { }
    public dollar_fail_0(Predicate cont) : base(cont) { }
    protected override string Name { get { return "fail"; } }

    public override Predicate exec(Prolog engine) { return engine.fail(); }
  }

  /// <summary>=/2.</summary>
  public class dollar_unify_2 : BuiltinPredicate
  {
    public dollar_unify_2() : base(2) { }
    public dollar_unify_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "="; } }

    public override Predicate exec(Prolog engine) { return Unify(engine, args[0], args[1]); }
  }

  /// <summary>==/2: the two terms are identical; binds nothing, and two distinct unbound variables differ.</summary>
  public class dollar_equalityOfTerm_2 : BuiltinPredicate
  {
    public dollar_equalityOfTerm_2() : base(2) { }
    public dollar_equalityOfTerm_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "=="; } }

    public override Predicate exec(Prolog engine)
    {
      return Terms.Compare(args[0], args[1]) == 0 ? cont : engine.fail();
    }
  }

  /// <summary>
  /// T =.. L (univ). With T bound, L is [Name|Args] (an atom or number gives [T]). Otherwise T
  /// is built from L: [Name|Args] gives Name(Args...), and a compound head takes the extra
  /// arguments after its own, so [foo(a), 1, 2] gives foo(a, 1, 2).
  /// </summary>
  public class eq_stop_stop_2 : BuiltinPredicate
  {
    private static readonly SymbolTerm Dot = SymbolTerm.MakeSymbol(".");

    public eq_stop_stop_2() : base(2) { }
    public eq_stop_stop_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "=.."; } }

    public override Predicate exec(Prolog engine)
    {
      Term t = Arg(0);
      if (t is StructureTerm s)
      {
        List<Term> parts = new List<Term> { SymbolTerm.MakeSymbol(s.functor.name) };
        parts.AddRange(s.args);
        return Unify(engine, Terms.List(parts), args[1]);
      }
      if (t is ListTerm l)
        return Unify(engine, Terms.List(new Term[] { Dot, l.car, l.cdr }), args[1]);
      if (!t.IsVariable())
        return Unify(engine, new ListTerm(t, Terms.Nil), args[1]);
      List<Term> items = Terms.Elements(args[1]);
      if (items == null || items.Count == 0)
        throw PrologException.Instantiation();
      Term head = items[0].Dereference();
      items.RemoveAt(0);
      if (head.IsVariable())
        throw PrologException.Instantiation();
      if (items.Count == 0)
        return Unify(engine, t, head);
      string name;
      Term[] own;
      if (!Terms.Callable(head, out name, out own))
        throw PrologException.Type("atom", head);
      items.InsertRange(0, own);
      if (name == "." && items.Count == 2)
        return Unify(engine, t, new ListTerm(items[0], items[1]));
      return Unify(engine, t, new StructureTerm(SymbolTerm.MakeSymbol(name, items.Count), items.ToArray()));
    }
  }

  /// <summary>call/1: runs a goal term; a cut inside it is local to the call.</summary>
  public class dollar_call_1 : BuiltinPredicate
  {
    public dollar_call_1() : base(1) { }
    public dollar_call_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "call"; } }

    public override Predicate exec(Prolog engine)
    {
      return Goals.Call(engine, args[0], engine.Level, cont);
    }
  }

  /// <summary>once/1: the first solution of the goal only.</summary>
  public class Once_1 : BuiltinPredicate
  {
    public Once_1() : base(1) { }
    public Once_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "once"; } }

    public override Predicate exec(Prolog engine)
    {
      int level = engine.Level;
      return Goals.Call(engine, args[0], level, new CutBack(level, cont));
    }
  }

  /// <summary>findall(Template, Goal, List): a copy of Template for each solution of Goal; [] when there is none.</summary>
  public class Findall_3 : BuiltinPredicate
  {
    public Findall_3() : base(3) { }
    public Findall_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "findall"; } }

    public override Predicate exec(Prolog engine)
    {
      List<Term> results = new List<Term>();
      Term template = args[0];
      engine.Solve(new dollar_call_1(args[1], Prolog.SolutionEnd), () =>
      {
        results.Add(template.Copy(new Dictionary<VariableTerm, Term>()));
        return true;
      });
      return Unify(engine, Terms.List(results), args[2]);
    }
  }
}
