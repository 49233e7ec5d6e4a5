/*
 * Stores a single five-argument fact as a goal object whose exec unifies its arguments with
 * System, System.AppDomain, instance, method and a six-argument DefineDynamicAssembly term. The
 * last three arguments of that term are the same System.Security.PermissionSet symbol. Constants
 * are static, and arguments plus cont are set per instance through the constructor or setArgument
 * before exec. exec checks positions left to right. It returns engine.fail() at the first mismatch
 * and cont when all five unify.
 */
using System;
using static TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__162Classmember__underscore1_5 : Lang.Predicate {
    internal static readonly Lang.SymbolTerm s1 = MakeSymbol("System");
    internal static readonly Lang.SymbolTerm s2 = MakeSymbol("System.AppDomain");
    internal static readonly Lang.SymbolTerm s3 = MakeSymbol("instance");
    internal static readonly Lang.SymbolTerm s4 = MakeSymbol("method");
    internal static readonly Lang.SymbolTerm f5 = MakeSymbol("DefineDynamicAssembly",6);
    internal static readonly Lang.SymbolTerm s6 = MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
    internal static readonly Lang.SymbolTerm s7 = MakeSymbol("System.Reflection.AssemblyName");
    internal static readonly Lang.SymbolTerm s8 = MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
    internal static readonly Lang.SymbolTerm s9 = MakeSymbol("System.Security.PermissionSet");
    /// <summary>
    /// s9 is listed three times, so positions four, five and six of the structure are the same
    /// symbol, giving six entries to match arity 6 in f5. If a caller passes
    /// DefineDynamicAssembly(A, B, C, P, P, P), the shared variable P is bound once to
    /// System.Security.PermissionSet.
    /// </summary>
    internal static readonly Lang.Term[] h11 = {s6,s7,s8,s9,s9,s9};
    /// <summary>
    /// The fifth argument unifies with this structure only if each of the six subterms unifies too.
    /// </summary>
    internal static readonly Lang.StructureTerm s10 = new Lang.StructureTerm(f5,h11);

    public Lang.Term arg1;
    public Lang.Term arg2;
    public Lang.Term arg3;
    public Lang.Term arg4;
    public Lang.Term arg5;

    public Dbtree__1__162Classmember__underscore1_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
      this.arg1=a1; this.arg2=a2; this.arg3=a3; this.arg4=a4; this.arg5=a5;
      this.cont=cont;
    }

    public Dbtree__1__162Classmember__underscore1_5() {
    }

    public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
      // Replaces any arguments and continuation left from earlier use, so one instance can be
      // refilled and run again.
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
      if (!s10.Unify(e,engine.trail)) return engine.fail();
      return this.cont;
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_1_162_classmember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }

  }
}
