using System;
using System.Collections.Generic;
using System.Text;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Base of the builtin predicates. The arguments are held in args, filled by the
  /// (args..., cont) constructor or, for a goal made by name through the parameterless
  /// constructor, by setArgument.
  /// </summary>
  public abstract class BuiltinPredicate : Predicate
  {
    public readonly Term[] args;

    protected BuiltinPredicate(int arity) { args = new Term[arity]; }

    protected BuiltinPredicate(Predicate cont, params Term[] args)
    {
      this.args = args;
      this.cont = cont;
    }

    /// <summary>The Prolog name, as ToString prints it.</summary>
    protected abstract string Name { get; }

    public override void setArgument(Term[] args, Predicate cont)
    {
      Array.Copy(args, this.args, this.args.Length);
      this.cont = cont;
    }

    public override int arity() { return args.Length; }

    /// <summary>Argument i (from 0), dereferenced.</summary>
    protected Term Arg(int i) { return args[i].Dereference(); }

    /// <summary>cont when a and b unify, else the engine's next alternative.</summary>
    protected Predicate Unify(Prolog engine, Term a, Term b)
    {
      return a.Unify(b, engine.trail) ? cont : engine.fail();
    }

    public override string ToString()
    {
      if (args.Length == 0)
        return Name;
      StringBuilder sb = new StringBuilder(Name).Append('(');
      for (int i = 0; i < args.Length; i++)
        sb.Append(i > 0 ? ", " : "").Append(args[i]);
      return sb.Append(')').ToString();
    }
  }

  /// <summary>An error a builtin raises, as the ISO error term error(Formal, Context).</summary>
  public class PrologException : Exception
  {
    public readonly Term Error;

    public PrologException(Term error) : base(error.ToString()) { Error = error; }

    internal static PrologException Make(Term formal)
    {
      return new PrologException(new StructureTerm(SymbolTerm.MakeSymbol("error", 2), new Term[] { formal, new VariableTerm() }));
    }

    internal static PrologException Instantiation()
    {
      return Make(SymbolTerm.MakeSymbol("instantiation_error"));
    }

    internal static PrologException Type(string type, Term culprit)
    {
      return Make(new StructureTerm(SymbolTerm.MakeSymbol("type_error", 2), new Term[] { SymbolTerm.MakeSymbol(type), culprit }));
    }

    internal static PrologException Syntax(string message)
    {
      return Make(new StructureTerm(SymbolTerm.MakeSymbol("syntax_error", 1), new Term[] { SymbolTerm.MakeSymbol(message) }));
    }
  }

  /// <summary>Term helpers shared by the builtins.</summary>
  internal static class Terms
  {
    public static readonly SymbolTerm Nil = SymbolTerm.MakeSymbol("[]");
    public static readonly SymbolTerm True = SymbolTerm.MakeSymbol("true");
    public static readonly SymbolTerm Neck = SymbolTerm.MakeSymbol(":-", 2);

    public static Term List(IList<Term> items, Term tail)
    {
      Term l = tail;
      for (int i = items.Count - 1; i >= 0; i--)
        l = new ListTerm(items[i], l);
      return l;
    }

    public static Term List(IList<Term> items) { return List(items, Nil); }

    /// <summary>The elements of a proper list, or null when t is not one.</summary>
    public static List<Term> Elements(Term t)
    {
      List<Term> items = new List<Term>();
      t = t.Dereference();
      while (t is ListTerm l)
      {
        items.Add(l.car);
        t = l.cdr.Dereference();
      }
      return ReferenceEquals(t, Nil) ? items : null;
    }

    /// <summary>Adds the unbound variables of t, each once, in order of appearance.</summary>
    public static void Variables(Term t, List<VariableTerm> vars)
    {
      t = t.Dereference();
      if (t is VariableTerm v)
      {
        if (!vars.Contains(v))
          vars.Add(v);
      }
      else if (t is StructureTerm s)
      {
        foreach (Term a in s.args)
          Variables(a, vars);
      }
      else if (t is ListTerm l)
      {
        Variables(l.car, vars);
        Variables(l.cdr, vars);
      }
    }

    /// <summary>Name and arguments of a callable term (an atom has none); false for others.</summary>
    public static bool Callable(Term t, out string name, out Term[] args)
    {
      if (t is SymbolTerm s)
      {
        name = s.name;
        args = new Term[0];
        return true;
      }
      if (t is StructureTerm st)
      {
        name = st.functor.name;
        args = st.args;
        return true;
      }
      name = null;
      args = null;
      return false;
    }

    /// <summary>
    /// The standard order of terms: variables, then numbers (by value; a float before an equal
    /// integer), then atoms (by name), then compound terms (by arity, name, then arguments from
    /// the left). A list cell is the compound '.'(Car, Cdr).
    /// </summary>
    public static int Compare(Term a, Term b)
    {
      a = a.Dereference();
      b = b.Dereference();
      if (ReferenceEquals(a, b))
        return 0;
      int ra = Rank(a), rb = Rank(b);
      if (ra != rb)
        return ra.CompareTo(rb);
      switch (ra)
      {
        case 0:
          return string.CompareOrdinal(a.ToString(), b.ToString());
        case 1:
          int c = Arith.Value(a).CompareTo(Arith.Value(b));
          if (c != 0)
            return c;
          return (a is DoubleTerm ? 0 : 1).CompareTo(b is DoubleTerm ? 0 : 1);
        case 2:
          return string.CompareOrdinal(((SymbolTerm)a).name, ((SymbolTerm)b).name);
        case 4:
          string na, nb;
          Term[] aa = Parts(a, out na), ab = Parts(b, out nb);
          if (aa.Length != ab.Length)
            return aa.Length.CompareTo(ab.Length);
          int n = string.CompareOrdinal(na, nb);
          if (n != 0)
            return n;
          for (int i = 0; i < aa.Length; i++)
          {
            int r = Compare(aa[i], ab[i]);
            if (r != 0)
              return r;
          }
          return 0;
        default:
          return string.CompareOrdinal(a.ToString(), b.ToString());
      }
    }

    private static int Rank(Term t)
    {
      if (t.IsVariable()) return 0;
      if (t is IntegerTerm || t is DoubleTerm) return 1;
      if (t is SymbolTerm) return 2;
      if (t is StructureTerm || t is ListTerm) return 4;
      return 3;
    }

    private static Term[] Parts(Term t, out string name)
    {
      if (t is ListTerm l)
      {
        name = ".";
        return new Term[] { l.car, l.cdr };
      }
      StructureTerm s = (StructureTerm)t;
      name = s.functor.name;
      return s.args;
    }

    /// <summary>The text of an atom or number, as atom_chars and number_chars take it apart.</summary>
    public static string Text(Term t)
    {
      if (t is SymbolTerm s) return s.name;
      if (t is IntegerTerm || t is DoubleTerm) return t.ToString(false);
      return null;
    }

    /// <summary>The text of a list of one-character atoms or character codes; null if it is not one.</summary>
    public static string CharsText(Term list)
    {
      List<Term> items = Elements(list);
      if (items == null)
        return null;
      StringBuilder sb = new StringBuilder();
      foreach (Term i in items)
      {
        Term c = i.Dereference();
        if (c is SymbolTerm s && s.name.Length == 1)
          sb.Append(s.name);
        else if (c is IntegerTerm code)
          sb.Append((char)code.value);
        else
          return null;
      }
      return sb.ToString();
    }

    public static Term Chars(string s)
    {
      List<Term> items = new List<Term>();
      foreach (char c in s)
        items.Add(SymbolTerm.MakeSymbol(c.ToString()));
      return List(items);
    }
  }

  /// <summary>
  /// Tries each item in turn: before all but the last it leaves a choice point whose
  /// alternative is this same object, so backtracking resumes at the next item.
  /// </summary>
  internal sealed class TryEach<T> : Predicate
  {
    private readonly IList<T> items;
    private readonly Func<Prolog, T, Predicate> body;
    private int next;
    private bool pushed;

    public TryEach(IList<T> items, Func<Prolog, T, Predicate> body)
    {
      this.items = items;
      this.body = body;
    }

    public override Predicate exec(Prolog engine)
    {
      if (next >= items.Count)
        return engine.fail();
      int i = next++;
      if (next < items.Count)
      {
        if (!pushed)
          engine.jtry(null, this);
        pushed = true;
      }
      else if (pushed)
      {
        engine.trust(null);
        pushed = false;
      }
      return body(engine, items[i]);
    }
  }

  /// <summary>Removes the choice points above level, then goes on to cont.</summary>
  internal sealed class CutBack : Predicate
  {
    private readonly int level;

    public CutBack(int level, Predicate cont)
    {
      this.level = level;
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.CutTo(level);
      return cont;
    }
  }

  /// <summary>
  /// Runs goal terms: the control constructs ','/2, ';'/2, '->'/2, '!' and true, a predicate
  /// class found by name (Prolog.Lookup), or else the clauses asserted into the engine's own
  /// database. A predicate with neither fails. A cut in the goal cuts back to the level given.
  /// </summary>
  internal static class Goals
  {
    public static Predicate Call(Prolog engine, Term goal, int cut, Predicate cont)
    {
      Term g = goal.Dereference();
      if (g.IsVariable())
        throw PrologException.Instantiation();
      string name;
      Term[] args;
      if (!Terms.Callable(g, out name, out args))
        throw PrologException.Type("callable", g);
      if (args.Length == 0)
      {
        if (name == "true")
          return cont;
        if (name == "!")
        {
          engine.CutTo(cut);
          return cont;
        }
      }
      else if (args.Length == 2)
      {
        if (name == ",")
          return Call(engine, args[0], cut, new Then(args[1], cut, cont));
        if (name == ";")
        {
          Term c = args[0].Dereference();
          int level = engine.Level;
          engine.jtry(null, new Else(args[1], cut, cont));
          if (c is StructureTerm ite && ite.functor.name == "->" && ite.args.Length == 2)
            return Call(engine, ite.args[0], engine.Level, new IfThen(level, ite.args[1], cut, cont));
          return Call(engine, c, cut, cont);
        }
        if (name == "->")
        {
          int level = engine.Level;
          return Call(engine, args[0], level, new IfThen(level, args[1], cut, cont));
        }
      }
      Predicate p = Prolog.Lookup(name, args.Length);
      if (p != null)
      {
        p.setArgument(args, cont);
        return p;
      }
      return ClauseStore.Local(engine).Solve(engine, g, cont);
    }

    /// <summary>The rest of a conjunction, read when its turn comes.</summary>
    private sealed class Then : Predicate
    {
      private readonly Term goal;
      private readonly int cut;

      public Then(Term goal, int cut, Predicate cont)
      {
        this.goal = goal;
        this.cut = cut;
        this.cont = cont;
      }

      public override Predicate exec(Prolog engine) { return Call(engine, goal, cut, cont); }
    }

    /// <summary>The right side of a disjunction, run on backtracking.</summary>
    private sealed class Else : Predicate
    {
      private readonly Term goal;
      private readonly int cut;

      public Else(Term goal, int cut, Predicate cont)
      {
        this.goal = goal;
        this.cut = cut;
        this.cont = cont;
      }

      public override Predicate exec(Prolog engine)
      {
        engine.trust(null);
        return Call(engine, goal, cut, cont);
      }
    }

    /// <summary>After the condition's first solution: drops its alternatives and the else branch.</summary>
    private sealed class IfThen : Predicate
    {
      private readonly int level;
      private readonly Term then;
      private readonly int cut;

      public IfThen(int level, Term then, int cut, Predicate cont)
      {
        this.level = level;
        this.then = then;
        this.cut = cut;
        this.cont = cont;
      }

      public override Predicate exec(Prolog engine)
      {
        engine.CutTo(level);
        return Call(engine, then, cut, cont);
      }
    }
  }
}
