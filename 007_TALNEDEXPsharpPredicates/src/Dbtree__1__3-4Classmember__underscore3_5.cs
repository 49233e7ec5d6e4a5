/*
 * Two more fact clauses of the five-argument classmember__3 relation, matched argument by argument
 * against fixed terms. Both require 'System', 'System.Type', 'property' and 'field' in the first
 * four places. They differ only in the fifth: Dbtree__1__3 wants
 * Assembly('System.Reflection.Assembly') and Dbtree__1__4 wants
 * Module('System.Reflection.Module'). Success returns the stored continuation, and any mismatch
 * returns engine.fail(). No state is kept between calls beyond the shared read-only static terms.
 */
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// The parameterless constructor leaves arg1 to arg5 null, so setArgument must be called before
  /// exec on an instance made that way. Otherwise the Dereference calls have nothing to act on.
  /// </summary>
  public class Dbtree__1__3Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__3Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__3Classmember__underscore3_5() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference();
      // Each Unify either binds an unbound caller variable to the constant or compares an already
      // bound term with it. Example: a fifth argument of Assembly(Z) binds Z to
      // 'System.Reflection.Assembly'. A fifth argument of Module(Z) fails here, because the
      // functor names differ, even though all four earlier arguments matched.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      else if (!s2.Unify(t2, engine.trail)) return engine.fail();
      else if (!s3.Unify(t3, engine.trail)) return engine.fail();
      else if (!s4.Unify(t4, engine.trail)) return engine.fail();
      else if (!s7.Unify(t5, engine.trail)) return engine.fail();
      else return cont;
    }
    public override int arity() { return 5; }
    public override string ToString() { return ("dbtree_1_3_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// The pair ("Assembly", 1) is the functor of s7. Its arity of 1 matches the single entry in
    /// h8.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Assembly", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Assembly");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{ s6 };
    /// <summary>
    /// s7 depends on f5 and h8 being initialized above it. Static initializers run top to bottom,
    /// so the declaration order matters.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8); }
  /// <summary>
  /// Identical to the clause above except for the functor and argument of s7, so both clauses
  /// accept the same first four arguments.
  /// </summary>
  public class Dbtree__1__4Classmember__underscore3_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__4Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__1__4Classmember__underscore3_5() { }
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
    public override string ToString() { return ("dbtree_1_4_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); }
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Type");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("property");
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("field");
    /// <summary>
    /// Functor Module of arity 1. Together with s6 it gives the pattern
    /// Module('System.Reflection.Module'). A caller's variable in the fifth place is bound to that
    /// structure, and a caller's structure must match it argument for argument.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("Module", 1);
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Reflection.Module");
    internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{ s6 };
    internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8); }
}
