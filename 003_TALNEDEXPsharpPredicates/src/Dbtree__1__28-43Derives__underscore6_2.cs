/*
 * Holds sixteen two-argument Prolog facts, numbered 28 to 43 in their printed goal names. Each
 * fact is its own Predicate subclass that succeeds for exactly one pair of type-name symbols. An
 * instance gets its two argument terms and its continuation either from the three-argument
 * constructor or from the empty constructor followed by setArgument. The engine then calls exec,
 * which dereferences both arguments and unifies them in order with the class's two static symbols.
 * On a full match exec returns the continuation; otherwise it returns the result of engine.fail().
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Its only answer pairs System.Object as the first argument with
  /// System.Xml.Serialization.XmlMemberMapping as the second. exec has a single success path and
  /// makes no choice of its own, so the fact gives at most one answer.
  /// </summary>
  public class Dbtree__1__28Derives__underscore6_2 : Predicate
  {
    /// <summary>
    /// Both symbols are static and readonly, so they are built once when the class is first used
    /// and are shared by every instance. Each exec call compares against them instead of building
    /// new terms.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlMemberMapping");
    /// <summary>
    /// These hold the goal's arguments as they were passed: unbound variables or bound terms. They
    /// are not dereferenced until exec runs, so a binding made between construction and exec is
    /// still seen.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Dbtree__1__28Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      // exec hands back cont when both unifications succeed, so the engine runs this goal next.
      this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset. setArgument must fill them before exec, because exec calls
    /// Dereference on arg1 and arg2 and would throw on null.
    /// </summary>
    public Dbtree__1__28Derives__underscore6_2() { }
    /// <summary>
    /// Reads only args[0] and args[1]. An array with fewer than two elements throws
    /// IndexOutOfRangeException, and any extra elements are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereference follows variable bindings to the term the argument now stands for, so the
      // unifications below see its current value. For example, a variable already bound to the
      // symbol System.Object yields that symbol.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Worked example: with arg1 unbound and arg2 bound to XmlMemberMapping, s1 binds arg1 to
      // System.Object and the binding is recorded on engine.trail. s2 then matches arg2 and cont
      // is returned. With arg1 bound to System.Attribute, this first test fails and s2 is never
      // tried.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    /// <summary>
    /// Reports two arguments, matching the two array slots setArgument reads.
    /// </summary>
    public override int arity()
    {
      return 2;
    }
    /// <summary>
    /// arg1 and arg2 are concatenated through their own ToString without being dereferenced first,
    /// so the text shows the fields exactly as stored.
    /// </summary>
    public override string ToString()
    {
      return "dbtree_1_28_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Same shape as the fact above, but its single answer pairs System.Object with
  /// System.Xml.Serialization.XmlMapping.
  /// </summary>
  public class Dbtree__1__29Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlMapping");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__29Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__29Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// A call with both arguments unbound succeeds once, binding the first to System.Object and the
    /// second to XmlMapping before returning cont.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_29_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlIncludeAttribute. This
  /// is one of eight facts here whose first symbol is System.Attribute.
  /// </summary>
  public class Dbtree__1__30Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlIncludeAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__30Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__30Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // A fully bound query of System.Attribute with XmlIncludeAttribute binds nothing and just
      // returns cont. Any other first symbol makes this test fail, so engine.fail() is returned at
      // once.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_30_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlIgnoreAttribute.
  /// </summary>
  public class Dbtree__1__31Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlIgnoreAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__31Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__31Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // The else-if chain runs the second unification only when the first succeeds. If s1 fails,
      // s2.Unify is never called and arg2 is left untouched.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_31_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlEnumAttribute.
  /// </summary>
  public class Dbtree__1__32Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlEnumAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__32Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__32Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      // If arg1 was bound by an earlier goal, Dereference returns that binding. So a first
      // argument already set to System.Attribute passes the s1 test without adding a new binding.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_32_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Collections.CollectionBase with
  /// System.Xml.Serialization.XmlElementAttributes. This is one of three facts here whose first
  /// symbol is CollectionBase.
  /// </summary>
  public class Dbtree__1__33Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlElementAttributes");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__33Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__33Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: a first argument bound to System.Attribute fails here even when the second is
      // XmlElementAttributes, because only CollectionBase unifies with s1.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_33_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlElementAttribute.
  /// </summary>
  public class Dbtree__1__34Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlElementAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__34Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__34Derives__underscore6_2() { }
    /// <summary>
    /// setArgument overwrites all three fields, so an instance built with the empty constructor can
    /// be filled for a call without allocating a new one.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_34_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Object with System.Xml.Serialization.XmlCodeExporter. This is one
  /// of five facts here whose first symbol is System.Object.
  /// </summary>
  public class Dbtree__1__35Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlCodeExporter");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__35Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__35Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Querying with the first argument bound to System.Object and the second unbound binds the
      // second to XmlCodeExporter, then succeeds once.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_35_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with
  /// System.Xml.Serialization.XmlChoiceIdentifierAttribute.
  /// </summary>
  public class Dbtree__1__36Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlChoiceIdentifierAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__36Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__36Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      // This engine call comes first, before either argument is read, and it is made on both the
      // success and the failure path.
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_36_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Object with System.Xml.Serialization.XmlAttributes.
  /// </summary>
  public class Dbtree__1__37Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAttributes");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__37Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__37Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // When arg1 and arg2 are the same unbound variable, s1 binds it to System.Object. s2 then
      // sees System.Object instead of XmlAttributes, so the call fails.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_37_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Object with System.Xml.Serialization.XmlAttributeOverrides.
  /// </summary>
  public class Dbtree__1__38Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAttributeOverrides");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__38Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__38Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Dereferencing into locals means the fields arg1 and arg2 are left as passed. Only the
      // terms they point to may get bound.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_38_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlAttributeAttribute.
  /// </summary>
  public class Dbtree__1__39Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAttributeAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__39Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__39Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Failure is returned to the engine as a value rather than thrown: engine.fail() supplies
      // the goal to run after the mismatch.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_39_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Collections.CollectionBase with
  /// System.Xml.Serialization.XmlArrayItemAttributes.
  /// </summary>
  public class Dbtree__1__40Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlArrayItemAttributes");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__40Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__40Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // With arg1 unbound and arg2 bound to XmlArrayItemAttribute (singular), s1 binds arg1 to
      // CollectionBase, but s2 fails on the plural name and engine.fail() is returned.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_40_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlArrayItemAttribute.
  /// </summary>
  public class Dbtree__1__41Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlArrayItemAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__41Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__41Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      // The continuation is stored along with the arguments, so an instance is tied to the one
      // goal that follows it.
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_41_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Attribute with System.Xml.Serialization.XmlArrayAttribute.
  /// </summary>
  public class Dbtree__1__42Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlArrayAttribute");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__42Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__42Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Unify is called on the static symbol with the dereferenced argument, so an unbound
      // argument is bound to the shared symbol object instead of to a copy built here.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity()
    {
      return 2;
    }
    public override string ToString()
    {
      return "dbtree_1_42_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
  /// <summary>
  /// Its one answer pairs System.Collections.CollectionBase with
  /// System.Xml.Serialization.XmlAnyElementAttributes. It is the last of the sixteen facts.
  /// </summary>
  public class Dbtree__1__43Derives__underscore6_2 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Xml.Serialization.XmlAnyElementAttributes");
    public Term arg1;
    public Term arg2;
    public Dbtree__1__43Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__43Derives__underscore6_2() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: a query with both arguments bound, to CollectionBase and XmlAnyElementAttributes,
      // binds nothing and returns cont. Swapping the two symbols fails at this first test.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    /// <summary>
    /// The reported arity must agree with the two slots read by setArgument and printed by ToString
    /// below.
    /// </summary>
    public override int arity()
    {
      return 2;
    }
    /// <summary>
    /// The printed name carries the fact's number 43 followed by the two arguments, separated by a
    /// comma and a space.
    /// </summary>
    public override string ToString()
    {
      return "dbtree_1_43_derives__6(" + arg1 + ", " + arg2 + ")";
    }
  }
}
