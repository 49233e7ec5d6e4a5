/*
 * These builtins test types, take terms apart, build terms and handle lists. Each exec either
 * unifies and returns cont or returns engine.fail(). Most of them give one answer. length/2 and
 * '$append'/3 can give several: they push a choice point with jtry and supply a private Predicate
 * subclass as the next alternative. Lists are ListTerm cells ending in Terms.Nil.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>var/1.</summary>
  public class dollar_var_1 : BuiltinPredicate
  {
    public dollar_var_1() : base(1) { }
    public dollar_var_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "var"; } }

    public override Predicate exec(Prolog engine) { return Arg(0).IsVariable() ? cont : engine.fail(); }
  }

  /// <summary>atom/1 ([] is an atom).</summary>
  public class dollar_atom_1 : BuiltinPredicate
  {
    public dollar_atom_1() : base(1) { }
    public dollar_atom_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "atom"; } }

    /// <summary>
    /// Terms.Nil is a SymbolTerm, so the empty list passes this test.
    /// </summary>
    public override Predicate exec(Prolog engine) { return Arg(0) is SymbolTerm ? cont : engine.fail(); }
  }

  /// <summary>compound/1: a structure or a list cell.</summary>
  public class Compound_1 : BuiltinPredicate
  {
    public Compound_1() : base(1) { }
    public Compound_1(Term a1, Predicate cont) : base(cont, a1) { }
    protected override string Name { get { return "compound"; } }

    public override Predicate exec(Prolog engine)
    {
      Term t = Arg(0);
      // List cells are ListTerms rather than StructureTerms, so both kinds have to be tested.
      return t.IsStructure() || t.IsList() ? cont : engine.fail();
    }
  }

  /// <summary>functor(T, Name, Arity): takes T apart, or builds it with fresh arguments when unbound.</summary>
  public class dollar_functor_3 : BuiltinPredicate
  {
    /// <summary>
    /// List cells report '.' as their name, so functor([a|b], N, A) gives N = '.' and A = 2.
    /// </summary>
    private static readonly SymbolTerm Dot = SymbolTerm.MakeSymbol(".");

    public dollar_functor_3() : base(3) { }
    public dollar_functor_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "functor"; } }

    public override Predicate exec(Prolog engine)
    {
      Term t = Arg(0);
      Term name, arity;
      if (t is StructureTerm s)
      {
        name = SymbolTerm.MakeSymbol(s.functor.name);
        arity = new IntegerTerm(s.args.Length);
      }
      else if (t is ListTerm)
      {
        name = Dot;
        arity = new IntegerTerm(2);
      }
      else if (!t.IsVariable())
      {
        // An atomic term is its own name with arity 0, so functor(foo, N, A) gives foo and 0, and
        // functor(3, N, A) gives 3 and 0.
        name = t;
        arity = new IntegerTerm(0);
      }
      else
      {
        Term n = Arg(1), a = Arg(2);
        if (n.IsVariable() || a.IsVariable())
          throw PrologException.Instantiation();
        IntegerTerm count = a as IntegerTerm;
        if (count == null)
          throw PrologException.Type("integer", a);
        // Arity 0 is handled before the atom check, so a number can be the name: functor(T, 5, 0)
        // binds T = 5.
        if (count.value == 0)
          return Unify(engine, t, n);
        SymbolTerm f = n as SymbolTerm;
        if (f == null)
          throw PrologException.Type("atomic", n);
        Term[] fresh = new Term[count.value];
        for (int i = 0; i < fresh.Length; i++)
          fresh[i] = engine.makeVariable();
        // '.'/2 builds a real list cell, matching what decomposition reports. For example,
        // functor(T, '.', 2) gives T = [_|_].
        if (f.name == "." && fresh.Length == 2)
          return Unify(engine, t, new ListTerm(fresh[0], fresh[1]));
        return Unify(engine, t, new StructureTerm(SymbolTerm.MakeSymbol(f.name, fresh.Length), fresh));
      }
      // Both unifications go through the trail, so a failure on the arity is undone when the
      // engine backtracks.
      return name.Unify(args[1], engine.trail) && arity.Unify(args[2], engine.trail) ? cont : engine.fail();
    }
  }

  /// <summary>
  /// atom_chars(A, L): the characters of an atom (or number) as one-character atoms; with A
  /// unbound, the atom whose characters L lists, where L may mix characters and codes.
  /// </summary>
  public class AtomChars_2 : BuiltinPredicate
  {
    public AtomChars_2() : base(2) { }
    public AtomChars_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "atom_chars"; } }

    public override Predicate exec(Prolog engine)
    {
      Term a = Arg(0);
      string text = Terms.Text(a);
      // When A has text, only the character list is compared with L, whatever L holds.
      if (text != null)
        return Unify(engine, Terms.Chars(text), args[1]);
      if (!a.IsVariable())
        throw PrologException.Type("atom", a);
      // A null from CharsText is reported as an instantiation error, whatever made the list
      // unreadable.
      text = Terms.CharsText(args[1]);
      if (text == null)
        throw PrologException.Instantiation();
      return Unify(engine, a, SymbolTerm.MakeSymbol(text));
    }
  }

  /// <summary>number_chars(N, L): the characters of a number; with N unbound, the number L spells.</summary>
  public class NumberChars_2 : BuiltinPredicate
  {
    public NumberChars_2() : base(2) { }
    public NumberChars_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "number_chars"; } }

    public override Predicate exec(Prolog engine)
    {
      Term n = Arg(0);
      if (n is IntegerTerm || n is DoubleTerm)
        return Unify(engine, Terms.Chars(n.ToString(false)), args[1]);
      if (!n.IsVariable())
        throw PrologException.Type("number", n);
      string text = Terms.CharsText(args[1]);
      if (text == null)
        throw PrologException.Instantiation();
      // Surrounding whitespace is dropped before parsing.
      text = text.Trim();
      int i;
      double d;
      // The integer form is tried first. AllowLeadingSign accepts both "-7" and "+7", while "42"
      // simply gives 42.
      if (int.TryParse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out i))
        return Unify(engine, n, new IntegerTerm(i));
      // A float needs a '.' after at least one character, so "3.5" gives 3.5. "1e5", and any
      // integer too large for int, reach the illegal_number syntax error.
      if (text.IndexOf('.') > 0 && double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
        return Unify(engine, n, new DoubleTerm(d));
      throw PrologException.Syntax("illegal_number");
    }
  }

  /// <summary>
  /// length(L, N). A proper list gives its length; a list with an unbound tail is completed to
  /// length N, or with N unbound grows one element on each backtrack.
  /// </summary>
  public class Length_2 : BuiltinPredicate
  {
    public Length_2() : base(2) { }
    public Length_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "length"; } }

    public override Predicate exec(Prolog engine)
    {
      int count = 0;
      Term t = Arg(0);
      // Walks the bound list cells and counts them. Each cdr is dereferenced, so bound tail
      // variables are followed.
      while (t is ListTerm l)
      {
        count++;
        t = l.cdr.Dereference();
      }
      // A proper list gives its length; for example, [a,b] gives 2.
      if (ReferenceEquals(t, Terms.Nil))
        return Unify(engine, args[1], new IntegerTerm(count));
      // A list ending in a bound non-list, such as [a|b], fails.
      if (!t.IsVariable())
        return engine.fail();
      Term n = Arg(1);
      // With N given, the open tail is filled with N minus count fresh elements. For example,
      // length([a|T], 3) binds T = [_,_], and a target below the count fails.
      if (n is IntegerTerm target)
        return target.value >= count ? Unify(engine, t, Fresh(engine, target.value - count)) : engine.fail();
      if (!n.IsVariable())
        throw PrologException.Type("integer", n);
      // With N unbound, the answers are produced by Grow, starting with no extra elements.
      return new Grow(t, count, n, 0, cont);
    }

    /// <summary>
    /// Builds a list of n fresh variables; n = 0 gives [].
    /// </summary>
    private static Term Fresh(Prolog engine, int n)
    {
      Term l = Terms.Nil;
      for (int i = 0; i < n; i++)
        l = new ListTerm(engine.makeVariable(), l);
      return l;
    }

    /// <summary>Binds the tail to extra fresh elements, leaving the next length as the alternative.</summary>
    private sealed class Grow : Predicate
    {
      private readonly Term tail, length;
      private readonly int count, extra;

      public Grow(Term tail, int count, Term length, int extra, Predicate cont)
      {
        this.tail = tail;
        this.count = count;
        this.length = length;
        this.extra = extra;
        this.cont = cont;
      }

      /// <summary>
      /// Each run makes the next alternative with one more element. The first run pushes a choice
      /// point with jtry. Later runs use retry to replace that choice point's alternative. One
      /// choice point therefore carries the whole unbounded sequence: length([a|T], N) gives T = []
      /// with N = 1, then T = [_] with N = 2, and so on.
      /// </summary>
      public override Predicate exec(Prolog engine)
      {
        Predicate next = new Grow(tail, count, length, extra + 1, cont);
        if (extra == 0)
          engine.jtry(null, next);
        else
          engine.retry(null, next);
        return tail.Unify(Fresh(engine, extra), engine.trail) && length.Unify(new IntegerTerm(count + extra), engine.trail) ? cont : engine.fail();
      }
    }
  }

  /// <summary>sort(L, S): S is L in the standard order of terms, with duplicates removed.</summary>
  public class Sort_2 : BuiltinPredicate
  {
    public Sort_2() : base(2) { }
    public Sort_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "sort"; } }

    public override Predicate exec(Prolog engine)
    {
      List<Term> items = Terms.Elements(args[0]);
      // A term that is not a proper list is reported as an instantiation error.
      if (items == null)
        throw PrologException.Instantiation();
      // After sorting, equal terms sit next to each other. Keeping a term only when it differs
      // from the last one kept therefore removes all duplicates. For example, [b,a,b] sorts to
      // [a,b,b] and keeps [a,b].
      items.Sort(Terms.Compare);
      List<Term> unique = new List<Term>();
      foreach (Term t in items)
        if (unique.Count == 0 || Terms.Compare(unique[unique.Count - 1], t) != 0)
          unique.Add(t);
      return Unify(engine, Terms.List(unique), args[1]);
    }
  }

  /// <summary>'$append'(A, B, C): append/3, with A enumerated on backtracking when it is unbound.</summary>
  public class dollar_append_3 : BuiltinPredicate
  {
    public dollar_append_3() : base(3) { }
    public dollar_append_3(Term a1, Term a2, Term a3, Predicate cont) : base(cont, a1, a2, a3) { }
    protected override string Name { get { return "$append"; } }

    public override Predicate exec(Prolog engine) { return Append(engine, args[0], args[1], args[2], cont); }

    private static Predicate Append(Prolog engine, Term a, Term b, Term c, Predicate cont)
    {
      // The bound prefix of A is handled by looping rather than recursing, so long lists do not
      // deepen the C# stack.
      while (true)
      {
        a = a.Dereference();
        if (ReferenceEquals(a, Terms.Nil))
          return b.Unify(c, engine.trail) ? cont : engine.fail();
        if (a is ListTerm la)
        {
          // Unifying C with [Head|Tail] either checks an existing C or builds it cell by cell. The
          // loop then continues on A's tail and the new Tail.
          Term tail = engine.makeVariable();
          if (!c.Unify(new ListTerm(la.car, tail), engine.trail))
            return engine.fail();
          a = la.cdr;
          c = tail;
          continue;
        }
        // A bound first argument that is neither [] nor a list cell has no solutions.
        if (!a.IsVariable())
          return engine.fail();
        // For an unbound A, the second clause is saved as the alternative and the first clause (A
        // = [], B = C) is tried now. '$append'(X, Y, [1,2]) gives X = [] first, then X = [1], then
        // X = [1,2].
        engine.jtry(null, new Cons(a, b, c, cont));
        return a.Unify(Terms.Nil, engine.trail) && b.Unify(c, engine.trail) ? cont : engine.fail();
      }
    }

    /// <summary>The second clause for an unbound first list: A = [H|T], C = [H|T2], append(T, B, T2).</summary>
    private sealed class Cons : Predicate
    {
      private readonly Term a, b, c;

      public Cons(Term a, Term b, Term c, Predicate cont)
      {
        this.a = a;
        this.b = b;
        this.c = c;
        this.cont = cont;
      }

      public override Predicate exec(Prolog engine)
      {
        // This is the last alternative, so trust removes the choice point before the bindings are
        // made.
        engine.trust(null);
        Term h = engine.makeVariable(), t = engine.makeVariable(), t2 = engine.makeVariable();
        if (!a.Unify(new ListTerm(h, t), engine.trail) || !c.Unify(new ListTerm(h, t2), engine.trail))
          return engine.fail();
        // A fresh T reaches the unbound case in Append again, so the enumeration continues one
        // element longer.
        return Append(engine, t, b, t2, cont);
      }
    }
  }

  /// <summary>'$reverse'(L, R): R is the proper list L reversed.</summary>
  public class dollar_reverse_2 : BuiltinPredicate
  {
    public dollar_reverse_2() : base(2) { }
    public dollar_reverse_2(Term a1, Term a2, Predicate cont) : base(cont, a1, a2) { }
    protected override string Name { get { return "$reverse"; } }

    public override Predicate exec(Prolog engine)
    {
      List<Term> items = Terms.Elements(args[0]);
      // Unlike sort/2, an argument that is not a proper list fails here instead of raising an
      // error.
      if (items == null)
        return engine.fail();
      items.Reverse();
      return Unify(engine, Terms.List(items), args[1]);
    }
  }
}
