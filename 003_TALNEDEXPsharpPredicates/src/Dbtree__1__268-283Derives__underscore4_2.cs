/*
 * Each class below is a two-argument Prolog fact compiled into a Predicate that succeeds only when
 * its first argument unifies with one fixed atom and its second with another. In every pair, the
 * first atom names the direct base class of the second in System.Management, or System.Object for
 * types with no other base. The engine first fills arg1, arg2 and cont through setArgument or the
 * three-argument constructor, then calls exec. exec either returns cont, the next goal to run, or
 * returns whatever engine.fail() yields. The classes share no state except their own static symbol
 * fields, which are built once per class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Matches only the pair (System.Object,
  /// System.Management.PropertyDataCollection+PropertyDataEnumerator); the '+' is kept inside the
  /// atom text, so the nested type name is one symbol, not two.
  /// </summary>
  public class Dbtree__1__268Derives__underscore4_2 : Predicate
  {
    /// <summary>
    /// Goal arguments as received; they may be unbound variables or reference chains, so exec
    /// dereferences them before comparing.
    /// </summary>
    public Term arg1;
    public Term arg2;

    /// <summary>
    /// Built once when the class is initialised and reused by every call, so the same symbol object
    /// is compared each time rather than a new one per exec.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.PropertyDataCollection+PropertyDataEnumerator");
    /// <summary>
    /// Reuses one instance for a new call. args must hold at least two terms; only indexes 0 and 1
    /// are read, and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    /// <summary>
    /// Sets everything exec needs; cont is the goal exec returns after a successful match.
    /// </summary>
    public Dbtree__1__268Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec or Dereference is
    /// called on null.
    /// </summary>
    public Dbtree__1__268Derives__underscore4_2()
    {
    }
    /// <summary>
    /// Example: with arg1 an unbound variable and arg2 the atom for PropertyDataEnumerator, the
    /// first Unify binds arg1 to System.Object, the second matches, and cont is returned. With arg2
    /// bound to any other atom, exec returns engine.fail() instead.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      // Called first, before any argument is touched.
      engine.setB0();
      // Follows variable bindings to the term actually bound, so the unification below compares
      // the real value and not a variable cell.
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // engine.trail is passed in so any binding made here is recorded. Order matters only for
      // speed: arg1 is tried first, and if it fails arg2 is never examined.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      // Reached only after arg1 has matched. If this fails, a binding already made to arg1 stays
      // recorded on the trail.
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    /// <summary>
    /// Reports two arguments, matching the two slots read by setArgument.
    /// </summary>
    public override int arity() { return 2; }
    public override string ToString()
    {
      // Prints the goal in Prolog call syntax with the current, possibly still unbound, argument
      // terms; it does not dereference them.
      return "dbtree_1_268_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Same shape as the class above, but the second atom is PropertyDataCollection without the
  /// nested-type suffix, so the two facts never match the same second argument.
  /// </summary>
  public class Dbtree__1__269Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.PropertyDataCollection");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__269Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__269Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      // Calling with both arguments unbound yields exactly one solution, binding arg1 to
      // System.Object and arg2 to System.Management.PropertyDataCollection.
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_269_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact pairing System.Object with System.Management.PropertyData; with arg2 bound to
  /// PropertyDataCollection it fails, because atoms unify only when their text is identical.
  /// </summary>
  public class Dbtree__1__270Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.PropertyData");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__270Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__270Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      // As above: dereference both arguments, unify each with its fixed symbol in order, and hand
      // back cont on success.
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_270_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact pairing System.Object with System.Management.ManagementScope.
  /// </summary>
  public class Dbtree__1__271Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementScope");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__271Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__271Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // If arg1 is already bound to a different atom, such as System.Management.EventQuery, exec
      // fails here and arg2 is never examined.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_271_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__272Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.EventQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.WqlEventQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__272Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__272Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      // Two unifications with no choice point of their own, so this goal gives at most one
      // solution.
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_272_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// The first of three facts sharing the first atom System.Management.WqlObjectQuery; this one
  /// pairs it with RelationshipQuery.
  /// </summary>
  public class Dbtree__1__273Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.WqlObjectQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.RelationshipQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__273Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__273Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_273_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.WqlObjectQuery with System.Management.RelatedObjectQuery.
  /// </summary>
  public class Dbtree__1__274Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.WqlObjectQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.RelatedObjectQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__274Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__274Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_274_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.WqlObjectQuery with System.Management.SelectQuery.
  /// </summary>
  public class Dbtree__1__275Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.WqlObjectQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.SelectQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__275Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__275Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // Example: arg1 unbound, arg2 the atom SelectQuery. arg1 binds to WqlObjectQuery, arg2
      // matches, and cont runs next.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_275_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.ObjectQuery with System.Management.WqlObjectQuery. Its second atom is
  /// the first atom of the three classes above, so following these facts leads from ObjectQuery
  /// down to WqlObjectQuery's subclasses.
  /// </summary>
  public class Dbtree__1__276Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ObjectQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.WqlObjectQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__276Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__276Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // A variable arg1 is bound to ObjectQuery here before arg2 is checked.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_276_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.ManagementQuery with System.Management.EventQuery.
  /// </summary>
  public class Dbtree__1__277Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.EventQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__277Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__277Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // If both arguments are already bound atoms, no binding is made and this only tests
      // equality.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_277_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__278Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementQuery");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ObjectQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__278Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__278Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // Same unification order as the other classes: the first atom, then the second.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_278_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Object with System.Management.ManagementQuery. It is the top of the chain Object,
  /// ManagementQuery, ObjectQuery, WqlObjectQuery, SelectQuery that these facts spell out one link
  /// at a time.
  /// </summary>
  public class Dbtree__1__279Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementQuery");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__279Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__279Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // Fails at once when arg1 is bound to any atom other than System.Object.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_279_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Object with System.Management.ManagementPath.
  /// </summary>
  public class Dbtree__1__280Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementPath");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__280Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__280Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // Unifying with a bound compound term or a number fails, because the fixed symbol is an
      // atom.
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_280_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// The first of three facts whose first atom is System.Management.ManagementOptions; this one
  /// pairs it with ConnectionOptions.
  /// </summary>
  public class Dbtree__1__281Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ConnectionOptions");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__281Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__281Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_281_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.ManagementOptions with System.Management.InvokeMethodOptions.
  /// </summary>
  public class Dbtree__1__282Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.InvokeMethodOptions");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__282Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__282Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      // Only this second check tells this fact apart from the two classes that share its first
      // atom.
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      return "dbtree_1_282_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Pairs System.Management.ManagementOptions with System.Management.DeleteOptions.
  /// </summary>
  public class Dbtree__1__283Derives__underscore4_2 : Predicate
  {
    public Term arg1;
    public Term arg2;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.DeleteOptions");
    public override void setArgument(Term[] args, Predicate cont)
    {
      arg1 = args[0]; arg2 = args[1]; this.cont = cont;
    }
    public Dbtree__1__283Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__283Derives__underscore4_2()
    {
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail();
      // On success cont is returned unchanged; this class adds no further goals to the
      // continuation.
      if (!s2.Unify(b, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 2; }
    public override string ToString()
    {
      // The number in the printed name, 283, matches the number in the class name, as in every
      // class here.
      return "dbtree_1_283_derives__4(" + arg1 + ", " + arg2 + ")";
    }
  }
}
