/*
 * Sixteen ground two-argument facts, each compiled into its own Predicate class whose exec unifies
 * the caller's two arguments with a fixed pair of atoms. A goal is built either through the
 * three-argument constructor or through the parameterless constructor followed by setArgument. The
 * engine then calls exec, which returns cont on success or the result of engine.fail() on failure.
 * The classes share no state; each holds its own two static atoms. The first atom is System.Enum
 * in classes 65 and 66 and System.Attribute in classes 67 through 80, while the second is a
 * different System.Runtime.InteropServices type name in every class.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Matches only the pair (System.Enum, System.Runtime.InteropServices.CharSet); each call to exec
/// gives exactly one outcome, either cont or the engine's failure goal.
/// </summary>
public class Dbtree__1__65Derives__underscore1_2 : Predicate {
  /// <summary>
  /// Holds the caller's term as given, possibly an unbound variable; exec dereferences it at run
  /// time, so bindings made after construction are still seen.
  /// </summary>
  public Term arg1;
  public Term arg2;
  /// <summary>
  /// Builds a ready-to-run goal; cont is the goal exec hands back once both unifications succeed.
  /// </summary>
  public Dbtree__1__65Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  /// <summary>
  /// Leaves arg1, arg2 and cont unset for construction by reflection; setArgument has to fill them
  /// before exec, which dereferences arg1 and arg2 directly.
  /// </summary>
  public Dbtree__1__65Derives__underscore1_2(){}
  /// <summary>
  /// Reads the first two entries of args in order; an array shorter than two throws
  /// IndexOutOfRangeException and any extra entries are ignored, in line with an arity of two.
  /// </summary>
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    // Dereference follows variable bindings, so the unifications below see the term a variable is
    // bound to rather than the variable cell itself.
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Example: with a1 an unbound variable X, this binds X to System.Enum and records the binding
    // on engine.trail so backtracking can undo it; with a1 already the atom System.Attribute it
    // fails, and a2 is never examined.
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    // Runs only after the first match; if this fails, any binding just made for a1 is not undone
    // here but stays on the trail until the engine backtracks.
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    // Returns the continuation instead of running it, so the engine's loop, not the C# call stack,
    // drives the next goal.
    return cont;
  }
  /// <summary>
  /// Two, the count of entries setArgument takes from args.
  /// </summary>
  public override int arity() {return 2;}
  /// <summary>
  /// Prints the argument terms as they currently stand, unbound variables included, inside the
  /// fact's Prolog name.
  /// </summary>
  public override String ToString() {return "dbtree_1_65_derives__1("+arg1+", "+arg2+")";}
  /// <summary>
  /// Static, so each atom is made once at type initialization and shared by every goal of this
  /// class; its position after exec does not matter, because static initializers run before the
  /// field's first use.
  /// </summary>
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.CharSet");
}
/// <summary>
/// Same shape as the class above with a different second atom: the goal (E,
/// System.Runtime.InteropServices.CallingConvention) binds E to System.Enum and succeeds, while
/// CharSet in the second place fails here.
/// </summary>
public class Dbtree__1__66Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__66Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__66Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_66_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.CallingConvention");
}
/// <summary>
/// First of the classes whose first atom is System.Attribute; with both arguments unbound, exec
/// binds them to System.Attribute and System.Runtime.InteropServices.ComEventInterfaceAttribute, in
/// that order.
/// </summary>
public class Dbtree__1__67Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__67Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__67Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_67_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ComEventInterfaceAttribute");
}
/// <summary>
/// Given both atoms already, as in (System.Attribute,
/// System.Runtime.InteropServices.CoClassAttribute), exec binds nothing and simply returns cont.
/// </summary>
public class Dbtree__1__68Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__68Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__68Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_68_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.CoClassAttribute");
}
public class Dbtree__1__69Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__69Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__69Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // A first argument of System.Enum fails here at once, so the second argument is never examined
    // even if it is this class's atom.
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_69_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.PrimaryInteropAssemblyAttribute");
}
public class Dbtree__1__70Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__70Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__70Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // Unification is symmetric, so a first argument that is a variable bound earlier to
    // System.Attribute passes here just as the atom itself would.
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_70_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.AutomationProxyAttribute");
}
public class Dbtree__1__71Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__71Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__71Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    // Fails when the second argument is an atom from any other class in this file, such as
    // System.Runtime.InteropServices.DllImportAttribute, even though the first atom matched.
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_71_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ComAliasNameAttribute");
}
public class Dbtree__1__72Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__72Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__72Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    // The failure result comes from the engine rather than being built here, so whatever
    // alternative the engine resumes depends only on its own state.
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_72_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.FieldOffsetAttribute");
}
public class Dbtree__1__73Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__73Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__73Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    // Both atoms matched; the bindings made for unbound arguments stay in place for the goals that
    // follow cont.
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_73_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.StructLayoutAttribute");
}
public class Dbtree__1__74Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__74Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__74Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_74_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// Second atom for this class; changing it alters only which pair class 74 accepts, because no
  /// other class reads it.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.DllImportAttribute");
}
public class Dbtree__1__75Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__75Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__75Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_75_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// Used only by this class's exec, which compares it with the dereferenced second argument after
  /// the first atom has matched.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.OptionalAttribute");
}
public class Dbtree__1__76Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__76Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__76Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_76_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// A query such as (A, System.Runtime.InteropServices.OutAttribute) binds A to System.Attribute
  /// through the first unification and then matches this atom exactly.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.OutAttribute");
}
public class Dbtree__1__77Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__77Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__77Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_77_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// Together with s1, this makes class 77 accept exactly one ground pair; a variable argument is
  /// bound to it instead of being rejected.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.InAttribute");
}
public class Dbtree__1__78Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__78Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__78Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    // Reached only when both unifications succeed; the returned cont is the one given to the
    // constructor or to setArgument.
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_78_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.PreserveSigAttribute");
}
public class Dbtree__1__79Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__79Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__79Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_79_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// The value a variable second argument is bound to when class 79 runs and its first argument
  /// matched System.Attribute.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.GuidAttribute");
}
public class Dbtree__1__80Derives__underscore1_2 : Predicate {
  public Term arg1;
  public Term arg2;
  public Dbtree__1__80Derives__underscore1_2(Term a1, Term a2,Predicate cont) {
    arg1 = a1; arg2 = a2; this.cont = cont;
  }
  public Dbtree__1__80Derives__underscore1_2(){}
  public override void setArgument(Term[] args,Predicate cont) {
        arg1 = args[0]; arg2 = args[1]; this.cont = cont;
  }
  public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term a1 = arg1.Dereference();
    Term a2 = arg2.Dereference();
    // As in every class here, the first atom is tried before the second, so a mismatch in the
    // first argument ends exec without any binding for the second.
    if (!s1.Unify(a1, engine.trail))
      return engine.fail();
    if (!s2.Unify(a2, engine.trail))
      return engine.fail();
    return cont;
  }
  public override int arity() {return 2;}
  public override String ToString() {return "dbtree_1_80_derives__1("+arg1+", "+arg2+")";}
  internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
  /// <summary>
  /// Second atom of the last class; like the other fifteen, it is compared only after the first
  /// atom, System.Attribute, has matched.
  /// </summary>
  internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ComImportAttribute");
}
}
