/*
 * Sixteen predicate classes, each holding one fixed two-argument fact: it succeeds only when the
 * first argument unifies with one symbol atom and the second with another. A caller either passes
 * both terms and a continuation to the three-argument constructor, or uses the empty constructor
 * and then setArgument. The engine then calls exec, which returns the stored continuation on
 * success or the result of engine.fail() on a mismatch. Every class follows the same steps. They
 * differ only in their two static symbols and the name ToString prints.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
 /// <summary>
 /// Fact pairing the atom System.Object with System.EnterpriseServices.ContextUtil. An instance
 /// carries only its two argument terms and the continuation; the atoms it matches against are
 /// static.
 /// </summary>
 public class Dbtree__1__380Derives__underscore4_2 : Predicate {
    /// <summary>
    /// May hold an unbound variable or a chain of bound variables. Nothing is checked when this is
    /// stored; the value is dereferenced only inside exec.
    /// </summary>
    public Term arg1;
    public Term arg2;
    /// <summary>
    /// Stores the terms exactly as given. A null term is accepted here and fails later, when exec
    /// calls Dereference on it and a NullReferenceException is thrown.
    /// </summary>
    public Dbtree__1__380Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    /// <summary>
    /// Leaves arg1, arg2 and cont unset. setArgument must run before exec, or exec will dereference
    /// null.
    /// </summary>
    public Dbtree__1__380Derives__underscore4_2() { }
    /// <summary>
    /// Reads exactly two slots. An array with fewer than two elements throws
    /// IndexOutOfRangeException before cont is assigned, and any elements past index 1 are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Runs the fact as a single step of continuation passing. The Predicate it returns is what the
    /// engine runs next, so success and failure are both expressed by the returned object, not by a
    /// bool.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    // Called before either argument is touched. Every class in this namespace keeps this same
    // order.
    engine.setB0();
    // Follows variable bindings so the unification below sees the term the argument currently
    // stands for, not a variable pointing at it.
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    // The first argument is tried before the second. For example, if arg_1 is the atom
    // System.Enum, this unification fails, the engine's failure path is returned, and s2 is never
    // compared. If arg_1 is an unbound variable, it becomes bound to s1 and the check passes.
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    /// <summary>
    /// Matches the two slots that setArgument reads and the two fields that exec unifies.
    /// </summary>
    public override int arity() { return 2;}
    /// <summary>
    /// String concatenation calls each term's ToString and prints a null term as empty text, so
    /// before any arguments are set this yields dbtree_1_380_derives__4(, ).
    /// </summary>
    public override String ToString() { return "dbtree_1_380_derives__4(" + arg1 + ", " + arg2 + ")"; }
      /// <summary>
      /// Built once when the class is initialized and shared by every instance. Because it is
      /// readonly, exec always compares against the same atom.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ContextUtil");
 }

 /// <summary>
 /// Fact pairing System.SystemException with System.EnterpriseServices.ServicedComponentException.
 /// This is the only class here whose first atom is System.SystemException.
 /// </summary>
 public class Dbtree__1__381Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__381Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__381Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Same order as the other classes: an unbound first argument is bound to
    /// System.SystemException, and only then is the second argument checked against
    /// ServicedComponentException.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_381_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ServicedComponentException");
 }

 /// <summary>
 /// Fact pairing System.ContextBoundObject with System.EnterpriseServices.ServicedComponent. Its
 /// first atom appears in no other class here.
 /// </summary>
 public class Dbtree__1__382Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__382Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__382Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// A call where both arguments are already these two atoms binds nothing and returns cont. A
    /// call with both unbound binds both variables, first arg_1 and then arg_2.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_382_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ContextBoundObject");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ServicedComponent");
 }

 /// <summary>
 /// Fact pairing System.Object with System.EnterpriseServices.SharedPropertyGroupManager. Its first
 /// atom is the same as in the 380, 384 and 385 classes, so a first argument of System.Object
 /// passes the first check in all four; only s2 tells them apart.
 /// </summary>
 public class Dbtree__1__383Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__383Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__383Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// With arg1 bound to System.Object and arg2 bound to SharedPropertyGroup, the first
    /// unification succeeds but the second fails. The result is engine.fail(), not cont.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_383_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SharedPropertyGroupManager");
 }

 /// <summary>
 /// Fact pairing System.Object with System.EnterpriseServices.SharedPropertyGroup.
 /// </summary>
 public class Dbtree__1__384Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__384Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__384Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Each instance reads its own arg1 and arg2 but the shared static atoms, so instances with
    /// different arguments do not affect one another's matching.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_384_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SharedPropertyGroup");
 }

 /// <summary>
 /// Fact pairing System.Object with System.EnterpriseServices.SharedProperty. This is the last of
 /// the four classes here whose first atom is System.Object.
 /// </summary>
 public class Dbtree__1__385Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__385Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__385Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_385_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.SharedProperty");
 }

 /// <summary>
 /// Fact pairing System.Enum with System.EnterpriseServices.PropertyReleaseMode. Its first atom is
 /// the same as in the 387 and 390 classes.
 /// </summary>
 public class Dbtree__1__386Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__386Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__386Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// If arg2 is unbound and arg1 is System.Enum, arg2 ends up bound to PropertyReleaseMode, and
    /// that binding remains in place when cont runs.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_386_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.PropertyReleaseMode");
 }

 /// <summary>
 /// Fact pairing System.Enum with System.EnterpriseServices.PropertyLockMode.
 /// </summary>
 public class Dbtree__1__387Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__387Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__387Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Given System.Enum and PropertyReleaseMode, this class fails on the second unification, while
    /// the 386 class succeeds on the same pair.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_387_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.PropertyLockMode");
 }

 /// <summary>
 /// Fact pairing System.ValueType with System.EnterpriseServices.XACTTRANSINFO. Its first atom is
 /// the same as in the 389 class.
 /// </summary>
 public class Dbtree__1__388Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__388Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__388Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Dereferencing both arguments up front means a variable that was bound to System.ValueType
    /// earlier in the query is compared by its bound atom, not treated as free.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_388_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.XACTTRANSINFO");
 }

 /// <summary>
 /// Fact pairing System.ValueType with System.EnterpriseServices.BOID.
 /// </summary>
 public class Dbtree__1__389Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__389Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__389Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Identical steps to the 388 class. Only the atom in s2 decides which of the two accepts a
    /// given second argument.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_389_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.BOID");
 }

 /// <summary>
 /// Fact pairing System.Enum with System.EnterpriseServices.TransactionVote. This is the third
 /// class here whose first atom is System.Enum.
 /// </summary>
 public class Dbtree__1__390Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__390Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__390Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// A first argument of System.ValueType fails here at the first unification, so the second
    /// argument is never examined.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_390_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.TransactionVote");
 }

 /// <summary>
 /// Fact pairing System.Drawing.Design.ImageEditor with System.Drawing.Design.MetafileEditor. This
 /// is the only class here whose first atom is ImageEditor rather than UITypeEditor.
 /// </summary>
 public class Dbtree__1__391Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__391Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__391Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// With arg1 unbound and arg2 bound to MetafileEditor, arg1 becomes bound to ImageEditor and
    /// cont is returned.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_391_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.ImageEditor");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.MetafileEditor");
 }

 /// <summary>
 /// Fact pairing System.Drawing.Design.UITypeEditor with System.Drawing.Design.IconEditor. Its
 /// first atom is shared with the 393, 394 and 395 classes.
 /// </summary>
 public class Dbtree__1__392Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__392Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__392Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Given UITypeEditor and an unbound second argument, this class binds that argument to
    /// IconEditor.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_392_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.IconEditor");
 }

 /// <summary>
 /// Fact pairing System.Drawing.Design.UITypeEditor with System.Drawing.Design.FontNameEditor.
 /// </summary>
 public class Dbtree__1__393Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__393Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__393Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// The second atom is FontNameEditor, not FontEditor. Given the atom FontEditor as the second
    /// argument, this class fails while the 394 class succeeds.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_393_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.FontNameEditor");
 }

 /// <summary>
 /// Fact pairing System.Drawing.Design.UITypeEditor with System.Drawing.Design.FontEditor.
 /// </summary>
 public class Dbtree__1__394Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__394Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__394Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Only exact atom matches pass. A second argument of FontNameEditor does not unify with
    /// FontEditor, so the result is engine.fail().
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    public override String ToString() { return "dbtree_1_394_derives__4(" + arg1 + ", " + arg2 + ")"; }
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.FontEditor");
 }

 /// <summary>
 /// Fact pairing System.Drawing.Design.UITypeEditor with System.Drawing.Design.CursorEditor. This
 /// is the last of the sixteen classes and follows the same construction, setArgument and exec
 /// steps as the rest.
 /// </summary>
 public class Dbtree__1__395Derives__underscore4_2 : Predicate {
    public Term arg1;
    public Term arg2;
    public Dbtree__1__395Derives__underscore4_2(Term a1,Term a2, Predicate cont) {
    arg1 = a1;
    arg2 = a2;
    this.cont = cont;
    }
    public Dbtree__1__395Derives__underscore4_2() { }
    public override void setArgument(Term[] args, Predicate cont) {
    arg1 = args[0];
    arg2 = args[1];
    this.cont = cont;
    }
    /// <summary>
    /// Any binding made by the first unification before the second one fails is on the trail, since
    /// both calls receive engine.trail.
    /// </summary>
    public override Predicate exec(Prolog engine) {
    engine.setB0();
    Term arg_1 = arg1.Dereference();
    Term arg_2 = arg2.Dereference();
    if (!s1.Unify(arg_1, engine.trail))
    return engine.fail();
    else
      if (!s2.Unify(arg_2, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 2;}
    /// <summary>
    /// The name printed uses single underscores between its parts, unlike the class name, so output
    /// from this method will not match the C# type name exactly.
    /// </summary>
    public override String ToString() { return "dbtree_1_395_derives__4(" + arg1 + ", " + arg2 + ")"; }
      /// <summary>
      /// Shared by all four classes whose first atom is UITypeEditor. Each class still builds its
      /// own static instance through SymbolTerm.MakeSymbol.
      /// </summary>
      internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Drawing.Design.UITypeEditor");
      internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Design.CursorEditor");
 }
}
