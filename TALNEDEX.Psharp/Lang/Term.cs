using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;

namespace TALNEDEX.Psharp.Lang
{
  /// <summary>
  /// A Prolog term. Unify binds variables and records each binding on the trail, so that the
  /// engine can undo it on backtracking.
  /// </summary>
  public abstract class Term
  {
    public virtual Term Dereference() { return this; }
    public virtual bool IsVariable() { return false; }
    public virtual bool IsList() { return false; }
    public virtual bool IsStructure() { return false; }

    public bool Unify(Term t, Trail trail)
    {
      Term a = Dereference();
      Term b = t.Dereference();
      if (ReferenceEquals(a, b))
        return true;
      if (a is VariableTerm va) { va.Bind(b, trail); return true; }
      if (b is VariableTerm vb) { vb.Bind(a, trail); return true; }
      return a.UnifyValue(b, trail);
    }

    /// <summary>Unifies two dereferenced non-variable terms.</summary>
    protected abstract bool UnifyValue(Term t, Trail trail);

    /// <summary>A copy with fresh variables; map keeps the variables shared within the term.</summary>
    public virtual Term Copy(Dictionary<VariableTerm, Term> map) { return this; }

    /// <summary>Writes the term in Prolog syntax; quoted writes atoms so that they read back.</summary>
    public abstract void Write(StringBuilder sb, bool quoted);

    public string ToString(bool quoted)
    {
      StringBuilder sb = new StringBuilder();
      Dereference().Write(sb, quoted);
      return sb.ToString();
    }

    public override string ToString() { return ToString(true); }
  }

  /// <summary>The trail: variables bound since a mark, unbound again by Undo.</summary>
  public sealed class Trail
  {
    private readonly List<VariableTerm> bound = new List<VariableTerm>();
    public int Top { get { return bound.Count; } }
    public void Push(VariableTerm v) { bound.Add(v); }
    public void Undo(int mark)
    {
      for (int i = bound.Count - 1; i >= mark; i--)
        bound[i].val = null;
      bound.RemoveRange(mark, bound.Count - mark);
    }
  }

  public class VariableTerm : Term
  {
    private static long counter;
    private readonly long id = Interlocked.Increment(ref counter);
    /// <summary>The bound value, null while unbound.</summary>
    public Term val;

    public override Term Dereference()
    {
      Term t = this;
      while (t is VariableTerm v && v.val != null)
        t = v.val;
      return t;
    }
    /// <summary>
    /// A type test, true even when bound: compiled clauses test list heads without dereferencing,
    /// and a bound variable must take their unify branch. Dereference first to ask for unbound.
    /// </summary>
    public override bool IsVariable() { return true; }
    public void Bind(Term t, Trail trail)
    {
      val = t;
      trail.Push(this);
    }
    protected override bool UnifyValue(Term t, Trail trail) { return false; }
    public override Term Copy(Dictionary<VariableTerm, Term> map)
    {
      if (val != null)
        return val.Copy(map);
      Term c;
      if (!map.TryGetValue(this, out c))
        map[this] = c = new VariableTerm();
      return c;
    }
    public override void Write(StringBuilder sb, bool quoted)
    {
      if (val != null) val.Dereference().Write(sb, quoted);
      else sb.Append("_G").Append(id);
    }
  }

  /// <summary>
  /// An atom, or a functor when arity is above 0. MakeSymbol interns: one object per name and
  /// arity, so symbols compare by reference.
  /// </summary>
  public class SymbolTerm : Term
  {
    private static readonly Dictionary<string, SymbolTerm> table = new Dictionary<string, SymbolTerm>();
    public readonly string name;
    public readonly int arity;

    private SymbolTerm(string name, int arity)
    {
      this.name = name;
      this.arity = arity;
    }

    public static SymbolTerm MakeSymbol(string name) { return MakeSymbol(name, 0); }

    public static SymbolTerm MakeSymbol(string name, int arity)
    {
      string key = arity + "/" + name;
      lock (table)
      {
        SymbolTerm s;
        if (!table.TryGetValue(key, out s))
          table[key] = s = new SymbolTerm(name, arity);
        return s;
      }
    }

    protected override bool UnifyValue(Term t, Trail trail) { return false; }

    public override void Write(StringBuilder sb, bool quoted)
    {
      sb.Append(quoted ? Quote(name) : name);
    }

