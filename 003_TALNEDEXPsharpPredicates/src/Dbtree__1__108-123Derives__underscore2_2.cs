/*
 * Sixteen two-argument Prolog facts, each compiled into its own Predicate class, pair a .NET base
 * type name with the name of a type that derives from it, mostly from System.ComponentModel. The
 * engine either builds an instance with both argument terms and a continuation, or uses the empty
 * constructor and then setArgument, and afterwards calls exec. exec dereferences both arguments
 * and unifies them, first to last, with the class's two shared symbols, passing the engine's trail
 * to each unification. On a match control passes to the stored continuation, and on a mismatch
 * exec returns what engine.fail() yields, so a caller can leave either argument unbound to look up
 * a base type or a derived one.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{

  /// <summary>
  /// One fact: System.Attribute in the first position and
  /// System.ComponentModel.LicenseProviderAttribute in the second. The cont field it sets is
  /// inherited from Predicate, not declared here.
  /// </summary>
  public class Dbtree__1__108Derives__underscore2_2 : Predicate
  {
    /// <summary>
    /// The call's argument terms, which may be unbound variables; exec reads them only after
    /// dereferencing, and ToString prints them as given.
    /// </summary>
    public Term arg1, arg2;
    /// <summary>
    /// Used when the caller already has both terms; cont is the predicate exec returns after both
    /// unifications succeed.
    /// </summary>
    public Dbtree__1__108Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont null, so setArgument must run before exec, or Dereference would
    /// be called on null.
    /// </summary>
    public Dbtree__1__108Derives__underscore2_2() { }
    /// <summary>
    /// Reads only args[0] and args[1], which matches arity() returning 2; any extra elements are
    /// ignored, and an array shorter than two throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    /// <summary>
    /// Both symbols are static readonly, created once when the class is initialised and shared by
    /// every instance, so exec allocates no terms of its own.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.LicenseProviderAttribute");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing follows any chain of bound variables, so the unifications below see the term
      // the argument currently stands for rather than a variable cell.
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // The first argument is checked before the second. For example, with a an unbound variable
      // and b the LicenseProviderAttribute symbol, s1 binds the variable to System.Attribute, s2
      // matches b, and cont is returned. If b were instead Int64Converter, the binding from the
      // first step is already made on the trail when the second unification fails and
      // engine.fail() is returned.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    /// <summary>
    /// Renders the call in Prolog syntax with the lower-case predicate name, for example
    /// dbtree_1_108_derives__2(System.Attribute, X) when the second argument is an unbound
    /// variable.
    /// </summary>
    public override string ToString() { return "dbtree_1_108_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Same structure as the 108 fact, pairing System.Object with
  /// System.ComponentModel.LicenseProvider.
  /// </summary>
  public class Dbtree__1__109Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__109Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__109Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.LicenseProvider");
    /// <summary>
    /// If both arguments arrive unbound, both unifications bind, so the caller receives the whole
    /// pair System.Object and LicenseProvider in one success.
    /// </summary>
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_109_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Object with System.ComponentModel.LicenseManager; apart from the two
  /// symbols and the name ToString prints, the class matches the 108 fact.
  /// </summary>
  public class Dbtree__1__110Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__110Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__110Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.LicenseManager");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // If arg1 is already bound to a different atom such as System.Attribute, the first
      // unification fails and s2 is never tried, so the second argument stays untouched.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_110_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.SystemException, not System.Object, with
  /// System.ComponentModel.LicenseException, so a query on LicenseException gets SystemException as
  /// its first argument.
  /// </summary>
  public class Dbtree__1__111Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__111Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__111Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.LicenseException");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // With a bound to System.SystemException and b unbound, the first unification just matches
      // and the second binds b to LicenseException before cont is returned.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_111_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Object with System.ComponentModel.LicenseContext, built the same way as
  /// the other facts.
  /// </summary>
  public class Dbtree__1__112Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__112Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__112Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.LicenseContext");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_112_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Object with System.ComponentModel.License.
  /// </summary>
  public class Dbtree__1__113Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__113Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__113Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.License");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // A call with both arguments already bound, System.Object and System.ComponentModel.License,
      // binds nothing and simply returns cont.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_113_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing BaseNumberConverter with Int64Converter; together with the 115 and 116 facts it
  /// gives BaseNumberConverter three derived entries here.
  /// </summary>
  public class Dbtree__1__114Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__114Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__114Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Int64Converter");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // Querying with a bound to BaseNumberConverter and b unbound through this fact alone yields
      // Int64Converter. The 115 and 116 facts answer the same query with Int32Converter and
      // Int16Converter.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_114_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing BaseNumberConverter with Int32Converter.
  /// </summary>
  public class Dbtree__1__115Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__115Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__115Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Int32Converter");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_115_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing BaseNumberConverter with Int16Converter.
  /// </summary>
  public class Dbtree__1__116Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__116Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__116Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.Int16Converter");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_116_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Attribute with System.ComponentModel.InstallerTypeAttribute.
  /// </summary>
  public class Dbtree__1__117Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__117Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__117Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.InstallerTypeAttribute");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // If b is bound to InstallerTypeAttribute and a is unbound, a is bound to System.Attribute,
      // so this fact answers the question of which base a given attribute type has.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_117_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Attribute with System.ComponentModel.ImmutableObjectAttribute.
  /// </summary>
  public class Dbtree__1__118Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__118Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__118Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.ImmutableObjectAttribute");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_118_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.ComponentModel.TypeConverter with GuidConverter; the 121 fact is the other
  /// one shown whose first argument is TypeConverter.
  /// </summary>
  public class Dbtree__1__119Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__119Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__119Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.GuidConverter");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // A call with a bound to BaseNumberConverter fails at the first unification here, because
      // this fact's first symbol is TypeConverter, not BaseNumberConverter.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_119_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Attribute with System.ComponentModel.ExtenderProvidedPropertyAttribute.
  /// </summary>
  public class Dbtree__1__120Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__120Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__120Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.ExtenderProvidedPropertyAttribute");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_120_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing TypeConverter with ExpandableObjectConverter.
  /// </summary>
  public class Dbtree__1__121Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__121Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__121Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.ExpandableObjectConverter");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_121_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Object with System.ComponentModel.EventHandlerList.
  /// </summary>
  public class Dbtree__1__122Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__122Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__122Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.EventHandlerList");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_122_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }

  /// <summary>
  /// Fact pairing System.Object with System.ComponentModel.EventDescriptorCollection, built like
  /// every other fact shown.
  /// </summary>
  public class Dbtree__1__123Derives__underscore2_2 : Predicate
  {
    public Term arg1, arg2;
    public Dbtree__1__123Derives__underscore2_2(Term a1, Term a2,
    Predicate cont)
    {
      arg1 = a1; arg2 = a2; this.cont = cont;
    }
    public Dbtree__1__123Derives__underscore2_2() { }
    public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ComponentModel.EventDescriptorCollection");
    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      // A call whose second argument is bound to EventHandlerList passes the first unification
      // when the first argument is unbound or System.Object, then fails at the second, because
      // this fact's second symbol is EventDescriptorCollection.
      if (!s1.Unify(a, engine.trail)) return engine.fail(); else if (!s2.Unify(b, engine.trail)) return engine.fail(); else return cont;
    }
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_123_derives__2(" + arg1 + ", " + arg2 + ")"; }
  }
}
