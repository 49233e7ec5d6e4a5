/*
 * Defines eight Prolog facts as executable predicate classes, each matching five arguments against
 * fixed terms built from .NET type and member names. A caller either builds an instance with the
 * six-argument constructor, or creates it empty and fills it through setArgument, and then the
 * engine calls exec. exec dereferences the five arguments and unifies them in order with static
 * constant terms. It returns the stored continuation on success, or the engine's failure result at
 * the first mismatch. The constant terms are static fields, built once per class by their
 * initializers and shared by all instances.
 */
namespace TALNEDEX.Psharp.Predicates
{
  /// <summary>
  /// Fact whose five arguments are System, 'System.MissingMemberException', instance, method and
  /// the compound GetObjectData('System.Void', 'System.Runtime.Serialization.SerializationInfo',
  /// 'System.Runtime.Serialization.StreamingContext'); only a goal that unifies with all five
  /// succeeds.
  /// </summary>
  public class Dbtree__1__283Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Goal arguments as they were passed in; each may be an unbound variable or a chain of bound
    /// variables, so exec dereferences them before use.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    /// <summary>
    /// Sets all five arguments and the continuation in one step, so the instance is ready for exec
    /// without a call to setArgument.
    /// </summary>
    public Dbtree__1__283Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      // cont is inherited from Predicate; exec returns it on success, so it is the next goal the
      // engine runs.
      this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument null; setArgument must run before exec, or Dereference on a null field
    /// throws NullReferenceException.
    /// </summary>
    public Dbtree__1__283Classmember__underscore3_5()
    {
    }
    /// <summary>
    /// Copies args[0] to args[4] into the five fields. An array with fewer than five elements
    /// throws IndexOutOfRangeException after the earlier fields are already overwritten, and any
    /// elements past index 4 are ignored.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Runs before any argument is dereferenced or bound.
      engine.setB0();
      // Dereference follows variable bindings to the term they stand for, and an unbound variable
      // comes back as itself, so Unify below can bind it to the constant; a goal whose first
      // argument is an unbound X succeeds with X bound to System.
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // Arguments are checked left to right, and the first mismatch skips the rest. Bindings
      // already made for earlier arguments are on engine.trail, where backtracking can undo them.
      // If a2 is 'System.ArgumentException', a1 may already be bound to System, but a3 to a5 are
      // never touched.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s9.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    /// <summary>
    /// Five, matching the five fields and the five slots that setArgument reads.
    /// </summary>
    public override int arity() { return 5; }
    public override string ToString()
    {
      // Joins the arguments by string concatenation, so a null field left by the empty constructor
      // prints as an empty slot instead of throwing.
      return "dbtree_1_283_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// Static constants shared by every instance; MakeSymbol with only a name builds an atom, which
    /// unifies only with an equal atom or an unbound variable.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    /// <summary>
    /// A dotted name is one atom, not a nested term, so a goal must give the whole string exactly
    /// to match.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MissingMemberException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("instance");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Functor named GetObjectData with arity 3; it is not an argument itself but heads the
    /// compound s9, and its arity must equal the length of h10.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("GetObjectData", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Void");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
    /// <summary>
    /// Argument list of the compound, s6, s7 and s8 in that order, so position matters when a
    /// goal's fifth argument is unified against it.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
    /// <summary>
    /// Static fields initialize in textual order, so f5 and h10 must stay declared above this line;
    /// placed below it, they would still be null when the StructureTerm is built. This compound is
    /// what exec unifies with the fifth argument.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
  /// <summary>
  /// Same shape as the fact above, but with second argument 'System.MethodAccessException',
  /// property and field in third and fourth place, and fifth argument Source('System.String').
  /// </summary>
  public class Dbtree__1__284Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__284Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// As in every class here, the arguments stay null until setArgument fills them.
    /// </summary>
    public Dbtree__1__284Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // Same left-to-right unification; here the fifth argument is matched against the
      // one-argument compound s7, so a goal with Source(T) in that place binds T to
      // 'System.String'.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_284_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Functor Source of arity 1, paired with the one-element array h8.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Source", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    /// <summary>
    /// Depends on f5 and h8 already being initialized, which their earlier position in the class
    /// guarantees.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact with the same four leading constants as the class above, but with fifth argument
  /// HelpLink('System.String').
  /// </summary>
  public class Dbtree__1__285Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__285Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__285Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // A goal with Source('System.String') as its fifth argument binds or matches the first four
      // here and then fails on s7, because the functor names differ.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_285_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("HelpLink", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact for StackTrace('System.String') as the fifth argument, with the same four leading
  /// constants as the two classes above.
  /// </summary>
  public class Dbtree__1__286Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__286Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__286Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // With all five arguments unbound, success binds them to System,
      // 'System.MethodAccessException', property, field and StackTrace('System.String').
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_286_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("StackTrace", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact with fifth argument TargetSite('System.Reflection.MethodBase'), otherwise matching the
  /// property facts above.
  /// </summary>
  public class Dbtree__1__287Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__287Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__287Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // An unbound inner variable in the goal, as in TargetSite(T), is bound to
      // 'System.Reflection.MethodBase', while any other bound atom in that place makes the last
      // step fail.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_287_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("TargetSite", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact with fifth argument InnerException('System.Exception').
  /// </summary>
  public class Dbtree__1__288Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__288Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__288Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // Unifying the fifth argument compares functor name and arity before the inner term, so
      // InnerException(A, B) fails even when A and B are unbound.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_288_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("InnerException", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Exception");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact with fifth argument Message('System.String'), and the same four leading constants as the
  /// five classes above.
  /// </summary>
  public class Dbtree__1__289Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__289Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__289Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // Success returns cont without running it, so the engine, not this method, moves on to the
      // next goal.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_289_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Message", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
  }
  /// <summary>
  /// Fact whose third and fourth arguments are constructor and method, and whose fifth is the
  /// three-argument compound constructor(void, 'System.String', 'System.Exception').
  /// </summary>
  public class Dbtree__1__290Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__290Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__290Classmember__underscore3_5()
    {
    }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // The atom s3 and the functor f5 both spell constructor, but a3 unifies only with the atom
      // and a5 only with a compound of arity 3, so a bare constructor atom in the fifth place
      // fails.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s9.Unify(a5, engine.trail))
        return engine.fail();
      else
        return cont;
    }
    public override int arity() { return 5; }
    public override string ToString()
    {
      return "dbtree_1_290_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.MethodAccessException");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 3 matches the three elements of h10.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 3);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Exception");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
    /// <summary>
    /// Built after f5 and h10 are initialized, relying on textual declaration order as in the other
    /// classes.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
  }
}
