/*
 * Sixteen Prolog facts, each compiled to a two-argument predicate class whose exec succeeds only
 * when its first argument unifies with one fixed symbol and its second with another. Each pair
 * holds a .NET type name and, as the second name, a System.Runtime.InteropServices type that
 * derives directly from it in the class library. A caller builds an instance either with the
 * three-argument constructor or with the empty one followed by setArgument, and then hands it to
 * the engine. The engine runs exec and moves on to whichever predicate exec returns. Bindings made
 * while unifying go onto the engine's trail, so backtracking can undo them; the classes keep no
 * state other than their arguments and continuation.
 */
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Fact dbtree_1_49_derives__1, pairing System.Enum with ImporterEventKind. Every later class has
  /// the same shape and differs only in s1, s2 and the name printed by ToString, so a change to the
  /// matching logic has to be repeated in each of them.
  /// </summary>
  public class Dbtree__1__49Derives__underscore1_2 :Lang.Predicate {
    
    /// <summary>
    /// Goal arguments, which may be unbound variables or reference chains. They are dereferenced
    /// only inside exec, so a variable that is bound after construction is still seen when the goal
    /// runs.
    /// </summary>
    public Lang.Term arg1, arg2;
    /// <summary>
    /// Used when the caller already has both terms; cont is the predicate that exec returns on
    /// success.
    /// </summary>
    public Dbtree__1__49Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    /// <summary>
    /// Lets the object be created before its goal is known; setArgument must then be called before
    /// exec, or the argument fields are still null.
    /// </summary>
    public Dbtree__1__49Derives__underscore1_2() {}
    /// <summary>
    /// Only args[0] and args[1] are read and any further entries are ignored. An array shorter than
    /// two throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    /// <summary>
    /// Succeeds at most once and leaves no alternative behind. Example: with arg1 the symbol
    /// System.Enum and arg2 an unbound X, the first unification passes without binding anything,
    /// the second binds X to ImporterEventKind, and cont is returned. With arg1 System.Object the
    /// first unification fails, and engine.fail() decides what runs next.
    /// </summary>
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      // Dereference follows variable bindings to the term actually bound, so Unify sees a symbol
      // or a still-free variable rather than a chain of references.
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      // The first argument is tried before the second, and a failure here means the second is
      // never touched. If this step binds a variable and the second step then fails, that binding
      // stays on the trail until the engine backtracks past it.
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Built once when the class is initialised and shared by every instance. s1 is matched against
    /// arg1 and s2 against arg2, so swapping them changes which argument must name which type.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ImporterEventKind");
    
    /// <summary>
    /// Must stay 2 to agree with the two argument fields and with setArgument reading two array
    /// slots.
    /// </summary>
    public override int arity() { return 2; }
    /// <summary>
    /// Prints the Prolog-side name with the argument terms as stored, not dereferenced, which is
    /// what shows up when goals are traced.
    /// </summary>
    public override string ToString() { return "dbtree_1_49_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  /// <summary>
  /// Also has System.Enum as its first name. A query whose first argument is System.Enum can
  /// therefore succeed here as well as in the other Enum classes; which of them are tried, and in
  /// what order, is up to the caller.
  /// </summary>
  public class Dbtree__1__50Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__50Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__50Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Only s2 differs from the _49 class. For example, the goal with arguments System.Enum and
    /// TypeLibExporterFlags succeeds here but fails in the _49 class at the second unification.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.TypeLibExporterFlags");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_50_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__51Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__51Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__51Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// The goal System.Enum with TypeLibImporterFlags matches only this class; TypeLibExporterFlags
    /// belongs to the _50 class, so the two names must not be confused when adding facts.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.TypeLibImporterFlags");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_51_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__52Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__52Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__52Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      // Example with arg1 unbound and arg2 the symbol AssemblyRegistrationFlags: s1 binds arg1 to
      // System.Enum first, then s2 matches the given name, and the goal succeeds with that one
      // binding on the trail.
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.AssemblyRegistrationFlags");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_52_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  /// <summary>
  /// First of the facts whose first name is System.SystemException rather than System.Enum; the
  /// code is otherwise identical.
  /// </summary>
  public class Dbtree__1__53Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__53Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__53Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      // If both arguments are unbound, the first is bound to SystemException and the second to
      // InvalidOleVariantTypeException, so an open query yields exactly this one pair from this
      // class.
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.SystemException"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.InvalidOleVariantTypeException");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_53_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__54Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__54Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__54Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// A goal naming InvalidComObjectException with System.Object as the first argument fails at
    /// the first check, because only the exact symbol in s1 unifies.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.SystemException"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.InvalidComObjectException");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_54_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  /// <summary>
  /// Pairs System.ValueType with a struct name. Both are handled purely as symbols, so no
  /// reflection over the actual types takes place.
  /// </summary>
  public class Dbtree__1__55Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__55Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__55Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.ValueType"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.HandleRef");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_55_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__56Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__56Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__56Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// The second of the two ValueType facts; together with the _55 class, a query with first
    /// argument System.ValueType can match HandleRef or GCHandle.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.ValueType"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.GCHandle");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_56_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__57Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__57Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__57Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// The first name is System.Enum again, not System.ValueType as in the two classes before it,
    /// even though GCHandleType sits next to GCHandle.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.GCHandleType");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_57_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  /// <summary>
  /// First of four facts whose first name is System.Object; the _58 to _61 classes differ only in
  /// the second symbol.
  /// </summary>
  public class Dbtree__1__58Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__58Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__58Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Example: the goal with arg1 System.Object and arg2 an unbound Y binds Y to
    /// ExtensibleClassFactory here; the _59, _60 and _61 classes would bind it to ErrorWrapper,
    /// DispatchWrapper and CurrencyWrapper instead.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Object"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ExtensibleClassFactory");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_58_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__59Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__59Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__59Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Object"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ErrorWrapper");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_59_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__60Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__60Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__60Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Unify is given engine.trail on both calls, so the binding of either argument can be reverted
    /// if a later goal fails.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Object"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.DispatchWrapper");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_60_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__61Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__61Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__61Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// Last of the System.Object facts; the next class returns to System.Enum as its first name.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Object"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.CurrencyWrapper");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_61_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__62Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__62Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__62Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// A goal with first argument System.Enum and second argument ComMemberType succeeds only here,
    /// not in the earlier Enum classes.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Enum"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ComMemberType");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_62_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  /// <summary>
  /// Here the first name is itself an InteropServices type. Combined with the _64 fact, it gives a
  /// two-step chain from SystemException through ExternalException to COMException.
  /// </summary>
  public class Dbtree__1__63Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__63Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__63Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// ExternalException appears as s1 here and as s2 in the next class, so renaming that symbol
    /// means updating both classes to keep the chain intact.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ExternalException"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.COMException");
    
    public override int arity() { return 2; }
    public override string ToString() { return "dbtree_1_63_derives__1("+arg1+", "+arg2+")"; }
    
  }
  
  public class Dbtree__1__64Derives__underscore1_2 :Lang.Predicate {
    
    public Lang.Term arg1, arg2;
    public Dbtree__1__64Derives__underscore1_2(Lang.Term a1,Lang.Term a2,Lang.Predicate cont) {
      arg1=a1;arg2=a2;this.cont=cont;
    }
    public Dbtree__1__64Derives__underscore1_2() {}
    public override void setArgument(Lang.Term[] args,Lang.Predicate cont) {
      arg1=args[0];arg2=args[1];this.cont=cont;
    }
    /// <summary>
    /// Like every exec in this namespace, it returns cont instead of invoking it, which leaves
    /// running the next step to the engine.
    /// </summary>
    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a= arg1.Dereference(), b=arg2.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      else if (!s2.Unify(b,engine.trail)) return engine.fail();
      else return cont;
    }
    
    /// <summary>
    /// A goal with first argument SystemException and second argument COMException fails here at
    /// the second check; only the _63 fact mentions COMException.
    /// </summary>
    internal static readonly Lang.SymbolTerm s1=Lang.SymbolTerm.MakeSymbol("System.SystemException"),s2=Lang.SymbolTerm.MakeSymbol("System.Runtime.InteropServices.ExternalException");
    
    public override int arity() { return 2; }
    /// <summary>
    /// The number in the printed name, 64, matches the class name's. Keep the two aligned when
    /// adding facts so that traced goals point to the right class.
    /// </summary>
    public override string ToString() { return "dbtree_1_64_derives__1("+arg1+", "+arg2+")"; }
    
  }
}
