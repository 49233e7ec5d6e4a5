/*
 * Holds one fixed five-argument fact as a goal. exec dereferences the stored arguments and unifies
 * them, in order, with System, 'System.ObsoleteAttribute', property, field and
 * TypeId('System.Object'). A mismatch at any position returns engine.fail(); a match at all five
 * returns cont. The constants are static and are shared by every instance, and each instance holds
 * only the caller's argument terms and continuation.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__178Classmember__underscore3_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__178Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__178Classmember__underscore3_5() { }
    override public void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    /// <summary>
    /// Unification binds unbound variables among the arguments. For example, with
    /// 'System.OperatingSystem' as the second argument, this fact fails at the second check because
    /// its atom there is 'System.ObsoleteAttribute'.
    /// </summary>
    override public Predicate exec(Prolog engine) {
      engine.setB0();
      Term t0;
      Term t1;
      Term t2;
      Term t3;
      Term t4;
      t0 = arg1.Dereference();
      t1 = arg2.Dereference();
      t2 = arg3.Dereference();
      t3 = arg4.Dereference();
      t4 = arg5.Dereference();
      if (!s1.Unify(t0, engine.trail))
        return engine.fail();
      if (!s2.Unify(t1, engine.trail))
        return engine.fail();
      if (!s3.Unify(t2, engine.trail))
        return engine.fail();
      if (!s4.Unify(t3, engine.trail))
        return engine.fail();
      // The fifth argument must be a one-argument compound named TypeId, or an unbound variable; a
      // variable is bound to the whole compound TypeId('System.Object').
      if (!s7.Unify(t4, engine.trail))
        return engine.fail();
      return cont;
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// f5 and h8 are declared above it, so they are already initialized when this compound is
    /// built.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    override public int arity() { return 5; }
    override public string ToString() {
      return "dbtree_1_178_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
