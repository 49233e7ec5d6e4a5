/*
 * Matches a five-argument goal against a fixed fact. exec dereferences all five arguments and
 * unifies them in sequence with System, System.IAppDomainSetup, instance, method and
 * set_PrivateBinPathProbe(System.Void, System.String). Any failed unification returns
 * engine.fail(); otherwise the stored continuation is returned as the next goal. The constant
 * terms are static and shared, and each instance holds only its own arguments and continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using static TALNEDEX.Psharp.Lang.SymbolTerm;

  public class Dbtree__1__38Interfacemember__underscore1_5: TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__38Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__38Interfacemember__underscore1_5() {}
    /// <summary>
    /// Reads exactly args[0] to args[4]. Fewer entries throw IndexOutOfRangeException, and extra
    /// ones are ignored. exec requires the fields set here or by the full constructor.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = MakeSymbol("System");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = MakeSymbol("System.IAppDomainSetup");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = MakeSymbol("instance");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = MakeSymbol("method");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = MakeSymbol("set_PrivateBinPathProbe", 2);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = MakeSymbol("System.Void");
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7};
    /// <summary>
    /// f5 carries arity 2 and h9 two terms, so this is set_PrivateBinPathProbe(System.Void,
    /// System.String).
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // Bindings from each successful Unify are recorded on engine.trail, so a failure at a later
      // step leaves them for the engine to undo.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // set_PrivateBinPathProbe(R, V) binds R to System.Void and V to System.String.
      // set_PrivateBinPath(R, V) fails on the functor name.
      if (!s8.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    } // exec()
    /// <summary>
    /// Five, in line with the five fields and setArgument's indices.
    /// </summary>
    public override int arity() {
      return 5;
    }
    public override System.String ToString() {
      return "dbtree_1_38_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  } // type Dbtree__1__38Interfacemember__underscore1_5
}
