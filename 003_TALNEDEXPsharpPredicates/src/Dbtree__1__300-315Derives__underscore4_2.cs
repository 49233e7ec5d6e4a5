/*
 * Each class is a two-argument fact for the Prolog engine in TALNEDEX.Psharp.Lang. It holds one
 * pair of fixed symbols: a .NET type name, and a type name from the System.Management namespace. A
 * caller supplies the two argument terms and a continuation, through the three-argument
 * constructor or through setArgument, and then runs exec. exec dereferences both arguments and
 * unifies the first with s1 and the second with s2, recording bindings on engine.trail. It returns
 * the continuation when both succeed, and engine.fail() otherwise. The classes share no state
 * beyond their own static symbols and the engine passed to exec.
 */
using System;
using System.Resources;

using TALNEDEX.Psharp.Lang;
using SS = System.String;

# pragma warning disable 109

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Accepts only the pair System.SystemException and System.Management.ManagementException. Every
  /// class below repeats this layout and differs only in its two symbols and its ToString label.
  /// </summary>
  public class Dbtree__1__300Derives__underscore4_2 : Predicate {
    /// <summary>
    /// First argument, stored as given and possibly an unbound variable. It is dereferenced only
    /// inside exec, so a binding made between construction and execution is still seen.
    /// </summary>
    public Term arg1;
    
    /// <summary>
    /// Second argument, matched against s2 in the same way that arg1 is matched against s1.
    /// </summary>
    public Term arg2;
    
    /// <summary>
    /// Builds a ready-to-run goal. cont is the predicate that exec hands back when both
    /// unifications succeed, so execution carries on from there.
    /// </summary>
    public
    Dbtree__1__300Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    /// <summary>
    /// Leaves arg1, arg2 and cont unset. setArgument must run before exec, or the Dereference call
    /// on a null arg1 throws NullReferenceException.
    /// </summary>
    public Dbtree__1__300Derives__underscore4_2() {
    }
    
    /// <summary>
    /// Reads exactly args[0] and args[1], which matches arity(). A shorter array throws
    /// IndexOutOfRangeException, and any further elements are ignored.
    /// </summary>
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    /// <summary>
    /// Static and readonly, so one symbol is built when the class is initialised and shared by
    /// every instance and every call to exec.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementException");
    
    /// <summary>
    /// Example: if arg1 is an unbound variable and arg2 is the symbol
    /// System.Management.ManagementException, the first Unify binds arg1 to System.SystemException,
    /// the second matches, and cont is returned. If arg1 is already a different symbol, the first
    /// Unify fails and engine.fail() is returned.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      // Called before either argument is dereferenced or bound, so it runs ahead of any trail
      // entry that this goal makes.
      engine.setB0();
      // Dereference follows variable bindings to the current value, so Unify sees the term the
      // variable now stands for rather than the variable cell.
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      // The else-if chain checks the second argument only after the first has unified. Passing
      // engine.trail records each binding made here on the engine's trail.
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    /// <summary>
    /// Reports 2, the same number of arguments that setArgument reads.
    /// </summary>
    public override int
    arity() {
      return 2;
    }
    
    /// <summary>
    /// Prints the stored arg1 and arg2 as they are, not their dereferenced values, under the
    /// literal label written in the string below.
    /// </summary>
    public override string
    ToString() {
      return ("dbtree_1_300_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Enum with System.Management.ManagementStatus. The first symbol is the same
  /// as in the class for label 315, which pairs it with ComparisonSettings instead.
  /// </summary>
  public class Dbtree__1__301Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__301Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__301Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    /// <summary>
    /// Same first symbol as s1 in the class for label 315. An unbound second argument with a first
    /// argument of System.Enum matches this fact and that one, each with its own s2.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementStatus");
    
    /// <summary>
    /// For arguments (System.Enum, System.Management.ManagementStatus) both unifications succeed
    /// and cont is returned. For (System.Enum, System.Management.ComparisonSettings) the second one
    /// fails.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_301_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.ComponentModel.Component with System.Management.ManagementEventWatcher.
  /// The class for label 314 shares the same first symbol.
  /// </summary>
  public class Dbtree__1__302Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__302Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__302Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.ComponentModel.Component");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventWatcher");
    
    /// <summary>
    /// The two checks stay in order: if arg1 is not Component-compatible, s2 is never tried against
    /// arg2.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_302_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.MulticastDelegate with System.Management.StoppedEventHandler. The class
  /// for label 304 has the same first symbol.
  /// </summary>
  public class Dbtree__1__303Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__303Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__303Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    /// <summary>
    /// Shared first symbol with the next class, so these two facts differ only in their second
    /// argument.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.MulticastDelegate");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.StoppedEventHandler");
    
    /// <summary>
    /// With arg1 bound to System.MulticastDelegate and arg2 unbound, this exec binds arg2 to
    /// StoppedEventHandler and returns cont.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_303_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.MulticastDelegate with System.Management.EventArrivedEventHandler.
  /// </summary>
  public class Dbtree__1__304Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__304Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__304Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.MulticastDelegate");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.EventArrivedEventHandler");
    
    /// <summary>
    /// With the same arguments as the example above (MulticastDelegate and an unbound variable),
    /// this exec instead binds arg2 to EventArrivedEventHandler.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_304_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with System.Management.StoppedEventArgs. It
  /// is the first of six consecutive classes, for labels 305 to 310, that share this first symbol.
  /// </summary>
  public class Dbtree__1__305Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__305Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__305Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    /// <summary>
    /// ManagementEventArgs is s1 here and in the five classes after this one, and s2 in the class
    /// for label 311.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.StoppedEventArgs");
    
    /// <summary>
    /// Example: (ManagementEventArgs, StoppedEventArgs) returns cont. (ManagementEventArgs,
    /// ProgressEventArgs) fails at the second Unify and returns engine.fail().
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_305_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with
  /// System.Management.EventArrivedEventArgs.
  /// </summary>
  public class Dbtree__1__306Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__306Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__306Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.EventArrivedEventArgs");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_306_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with System.Management.ProgressEventArgs.
  /// </summary>
  public class Dbtree__1__307Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__307Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__307Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ProgressEventArgs");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_307_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with System.Management.ObjectPutEventArgs.
  /// </summary>
  public class Dbtree__1__308Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__308Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__308Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ObjectPutEventArgs");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_308_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with System.Management.CompletedEventArgs.
  /// </summary>
  public class Dbtree__1__309Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__309Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__309Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.CompletedEventArgs");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_309_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementEventArgs with
  /// System.Management.ObjectReadyEventArgs. It is the last of the six classes sharing that first
  /// symbol.
  /// </summary>
  public class Dbtree__1__310Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__310Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__310Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ObjectReadyEventArgs");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_310_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.EventArgs with System.Management.ManagementEventArgs. Its second symbol is
  /// the first symbol of the six classes for labels 305 to 310, so their pairs can be joined
  /// through it.
  /// </summary>
  public class Dbtree__1__311Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__311Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__311Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementEventArgs");
    
    /// <summary>
    /// Example: (System.EventArgs, an unbound variable) binds the second argument to
    /// ManagementEventArgs. That value will then unify with s1 of any of the six classes for labels
    /// 305 to 310.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_311_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementObject with System.Management.ManagementClass. Its
  /// first symbol is the second symbol of the class for label 313.
  /// </summary>
  public class Dbtree__1__312Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__312Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__312Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementObject");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementClass");
    
    /// <summary>
    /// A first argument of ManagementBaseObject fails here at the first Unify, because only
    /// ManagementObject matches s1.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_312_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Management.ManagementBaseObject with System.Management.ManagementObject.
  /// It links the class for label 314, whose s2 is ManagementBaseObject, to the class for label
  /// 312, whose s1 is ManagementObject.
  /// </summary>
  public class Dbtree__1__313Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__313Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__313Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    /// <summary>
    /// Appears as s2 in the class for label 314, so matching second-to-first across labels 314, 313
    /// and 312 runs Component, ManagementBaseObject, ManagementObject, ManagementClass.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.Management.ManagementBaseObject");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementObject");
    
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_313_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.ComponentModel.Component with System.Management.ManagementBaseObject. Its
  /// first symbol is shared with the class for label 302.
  /// </summary>
  public class Dbtree__1__314Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__314Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__314Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.
    MakeSymbol("System.ComponentModel.Component");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ManagementBaseObject");
    
    /// <summary>
    /// With arg1 bound to Component and arg2 unbound, this exec binds arg2 to ManagementBaseObject,
    /// while the class for label 302 would bind it to ManagementEventWatcher.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      return ("dbtree_1_314_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
  
  /// <summary>
  /// Accepts only System.Enum with System.Management.ComparisonSettings, the second fact in this
  /// file whose first symbol is System.Enum.
  /// </summary>
  public class Dbtree__1__315Derives__underscore4_2 : Predicate {
    public Term arg1;
    
    public Term arg2;
    
    public
    Dbtree__1__315Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      this.cont = cont;
    }
    
    public Dbtree__1__315Derives__underscore4_2() {
    }
    
    public override void
    setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      this.cont = cont;
    }
    
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
    
    internal static readonly SymbolTerm s2 = SymbolTerm.
    MakeSymbol("System.Management.ComparisonSettings");
    
    /// <summary>
    /// For arguments (System.Enum, System.Management.ComparisonSettings) cont is returned. Any
    /// other bound second argument fails after the first Unify has already succeeded against
    /// System.Enum.
    /// </summary>
    public override Predicate
    exec(Prolog engine) {
      engine.setB0();
      Term a = arg1.Dereference()
      ;
      Term b = arg2.Dereference()
      ;
      if (! s1.Unify(a,engine.trail))
        return engine.fail();
      else if (! s2.Unify(b,engine.trail))
        return engine.fail();
      else
        return cont;
    }
    
    public override int
    arity() {
      return 2;
    }
    
    public override string
    ToString() {
      // Label text only; the string is fixed and, like the labels above, does not follow the class
      // name.
      return ("dbtree_1_315_derives__4(" +
      arg1 +
      ", " +
      arg2 +
      ")");
    }
  }
}
