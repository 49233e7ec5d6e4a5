/*
 * Encodes seventeen two-argument facts as predicate classes that the Prolog engine runs in
 * continuation-passing style. Each class holds two argument terms and a continuation, and its exec
 * unifies the first argument with one fixed symbol and the second with another. On success exec
 * returns the stored continuation for the engine to run next, and on any mismatch it returns
 * engine.fail(). The symbols are .NET type names, and in each pair the second names a type that
 * derives directly from the first in the .NET class library. Arguments come either from the
 * three-argument constructor or from the parameterless constructor followed by setArgument, and
 * one of these must happen before exec.
 */
using System;
using TALNEDEX.Psharp.Predicates;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Lang
{
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact pairing System.TypeLoadException with System.DllNotFoundException; a goal with the first
  /// argument unbound and the second bound to System.DllNotFoundException succeeds once, binding
  /// the first argument to System.TypeLoadException.
  /// </summary>
  public class Dbtree__1__438Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// First argument, either a bound term or an unbound variable; exec dereferences it before
    /// unifying, so callers need not resolve bindings themselves.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term  arg1;
    /// <summary>
    /// Second argument, checked only after the first has matched.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term  arg2;
    /// <summary>
    /// Stores both arguments and the continuation that exec returns on success; no unification
    /// happens here, so building the object leaves the engine's bindings untouched.
    /// </summary>
    public
    Dbtree__1__438Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont null; setArgument must run before exec, or Dereference on a null
    /// field throws NullReferenceException.
    /// </summary>
    public
    Dbtree__1__438Derives__underscore1_2()
    {}
    /// <summary>
    /// Fills an instance from an argument array: only indices 0 and 1 are read, extra entries are
    /// ignored, and an array shorter than two throws IndexOutOfRangeException.
    /// </summary>
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// Built once when the class is initialized and shared by every instance, so exec creates no
    /// symbol per call.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.TypeLoadException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DllNotFoundException");
    /// <summary>
    /// Checks the first argument before the second, so a mismatch on the first skips the second
    /// unification entirely.
    /// </summary>
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Stays the first step, ahead of dereferencing and unification, as in every exec in this
      // document.
      engine.setB0();
      // Dereference follows variable bindings to the term now bound, so a variable already bound
      // to a symbol is compared as that symbol rather than as a variable.
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Unify records any new binding on engine.trail so backtracking can undo it; e.g. with arg1
      // unbound and arg2 bound to System.TypeLoadException, this binds arg1, the second check then
      // fails, and that trailed binding is what the engine undoes.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    /// <summary>
    /// Matches the two fields that setArgument fills and ToString prints.
    /// </summary>
    public override
    int arity()
    { return 2; }
    /// <summary>
    /// A null argument prints as empty text, since C# string concatenation treats null as empty.
    /// </summary>
    public override
    string ToString()
    { return "dbtree_1_438_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.TypeLoadException with System.EntryPointNotFoundException; it shares its
  /// first symbol with the previous class, so a goal with the first argument fixed to
  /// System.TypeLoadException and the second unbound is accepted by each class alone, each binding
  /// the second argument differently.
  /// </summary>
  public class Dbtree__1__439Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__439Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__439Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.TypeLoadException");
    /// <summary>
    /// Compared only after s1 has matched the first argument.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.EntryPointNotFoundException");
    /// <summary>
    /// With both arguments already bound to the two symbols, both unifications succeed without new
    /// bindings; with both unbound, each is bound in turn, first then second, and cont is returned.
    /// </summary>
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_439_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.SystemException with System.TypeLoadException, so its second symbol equals
  /// the first symbol of the two preceding classes.
  /// </summary>
  public class Dbtree__1__440Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__440Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__440Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    /// <summary>
    /// First symbol shared with two later classes, which pair System.SystemException with
    /// System.ContextMarshalException and System.TypeUnloadedException.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.TypeLoadException");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // An argument already bound to a different symbol fails here, so engine.fail() is returned
      // without looking at the second argument.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_440_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.ArgumentException with System.DuplicateWaitObjectException.
  /// </summary>
  public class Dbtree__1__441Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__441Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__441Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ArgumentException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DuplicateWaitObjectException");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // A failed unification returns engine.fail() at once; cont is never returned on that path,
      // so nothing chained after this goal runs.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_441_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.ValueType with System.Double; the same first symbol appears again in a
  /// later class paired with System.Decimal.
  /// </summary>
  public class Dbtree__1__442Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__442Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__442Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ValueType");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Double");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // E.g. first argument bound to System.ValueType and second to System.Decimal: this check
      // passes, the next one fails and engine.fail() is returned, while the later Decimal class
      // accepts the same pair.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_442_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.ArithmeticException with System.DivideByZeroException.
  /// </summary>
  public class Dbtree__1__443Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__443Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__443Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ArithmeticException");
    /// <summary>
    /// Static and readonly, so the symbol cannot be swapped per instance; every object of this
    /// class tests against the same name.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DivideByZeroException");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Only the first argument is tested here; the second is tested only when this one succeeds.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_443_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Object with System.Reflection.Binder; the second name includes a nested
  /// namespace and is held as one symbol built from the full string, not split into parts.
  /// </summary>
  public class Dbtree__1__444Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__444Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__444Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Binder");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Succeeds for an unbound first argument by binding it to System.Object, and for one already
      // bound to that symbol without a new binding.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_444_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.ValueType with System.Decimal.
  /// </summary>
  public class Dbtree__1__445Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    /// <summary>
    /// Callers that build the goal directly pass both terms and the continuation here, so no
    /// setArgument call is needed before exec.
    /// </summary>
    public
    Dbtree__1__445Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__445Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ValueType");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Decimal");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_445_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Object with System.DBNull; five classes here have System.Object as first
  /// symbol, pairing it with Binder, DBNull, TimeZone, Convert and Console.
  /// </summary>
  public class Dbtree__1__446Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__446Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__446Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DBNull");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // With the first argument bound to System.ValueType, this fails at once, even though another
      // class accepts System.ValueType as its first argument.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_446_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Enum with System.DayOfWeek.
  /// </summary>
  public class Dbtree__1__447Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__447Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__447Derives__underscore1_2()
    {}
    /// <summary>
    /// Replaces any arguments and continuation set earlier, so an instance can be refilled for a
    /// new goal before exec runs again.
    /// </summary>
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.DayOfWeek");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_447_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Object with System.TimeZone.
  /// </summary>
  public class Dbtree__1__448Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__448Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__448Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.TimeZone");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Success leaves bindings in place and returns cont; the trail entries stay until the engine
      // backtracks past this goal.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_448_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Attribute with System.ContextStaticAttribute.
  /// </summary>
  public class Dbtree__1__449Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__449Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__449Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ContextStaticAttribute");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // First argument bound to System.Attribute and second unbound: this check adds no binding,
      // and the second check binds the second argument to System.ContextStaticAttribute.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_449_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.MarshalByRefObject with System.ContextBoundObject.
  /// </summary>
  public class Dbtree__1__450Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__450Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__450Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MarshalByRefObject");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ContextBoundObject");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      // Resolved once into a local so the unification below works on the bound value, not the
      // variable cell.
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_450_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Object with System.Convert.
  /// </summary>
  public class Dbtree__1__451Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__451Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__451Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Convert");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Same order as every exec here: first argument against s1, then second against s2, with
      // engine.fail() on the first mismatch.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_451_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.SystemException with System.ContextMarshalException.
  /// </summary>
  public class Dbtree__1__452Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__452Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__452Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.ContextMarshalException");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_452_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.Object with System.Console.
  /// </summary>
  public class Dbtree__1__453Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__453Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__453Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Object");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Console");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // Both arguments unbound: this binds the first to System.Object, the next check binds the
      // second to System.Console, and cont is returned.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    public override
    string ToString()
    { return "dbtree_1_453_derives__1"+"("+arg1+", "+arg2+")"; }
  }
  /// <summary>
  /// Fact pairing System.SystemException with System.TypeUnloadedException.
  /// </summary>
  public class Dbtree__1__454Derives__underscore1_2: TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term  arg1;
    public TALNEDEX.Psharp.Lang.Term  arg2;
    public
    Dbtree__1__454Derives__underscore1_2(TALNEDEX.Psharp.Lang.Term  a1,TALNEDEX.Psharp.Lang.Term  a2,TALNEDEX.Psharp.Lang.Predicate    cont)
    {
       arg1 = a1;
       arg2 = a2;
       this.cont = cont;
    }
    public
    Dbtree__1__454Derives__underscore1_2()
    {}
    public override
    void setArgument(TALNEDEX.Psharp.Lang.Term[] args,TALNEDEX.Psharp.Lang.Predicate  cont)
    {
       arg1 = args[0];
       arg2 = args[1];
       this.cont = cont;
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s1=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm   s2=TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.TypeUnloadedException");
    public override
    TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term  a = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term  b = arg2.Dereference();
      // A first argument bound to System.Object fails here even though other classes in this
      // document accept it.
      if (! s1.Unify(a, engine.trail))
        return engine.fail();
      else
      if (! s2.Unify(b, engine.trail))
        return engine.fail();
      else
      return cont;
    }
    public override
    int arity()
    { return 2; }
    /// <summary>
    /// The printed predicate name differs from the class name, so logs and debug output show this
    /// lowercase form rather than the C# type name.
    /// </summary>
    public override
    string ToString()
    { return "dbtree_1_454_derives__1"+"("+arg1+", "+arg2+")"; }
  }
}
