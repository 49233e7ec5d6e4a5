/*
 * Two fact clauses of the five-argument classmember__3 relation. Each exec succeeds only when its
 * arguments unify, in order, with 'System', 'System.Type', 'property', 'field' and a one-argument
 * structure. Dbtree__1__1 needs FullName('System.String') as the fifth argument, and Dbtree__1__2
 * needs TypeHandle('System.RuntimeTypeHandle'). The constants are static terms built once per
 * class and shared by every call, so a call only binds the caller's variables, recording those
 * bindings on the engine trail.
 */
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Arguments arrive either through the six-parameter constructor or through setArgument.
  /// setArgument reads args[0] to args[4], so it needs an array of at least five terms.
  /// </summary>
  public class Dbtree__1__1Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__1Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__1Classmember__underscore3_5() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference();
      // Unification runs left to right and stops at the first mismatch, returning engine.fail() so
      // the engine backtracks; earlier bindings in the same call went onto engine.trail and can be
      // undone. Example: arguments System, X, property, field, Y bind X to 'System.Type' and Y to
      // FullName('System.String') and return cont, while a first argument of 'Other' fails at
      // once.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      else if (!s2.Unify(t2, engine.trail)) return engine.fail();
      else if (!s3.Unify(t3, engine.trail)) return engine.fail();
      else if (!s4.Unify(t4, engine.trail)) return engine.fail();
      else if (!s7.Unify(t5, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    /// <summary>
    /// The printed name uses the Prolog-style spelling, with each argument shown through its own
    /// string conversion at the time of printing.
    /// </summary>
    public override string ToString() { return ("dbtree_1_1_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Giving f5 arity 1 makes it a functor rather than a plain atom. That arity must equal the
    /// length of h8, the argument array paired with it in s7.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("FullName", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.String");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{ s6 };
    /// <summary>
    /// C# runs static initializers in textual order, so f5 and h8 are set before s7 is built.
    /// Moving s7 above them would build it from null references.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8); }
  /// <summary>
  /// Same shape as the clause above; only f5 and s6 differ, so the fifth argument must unify with
  /// TypeHandle('System.RuntimeTypeHandle').
  /// </summary>
  public class Dbtree__1__2Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__2Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__2Classmember__underscore3_5() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      else if (!s2.Unify(t2, engine.trail)) return engine.fail();
      else if (!s3.Unify(t3, engine.trail)) return engine.fail();
      else if (!s4.Unify(t4, engine.trail)) return engine.fail();
      else if (!s7.Unify(t5, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() { return ("dbtree_1_2_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("TypeHandle", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.RuntimeTypeHandle");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{ s6 };
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8); }
}