    /// <summary>The atom as it must be written to read back as the same atom.</summary>
    public static string Quote(string s)
    {
      if (s == "[]" || s == "!" || s == ";" || s == "{}")
        return s;
      bool plain = s.Length > 0 && char.IsLower(s[0]);
      for (int i = 0; plain && i < s.Length; i++)
        plain = char.IsLetterOrDigit(s[i]) || s[i] == '_';
      bool symbolic = s.Length > 0;
      for (int i = 0; symbolic && i < s.Length; i++)
        symbolic = "+-*/\\^<>=~:.?@#&$".IndexOf(s[i]) >= 0;
      if (plain || symbolic)
        return s;
      return "'" + s.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\n", "\\n") + "'";
    }
  }

  public class StructureTerm : Term
  {
    public readonly SymbolTerm functor;
    public readonly Term[] args;

    public StructureTerm(SymbolTerm functor, Term[] args)
    {
      this.functor = functor;
      this.args = args;
    }

    public override bool IsStructure() { return true; }

    protected override bool UnifyValue(Term t, Trail trail)
    {
      StructureTerm s = t as StructureTerm;
      if (s == null || !ReferenceEquals(functor, s.functor) || args.Length != s.args.Length)
        return false;
      for (int i = 0; i < args.Length; i++)
        if (!args[i].Unify(s.args[i], trail))
          return false;
      return true;
    }

    public override Term Copy(Dictionary<VariableTerm, Term> map)
    {
      Term[] c = new Term[args.Length];
      for (int i = 0; i < args.Length; i++)
        c[i] = args[i].Copy(map);
      return new StructureTerm(functor, c);
    }

    public override void Write(StringBuilder sb, bool quoted)
    {
      sb.Append(quoted ? SymbolTerm.Quote(functor.name) : functor.name).Append('(');
      for (int i = 0; i < args.Length; i++)
      {
        if (i > 0) sb.Append(',');
        args[i].Dereference().Write(sb, quoted);
      }
      sb.Append(')');
    }
  }

  /// <summary>A list cell [car|cdr]; the empty list is the atom [].</summary>
  public class ListTerm : Term
  {
    public readonly Term car;
    public readonly Term cdr;

    public ListTerm(Term car, Term cdr)
    {
      this.car = car;
      this.cdr = cdr;
    }

    public override bool IsList() { return true; }

    protected override bool UnifyValue(Term t, Trail trail)
    {
      ListTerm l = t as ListTerm;
      return l != null && car.Unify(l.car, trail) && cdr.Unify(l.cdr, trail);
    }

    public override Term Copy(Dictionary<VariableTerm, Term> map)
    {
      return new ListTerm(car.Copy(map), cdr.Copy(map));
    }

    public override void Write(StringBuilder sb, bool quoted)
    {
      sb.Append('[');
      car.Dereference().Write(sb, quoted);
      Term t = cdr.Dereference();
      while (t is ListTerm l)
      {
        sb.Append(',');
        l.car.Dereference().Write(sb, quoted);
        t = l.cdr.Dereference();
      }
      if (!ReferenceEquals(t, SymbolTerm.MakeSymbol("[]")))
      {
        sb.Append('|');
        t.Write(sb, quoted);
      }
      sb.Append(']');
    }
  }

  public class IntegerTerm : Term
  {
    public readonly int value;
    public IntegerTerm(int value) { this.value = value; }
    protected override bool UnifyValue(Term t, Trail trail)
    {
      return t is IntegerTerm i && i.value == value;
    }
    public override void Write(StringBuilder sb, bool quoted)
    {
      sb.Append(value.ToString(CultureInfo.InvariantCulture));
    }
  }

  public class DoubleTerm : Term
  {
    public readonly double value;
    public DoubleTerm(double value) { this.value = value; }
    protected override bool UnifyValue(Term t, Trail trail)
    {
      return t is DoubleTerm d && d.value == value;
    }
    public override void Write(StringBuilder sb, bool quoted)
    {
      string s = value.ToString("R", CultureInfo.InvariantCulture);
      if (s.IndexOfAny(new[] { '.', 'E', 'N', 'I' }) < 0)
        s += ".0";
      sb.Append(s);
    }
  }

  /// <summary>A C# object handed through Prolog, such as a form or a stream.</summary>
  public class CsObjectTerm : Term
  {
    public readonly object obj;
    public CsObjectTerm(object obj) { this.obj = obj; }
    protected override bool UnifyValue(Term t, Trail trail)
    {
      return t is CsObjectTerm o && Equals(o.obj, obj);
    }
    public override void Write(StringBuilder sb, bool quoted)
    {
      sb.Append("'$cs_object'(").Append(obj).Append(')');
    }
  }
}
