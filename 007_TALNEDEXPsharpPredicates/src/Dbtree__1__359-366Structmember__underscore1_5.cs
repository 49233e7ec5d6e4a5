/*
 * Eight predicate classes each encode one fixed five-argument clause. Their exec method unifies
 * the dereferenced call arguments, in order, with the atoms System, System.AttributeTargets,
 * static and enum, and then with a one-argument structure whose argument is
 * System.AttributeTargets. The classes differ only in that structure's functor (Interface, Event,
 * Field, Property, Method, Constructor, Enum, Struct) and in the name ToString prints. Arguments
 * arrive through either the six-argument constructor or the empty constructor followed by
 * setArgument, and exec needs all five fields filled first. On success exec returns the stored
 * continuation; at the first mismatch it returns whatever engine.fail() yields.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact whose fifth argument must unify with Interface(System.AttributeTargets); the first four
  /// arguments are the same constants that every class here checks.
  /// </summary>
  public class Dbtree__1__359Structmember__underscore1_5 : Predicate
  {
    /// <summary>
    /// The atoms are static readonly, so each exec call compares against the same term objects and
    /// builds nothing new.
    /// </summary>
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    /// <summary>
    /// These are call arguments that may reference variables, which is why exec dereferences each
    /// one before unifying it.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Captures all five arguments and the continuation in one step, so the object is ready for
    /// exec without a setArgument call.
    /// </summary>
    public Dbtree__1__359Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    /// <summary>
    /// Leaves every arg field null, so setArgument must run before exec; otherwise the first
    /// Dereference call throws NullReferenceException.
    /// </summary>
    public Dbtree__1__359Structmember__underscore1_5() {}
    /// <summary>
    /// Reads indexes 0 to 4 only, matching arity(). A shorter array throws IndexOutOfRangeException
    /// before cont is replaced, and extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Unification runs in argument order and stops at the first mismatch. For example, with arg4
      // bound to class, the System, AttributeTargets and static checks succeed, the enum check
      // returns engine.fail(), and arg5 is never examined. Bindings made along the way are
      // recorded on engine.trail.
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // s6 is declared below exec, which is legal because the class's static fields are
      // initialized before any of them is read. If arg5 is an unbound variable, this step binds it
      // to Interface(System.AttributeTargets) and exec returns cont.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      // Success hands back the continuation object instead of running it, so the caller decides
      // what executes next.
      return cont;
    }
    /// <summary>
    /// Must stay equal to the number of arg fields and to the indexes that setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    public override string ToString() {
      // C# concatenation turns a null argument into empty text, so a default-constructed object
      // prints dbtree_1_359_structmember__1(, , , , ).
      return "dbtree_1_359_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Functor Interface with arity 1; h7 supplies its single argument.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Interface", 1);
    /// <summary>
    /// Static initializers run in textual order, so s2 is already set when this array is built.
    /// Moving this array above s2 would store null as the structure's argument.
    /// </summary>
    internal static readonly Term[] h7 = {
      s2
    };
    /// <summary>
    /// The complete pattern Interface(System.AttributeTargets) that exec unifies with the fifth
    /// argument.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Same clause shape as the previous class, but the fifth argument must unify with
  /// Event(System.AttributeTargets). A call whose fifth argument is
  /// Interface(System.AttributeTargets) passes the four atom checks and then fails here.
  /// </summary>
  public class Dbtree__1__360Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__360Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    /// <summary>
    /// As with every class here, this leaves the arg fields null until setArgument fills them.
    /// </summary>
    public Dbtree__1__360Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // The functor decides the outcome. For example, Event(X) with X unbound binds X to
      // System.AttributeTargets, while Event(other) fails because the inner atoms differ.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      // Only the number inside the printed name distinguishes this output from the neighbouring
      // classes.
      return "dbtree_1_360_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Changing this name changes which fifth argument the clause accepts; the other four checks
    /// stay the same.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Event", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    /// <summary>
    /// Built from f5 and h7, which are declared above it, so neither is null when this structure is
    /// created.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Field(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__361Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__361Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    /// <summary>
    /// The engine can create the object empty and supply arguments later through setArgument.
    /// </summary>
    public Dbtree__1__361Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // Reached only after the four atom unifications succeed. A call with arg5 = Field(Y) and Y
      // unbound succeeds and binds Y to System.AttributeTargets.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_361_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Field with arity 1; the single argument comes from h7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Field", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    /// <summary>
    /// Pattern term compared against the fifth argument in exec.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Property(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__362Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__362Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__362Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      // Each argument is dereferenced before any unification, so every check sees the current
      // value of a variable argument rather than the variable itself.
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // Fails when the fifth argument is bound to any term other than
      // Property(System.AttributeTargets) or a term that can unify with it.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_362_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Property with arity 1, paired with the one-element array h7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Property", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Method(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__363Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__363Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__363Structmember__underscore1_5() {}
    /// <summary>
    /// Replaces all five arguments and the continuation, so a reused object carries nothing over
    /// from its previous call.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // With every argument unbound, the five unifications bind them to System,
      // System.AttributeTargets, static, enum and Method(System.AttributeTargets) in that order.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_363_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Method with arity 1, whose argument is the same s2 atom that the second argument is matched
    /// against.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Method", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Constructor(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__364Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__364Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__364Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // The last check before success. Failing here still leaves the earlier bindings on
      // engine.trail for the engine to handle.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_364_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Constructor with arity 1; the structure's argument is taken from h7.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Constructor", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Enum(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__365Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__365Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__365Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      // The fourth argument is matched against the enum atom held in s4, which is independent of
      // the Enum functor used for the fifth argument.
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      return "dbtree_1_365_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Enum with arity 1, a structure functor distinct from the plain atom in s4.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Enum", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Clause variant whose fifth argument must be Struct(System.AttributeTargets).
  /// </summary>
  public class Dbtree__1__366Structmember__underscore1_5 : Predicate
  {
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeTargets");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("enum");
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__366Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
    }
    public Dbtree__1__366Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
      this.cont = cont;
    }
    public override Predicate exec(Prolog engine) {
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      if (!s1.Unify(x1, engine.trail)) return engine.fail();
      if (!s2.Unify(x2, engine.trail)) return engine.fail();
      if (!s3.Unify(x3, engine.trail)) return engine.fail();
      if (!s4.Unify(x4, engine.trail)) return engine.fail();
      // A call with arg5 = Struct(System.AttributeTargets) fully bound passes this check without
      // creating any new bindings.
      if (!s6.Unify(x5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() {
      // The printed name uses the number 366, matching this class.
      return "dbtree_1_366_structmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Struct with arity 1; h7 below supplies its argument.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Struct", 1);
    internal static readonly Term[] h7 = {
      s2
    };
    /// <summary>
    /// Pattern term Struct(System.AttributeTargets) used by exec for the fifth argument.
    /// </summary>
    internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
