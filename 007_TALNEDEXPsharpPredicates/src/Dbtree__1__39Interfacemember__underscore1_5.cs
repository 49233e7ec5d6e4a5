/*
 * Represents one fixed fact of five arguments. exec dereferences the stored arguments and unifies
 * them, left to right, with System, System.IAppDomainSetup, instance, method and
 * get_ShadowCopyDirectories(System.String). At the first failed unification it returns
 * engine.fail(). After all five succeed it returns cont, the goal given to the constructor or to
 * setArgument. The constant terms are static readonly and are shared by every instance.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using static TALNEDEX.Psharp.Lang.SymbolTerm;

  public class Dbtree__1__39Interfacemember__underscore1_5: TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;
    public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__1__39Interfacemember__underscore1_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Leaves the arguments null, so setArgument has to be called before exec dereferences them.
    /// </summary>
    public Dbtree__1__39Interfacemember__underscore1_5() {}
    /// <summary>
    /// Takes the first five elements of args; a shorter array throws IndexOutOfRangeException.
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
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = MakeSymbol("get_ShadowCopyDirectories", 1);
    static internal readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = MakeSymbol("System.String");
    static internal readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
    /// <summary>
    /// f5 has arity 1 and h8 one term, giving get_ShadowCopyDirectories(System.String).
    /// </summary>
    static internal readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
      // The order is fixed, and any bindings made before a failing step remain on engine.trail for
      // backtracking to undo.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // An unbound a5 is bound to the full structure, and get_ShadowCopyDirectories(D) binds D to
      // System.String. Any term with another functor or arity fails.
      if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    } // exec()
    public override int arity() {
      return 5;
    }
    /// <summary>
    /// Prints the stored fields rather than the dereferenced values from exec.
    /// </summary>
    public override System.String ToString() {
      return "dbtree_1_39_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  } // type Dbtree__1__39Interfacemember__underscore1_5
}
