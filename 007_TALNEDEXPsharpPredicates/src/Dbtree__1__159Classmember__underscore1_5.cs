/*
 * Represents one stored five-argument fact as a predicate object whose exec succeeds only if its
 * arguments unify with System, System.AppDomain, instance, method and
 * DefineDynamicAssembly(System.Reflection.Emit.AssemblyBuilder, System.Reflection.AssemblyName,
 * System.Reflection.Emit.AssemblyBuilderAccess). The constant terms are static and built once,
 * while arg1 to arg5 and cont are per instance, set by the constructor or setArgument before exec
 * runs. Success returns cont, and failure at any position returns engine.fail() without trying the
 * later positions.
 */
using System;
using static TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__159Classmember__underscore1_5 : Lang.Predicate {
    internal static readonly Lang.SymbolTerm s1 = MakeSymbol("System");
    internal static readonly Lang.SymbolTerm s2 = MakeSymbol("System.AppDomain");
    internal static readonly Lang.SymbolTerm s3 = MakeSymbol("instance");
    internal static readonly Lang.SymbolTerm s4 = MakeSymbol("method");
    /// <summary>
    /// Arity 3 here equals the three entries of h10, so the structure s9 has three arguments.
    /// </summary>
    internal static readonly Lang.SymbolTerm f5 = MakeSymbol("DefineDynamicAssembly",3);
    internal static readonly Lang.SymbolTerm s6 = MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
    internal static readonly Lang.SymbolTerm s7 = MakeSymbol("System.Reflection.AssemblyName");
    internal static readonly Lang.SymbolTerm s8 = MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
    internal static readonly Lang.Term[] h10 = {s6,s7,s8};
    internal static readonly Lang.StructureTerm s9 = new Lang.StructureTerm(f5,h10);

    public Lang.Term arg1;
    public Lang.Term arg2;
    public Lang.Term arg3;
    public Lang.Term arg4;
    public Lang.Term arg5;

    public Dbtree__1__159Classmember__underscore1_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
      this.arg1=a1; this.arg2=a2; this.arg3=a3; this.arg4=a4; this.arg5=a5;
      this.cont=cont;
    }

    public Dbtree__1__159Classmember__underscore1_5() {
    }

    public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
      this.arg1=args[0]; this.arg2=args[1]; this.arg3=args[2]; this.arg4=args[3]; this.arg5=args[4];
      this.cont=cont;
    }

    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a, b, c, d, e;
      a=arg1.Dereference();
      b=arg2.Dereference();
      c=arg3.Dereference();
      d=arg4.Dereference();
      e=arg5.Dereference();
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      if (!s2.Unify(b,engine.trail)) return engine.fail();
      if (!s3.Unify(c,engine.trail)) return engine.fail();
      if (!s4.Unify(d,engine.trail)) return engine.fail();
      // This is the last check. If earlier unifications bound variables and this one fails, only
      // the fail path is taken, with those bindings already recorded on the trail.
      if (!s9.Unify(e,engine.trail)) return engine.fail();
      return this.cont;
    }

    /// <summary>
    /// Reports 5, matching the five fields arg1 to arg5 that setArgument fills.
    /// </summary>
    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_1_159_classmember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }

  }
}
