/*
 * Checks a query against one fixed five-argument fact: System,
 * System.PlatformNotSupportedException, property, field and
 * TargetSite(System.Reflection.MethodBase). exec resolves each argument with Dereference and then
 * unifies all five against these constants in order. The stored continuation is returned only if
 * every unification succeeds; otherwise engine.fail() is returned. The arguments come from the
 * constructor or from setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
using IO = System.IO;

namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__154Classmember__underscore3_5: Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    public
    Dbtree__1__154Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public
    Dbtree__1__154Classmember__underscore3_5()
    {
    }

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.PlatformNotSupportedException");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite",1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// TargetSite(System.Reflection.MethodBase) with arity 1. A query TargetSite(M) binds M to
    /// System.Reflection.MethodBase.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
    

    public override
    void setArgument(Term[] args,Predicate cont)
    {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override
    Predicate exec(Prolog engine)
    {
      // Runs first in exec, before any dereference or binding.
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // The first four checks compare plain symbols, and the last compares the compound term s7.
      return
       !s1.Unify(a1,engine.trail) ? engine.fail() :
       !s2.Unify(a2,engine.trail) ? engine.fail() :
       !s3.Unify(a3,engine.trail) ? engine.fail() :
       !s4.Unify(a4,engine.trail) ? engine.fail() :
       !s7.Unify(a5,engine.trail) ? engine.fail() :
       cont;
    }

    public override
    int arity()
    {
      return 5;
    }

    public override
    String ToString()
    {
      return "dbtree_1_154_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
