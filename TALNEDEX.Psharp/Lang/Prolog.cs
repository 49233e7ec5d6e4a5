using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace TALNEDEX.Psharp.Lang
{
  /// <summary>
  /// The engine: argument registers, the continuation, the trail and the stack of choice points.
  /// Goals run in a loop: each exec returns the next goal.
  /// </summary>
  public class Prolog
  {
    private sealed class ChoicePoint
    {
      public Predicate alt;
      public Term[] regs;
      public Predicate cont;
      public int b0;
      public int trailMark;
    }

    /// <summary>What fail() returns when no choice point is left.</summary>
    private sealed class NoMoreChoices : Predicate
    {
      public override Predicate exec(Prolog engine) { return this; }
    }

    private const int SavedRegisters = 16;
    public static readonly Predicate Failure = new NoMoreChoices();

    /// <summary>Argument registers; index 0 is not used.</summary>
    public Term[] aregs = new Term[256];
    public Predicate cont;
    public readonly Trail trail = new Trail();
    /// <summary>The cut barrier: the choice point level that a cut in the running clause returns to.</summary>
    public int B0;
    public PrologInterface Interface;

    private readonly List<ChoicePoint> stack = new List<ChoicePoint>();
    private readonly Dictionary<Type, FcoPredicate> entryCode = new Dictionary<Type, FcoPredicate>();

    public Prolog(PrologInterface pi) { Interface = pi; }

    /// <summary>The number of choice points now on the stack.</summary>
    public int Level { get { return stack.Count; } }

    public void setB0() { B0 = stack.Count; }

    /// <summary>Removes every choice point above level.</summary>
    public void CutTo(int level)
    {
      if (level < stack.Count)
        stack.RemoveRange(level, stack.Count - level);
    }

    public Term makeVariable() { return new VariableTerm(); }

    /// <summary>Pushes a choice point that saves the registers and cont, with next as alternative.</summary>
    public Predicate jtry(Predicate clause, Predicate next)
    {
      ChoicePoint cp = new ChoicePoint();
      cp.alt = next;
      cp.regs = new Term[SavedRegisters];
      Array.Copy(aregs, cp.regs, SavedRegisters);
      cp.cont = cont;
      cp.b0 = B0;
      cp.trailMark = trail.Top;
      stack.Add(cp);
      return clause;
    }

    /// <summary>Keeps the choice point that jtry pushed and makes next its alternative.</summary>
    public Predicate retry(Predicate clause, Predicate next)
    {
      stack[stack.Count - 1].alt = next;
      return clause;
    }

    /// <summary>Removes the choice point: clause is the last alternative.</summary>
    public Predicate trust(Predicate clause)
    {
      stack.RemoveAt(stack.Count - 1);
      return clause;
    }

    /// <summary>
    /// Backtracks to the newest choice point: undoes the bindings made since it, restores the
    /// registers, cont and cut barrier it saved, and returns its alternative.
    /// </summary>
    public Predicate fail()
    {
      if (stack.Count == 0)
        return Failure;
      ChoicePoint cp = stack[stack.Count - 1];
      trail.Undo(cp.trailMark);
      Array.Copy(cp.regs, aregs, SavedRegisters);
      cont = cp.cont;
      B0 = cp.b0;
      return cp.alt;
    }

    /// <summary>Chooses the clauses by the type of the first argument register.</summary>
    public Predicate switch_on_term(Predicate var, Predicate number, Predicate con, Predicate str, Predicate lis)
    {
      Term t = aregs[1].Dereference();
      if (t.IsVariable()) return var;
      if (t is IntegerTerm || t is DoubleTerm) return number;
      if (t.IsList()) return lis;
      if (t.IsStructure()) return str;
      return con;
    }

    public void SetEntryCode(Type key, FcoPredicate code) { entryCode[key] = code; }

    public FcoPredicate GetEntryCode(Type key) { return entryCode[key]; }

    /// <summary>
    /// Runs a top-level goal until it succeeds into the ReturnCs or null continuation (true) or
    /// every choice point has failed (false, with every binding undone). Choice points the goal
    /// leaves stay on the stack; PrologInterface.Redo resumes them.
    /// </summary>
    public bool Run(Predicate goal)
    {
      Predicate p = goal;
      while (true)
      {
        if (p == null || p is ReturnCs)
          return true;
        if (ReferenceEquals(p, Failure))
        {
          trail.Undo(0);
          return false;
        }
        p = p.exec(this);
      }
    }

    /// <summary>Drops all choice points and bindings bookkeeping before a new top-level goal.</summary>
    public void Reset()
    {
      stack.Clear();
      trail.Undo(0);
      B0 = 0;
    }

    /// <summary>
    /// Runs goal to each of its solutions in a nested loop, calling onSolution at each; stops
    /// when onSolution returns false or no solution is left. Bindings are undone at the end.
    /// Returns whether any solution was found.
    /// </summary>
    public bool Solve(Predicate goal, Func<bool> onSolution)
    {
      int level = stack.Count;
      jtry(null, new SolveEnd());
      bool found = false;
      Predicate p = goal;
      while (!(p is SolveEnd) && !ReferenceEquals(p, Failure))
      {
        if (p == null || p is ReturnCs || p is SolutionMark)
        {
          found = true;
          if (!onSolution())
            break;
          p = fail();
        }
        else
          p = p.exec(this);
      }
      if (stack.Count > level)
      {
        CutTo(level + 1);
        fail();
        CutTo(level);
      }
      return found;
    }

    /// <summary>The continuation to give a goal run by Solve.</summary>
    public static readonly Predicate SolutionEnd = new SolutionMark();

    private sealed class SolutionMark : Predicate
    {
      public override Predicate exec(Prolog engine) { return this; }
    }

    private sealed class SolveEnd : Predicate
    {
      public override Predicate exec(Prolog engine) { return this; }
    }

    // ---- finding predicates by name ----

    private static readonly List<Assembly> assemblies = new List<Assembly>();
    private static readonly Dictionary<string, Type> cache = new Dictionary<string, Type>();
    private static readonly Dictionary<string, string> builtinNames = new Dictionary<string, string>
    {
      { "=/2", "dollar_unify_2" }, { "==/2", "dollar_equalityOfTerm_2" },
      { "</2", "dollar_lessThan_2" }, { "=\\=/2", "dollar_arithNotEqual_2" },
    };

    static Prolog()
    {
      RegisterAssembly(typeof(Prolog).Assembly);
    }

    /// <summary>
    /// Makes the predicates of asm callable by name. An assembly registered again moves to the
    /// end, and the latest registered assembly wins when two define the same predicate.
    /// </summary>
    public static void RegisterAssembly(Assembly asm)
    {
      lock (assemblies)
      {
        assemblies.Remove(asm);
        assemblies.Add(asm);
        cache.Clear();
      }
    }

    /// <summary>Loads name.dll from the program's folder, or finds it already loaded, and registers it.</summary>
    public static void LoadAssembly(string name)
    {
      Assembly asm = null;
      foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
        if (a.GetName().Name == name)
          asm = a;
      if (asm == null)
      {
        string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".dll");
        asm = File.Exists(file) ? Assembly.LoadFrom(file) : Assembly.Load(name);
      }
      RegisterAssembly(asm);
    }

    /// <summary>A fresh instance of the predicate class for name/arity, or null when none is registered.</summary>
    public static Predicate Lookup(string name, int arity)
    {
      string key = name + "/" + arity;
      Type type;
      lock (assemblies)
      {
        if (!cache.TryGetValue(key, out type))
        {
          string cls;
          if (!builtinNames.TryGetValue(key, out cls))
            cls = ClassName(name, arity);
          type = Find(cls) ?? (name.StartsWith("$") ? null : Find(ClassName("$" + name, arity)));
          cache[key] = type;
        }
      }
      return type == null ? null : (Predicate)Activator.CreateInstance(type);
    }

    private static Type Find(string cls)
    {
      for (int i = assemblies.Count - 1; i >= 0; i--)
      {
        Type t = assemblies[i].GetType("TALNEDEX.Psharp.Predicates." + cls);
        if (t != null && typeof(Predicate).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
          return t;
      }
      return null;
    }

    private static readonly Dictionary<char, string> symbolWords = new Dictionary<char, string>
    {
      { '=', "eq" }, { '.', "stop" }, { ':', "colon" },
    };

    /// <summary>
    /// The C# class name of a Prolog predicate: a leading $ becomes dollar_, the first letter is
    /// upper-cased, _x becomes X, _ before anything else becomes __ (a second _ is written
    /// underscore), an inner capital gets a _ before it, and _arity ends it. A name made only of
    /// symbol characters becomes their words joined by _, as =.. gives eq_stop_stop.
    /// </summary>
    public static string ClassName(string name, int arity)
    {
      System.Text.StringBuilder sb = new System.Text.StringBuilder();
      bool symbolic = name.Length > 0;
      foreach (char c in name)
        symbolic &= symbolWords.ContainsKey(c);
      if (symbolic)
      {
        foreach (char c in name)
          sb.Append(symbolWords[c]).Append('_');
        return sb.Append(arity).ToString();
      }
      int i = 0;
      if (name.StartsWith("$"))
      {
        sb.Append("dollar_");
        i = 1;
      }
      else if (name.Length > 0 && char.IsLower(name[0]))
      {
        sb.Append(char.ToUpperInvariant(name[0]));
        i = 1;
      }
      for (; i < name.Length; i++)
      {
        char c = name[i];
        if (c == '_')
        {
          char next = i + 1 < name.Length ? name[i + 1] : '\0';
          if (char.IsLower(next))
          {
            sb.Append(char.ToUpperInvariant(next));
            i++;
          }
          else
          {
            sb.Append("__");
            if (next == '_')
            {
              sb.Append("underscore");
              i++;
            }
            else if (next != '\0')
            {
              sb.Append(next);
              i++;
            }
          }
        }
        else if (char.IsUpper(c))
          sb.Append('_').Append(c);
        else
          sb.Append(c);
      }
      return sb.Append('_').Append(arity).ToString();
    }
  }
}
