/*
 * Defines sixteen two-argument predicate classes for the TALNEDEX.Psharp engine; each acts as one
 * ground fact that pairs a fixed first symbol with a fixed second symbol, and eight of them use
 * System.Enum as the first. An instance either gets its arguments and continuation in the
 * constructor, or is built empty and filled through setArgument. The engine then calls exec, which
 * runs the neck cut, dereferences both arguments and unifies them in order with the two symbols.
 * Success returns the stored continuation and failure returns engine.fail(). The only state
 * involved is the engine's trail and each class's static symbols.
 */
#pragma warning disable 162, 219, 162
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Fact 140 succeeds only when the first argument unifies with the System.Enum symbol and the
  /// second with the System.Xml.XPath.XPathResultType symbol.
  /// </summary>
  public class Dbtree__1__140Derives__underscore6_2: Predicate {
    /// <summary>
    /// Both symbols are built once when the class is initialised and are shared by every instance,
    /// so each call of exec compares against the same symbol objects.
    /// </summary>
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XPathResultType");
    /// <summary>
    /// Hold the call's arguments as passed; they may be unbound variables, which exec resolves with
    /// Dereference before unifying.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Ready-to-run form: the arguments and the continuation are stored together, so exec can be
    /// called straight away.
    /// </summary>
    public  Dbtree__1__140Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      // cont is what exec returns on success, so it decides where the proof goes after this fact
      // holds.
      this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset; setArgument must run before exec, because exec calls
    /// Dereference on arg1 and arg2.
    /// </summary>
    public Dbtree__1__140Derives__underscore6_2() {}
    /// <summary>
    /// Reads only args[0] and args[1], so the array needs at least two entries; any further entries
    /// are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      // Dereference follows variable bindings to the term they currently stand for, so a variable
      // already bound to a symbol is compared as that symbol.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // The first symbol is tried first, and if it does not unify the second is never tried. If
      // the first unifies but the second does not, the binding made for the first argument stays
      // on the trail until the engine backtracks through fail.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    /// <summary>
    /// Must match the two arguments that setArgument reads and the constructor takes.
    /// </summary>
    public override int arity() {
      return 2;
    }
    /// <summary>
    /// Prints the fact name followed by both current arguments, each rendered through its own
    /// ToString.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_140_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Same shape as fact 140, with System.Xml.XPath.XmlDataType as the second symbol.
  /// </summary>
  public class Dbtree__1__141Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XmlDataType");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__141Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__141Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Example: called with two unbound variables X and Y, X is bound to System.Enum and Y to
    /// System.Xml.XPath.XmlDataType, both bindings go through engine.trail, and cont is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Called as (System.Object, Y), the first Unify fails, engine.fail() is returned, and Y is
      // never touched.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_141_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.XPath.XmlCaseOrder.
  /// </summary>
  public class Dbtree__1__142Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XmlCaseOrder");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__142Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__142Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Returns the next predicate to run rather than a boolean: cont on success, or whatever
    /// engine.fail() returns on failure.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // With both arguments already the exact symbols, such as (System.Enum,
      // System.Xml.XPath.XmlCaseOrder), each Unify succeeds by matching and binds no variable.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_142_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.XPath.XmlSortOrder.
  /// </summary>
  public class Dbtree__1__143Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XmlSortOrder");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__143Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__143Derives__underscore6_2() {}
    /// <summary>
    /// Lets the engine reuse an instance made by the empty constructor; each call overwrites the
    /// previous arguments and continuation.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // A first argument that is a different symbol fails here, before the second argument is
      // looked at.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_143_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Unlike the enum facts, the first symbol here is System.SystemException and the second is
  /// System.Xml.XPath.XPathException.
  /// </summary>
  public class Dbtree__1__144Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.SystemException");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XPathException");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__144Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__144Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// The cut runs before any unification, so it takes effect even when the fact then fails.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_144_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// First symbol System.Object, second System.Xml.XPath.XPathDocument; fact 147 below uses the
  /// same first symbol.
  /// </summary>
  public class Dbtree__1__145Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XPathDocument");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__145Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__145Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: with Y bound to System.Xml.XPath.XPathDocument and X unbound, X is bound to
      // System.Object here, the second check matches Y, and cont is returned.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_145_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Xml.XmlNamespaceManager with System.Xml.Xsl.XsltContext, the only symbol in this
  /// group from System.Xml.Xsl.
  /// </summary>
  public class Dbtree__1__146Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Xml.XmlNamespaceManager");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.Xsl.XsltContext");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__146Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__146Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    /// <summary>
    /// With unbound arguments the output shows the variables as their own ToString renders them,
    /// not the symbols this fact would bind.
    /// </summary>
    public override string ToString() {
      return "dbtree_1_146_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Object with System.Xml.XPath.XPathExpression.
  /// </summary>
  public class Dbtree__1__147Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Object");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XPath.XPathExpression");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__147Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__147Derives__underscore6_2() {}
    /// <summary>
    /// A null array, or one with fewer than two entries, throws before cont is set, leaving the
    /// instance partly updated.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_147_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.WriteState.
  /// </summary>
  public class Dbtree__1__148Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.WriteState");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__148Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__148Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Both checks must pass for cont to be returned. Swapping their order would give the same
      // answers, but could leave a different binding on the trail when one check fails.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_148_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.Formatting.
  /// </summary>
  public class Dbtree__1__149Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.Formatting");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__149Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__149Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    /// <summary>
    /// The engine relies on this count; it agrees with the two entries setArgument reads.
    /// </summary>
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_149_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Xml.XmlCharacterData with System.Xml.XmlWhitespace; fact 154 uses the same first
  /// symbol.
  /// </summary>
  public class Dbtree__1__150Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Xml.XmlCharacterData");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlWhitespace");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__150Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__150Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    /// <summary>
    /// Neither argument is changed by this method; any effect on the caller's variables comes only
    /// from the bindings made during Unify.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_150_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Xml.XmlReader with System.Xml.XmlValidatingReader.
  /// </summary>
  public class Dbtree__1__151Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Xml.XmlReader");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlValidatingReader");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__151Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__151Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Example: (X, System.Xml.XmlTextReader) binds X to System.Xml.XmlReader, then fails on the
      // second check, so engine.fail() is returned with that binding still on the trail.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_151_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Xml.XmlResolver with System.Xml.XmlUrlResolver.
  /// </summary>
  public class Dbtree__1__152Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Xml.XmlResolver");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlUrlResolver");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__152Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__152Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_152_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.XmlTokenizedType.
  /// </summary>
  public class Dbtree__1__153Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlTokenizedType");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__153Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__153Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_153_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Xml.XmlCharacterData with System.Xml.XmlText.
  /// </summary>
  public class Dbtree__1__154Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Xml.XmlCharacterData");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlText");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__154Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__154Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      // Since XmlCharacterData is also the first symbol of fact 150, a call that succeeds with the
      // first symbol can still fail on the second if it names XmlWhitespace instead.
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      return "dbtree_1_154_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
#pragma warning disable 162, 219, 162
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Pairs System.Enum with System.Xml.XmlSpace; this is the last of the sixteen facts.
  /// </summary>
  public class Dbtree__1__155Derives__underscore6_2: Predicate {
    internal static readonly SymbolTerm  s1= SymbolTerm.MakeSymbol("System.Enum");
    internal static readonly SymbolTerm  s2= SymbolTerm.MakeSymbol("System.Xml.XmlSpace");
    public Term arg1;
    public Term arg2;
    public  Dbtree__1__155Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    public Dbtree__1__155Derives__underscore6_2() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();       // Neck cut.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      if (!s1.Unify(a1, engine.trail)) return engine.fail(); 
      else if (!s2.Unify(a2, engine.trail)) return engine.fail(); 
      else return cont;
    }
    public override int arity() {
      return 2;
    }
    public override string ToString() {
      // The printed name carries the number 155, matching the number in the class name.
      return "dbtree_1_155_derives__6(" + arg1 + ", " + arg2 + ")" ;
    }
  }
}
