/*
 * Turns one five-argument fact into a goal that unifies its arguments with System,
 * System.AppDomain, instance, method and a four-argument DefineDynamicAssembly term whose last
 * argument is System.String. exec dereferences every stored argument first, then unifies position
 * by position against static constants. It returns cont once all five succeed, or engine.fail() at
 * the first position that does not unify. Arguments may be supplied by the full constructor or,
 * after the empty constructor, by setArgument.
 */
using System;
using static TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__160Classmember__underscore1_5 : Lang.Predicate {
    internal static readonly Lang.SymbolTerm s1 = MakeSymbol("System");
    internal static readonly Lang.SymbolTerm s2 = MakeSymbol("System.AppDomain");
    internal static readonly Lang.SymbolTerm s3 = MakeSymbol("instance");
    internal static readonly Lang.SymbolTerm s4 = MakeSymbol("method");
    /// <summary>
    /// This name and arity 4 also appear in Dbtree__1__161Classmember__underscore1_5. The two
    /// structures differ only in their fourth argument: System.String here,
    /// System.Security.Policy.Evidence there.
    /// </summary>
    internal static readonly Lang.SymbolTerm f5 = MakeSymbol("DefineDynamicAssembly",4);
    internal static readonly Lang.SymbolTerm s6 = MakeSymbol("System.Reflection.Emit.AssemblyBuilder");
    internal static readonly Lang.SymbolTerm s7 = MakeSymbol("System.Reflection.AssemblyName");
    internal static readonly Lang.SymbolTerm s8 = MakeSymbol("System.Reflection.Emit.AssemblyBuilderAccess");
    internal static readonly Lang.SymbolTerm s9 = MakeSymbol("System.String");
    internal static readonly Lang.Term[] h11 = {s6,s7,s8,s9};
    /// <summary>
    /// The order of h11 is the order of the structure's arguments, so a caller's term must list the
    /// types in this same sequence to unify.
    /// </summary>
    internal static readonly Lang.StructureTerm s10 = new Lang.StructureTerm(f5,h11);

    public Lang.Term arg1;
    public Lang.Term arg2;
    public Lang.Term arg3;
    public Lang.Term arg4;
    public Lang.Term arg5;

    public Dbtree__1__160Classmember__underscore1_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
      this.arg1=a1; this.arg2=a2; this.arg3=a3; this.arg4=a4; this.arg5=a5;
      this.cont=cont;
    }

    public Dbtree__1__160Classmember__underscore1_5() {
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
      // A goal whose fifth argument is DefineDynamicAssembly(X, Y, Z, W) with unbound variables
      // succeeds here. It binds W to System.String, and binds X, Y and Z to the first three
      // constants.
      if (!s10.Unify(e,engine.trail)) return engine.fail();
      return this.cont;
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_1_160_classmember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }

  }
}
