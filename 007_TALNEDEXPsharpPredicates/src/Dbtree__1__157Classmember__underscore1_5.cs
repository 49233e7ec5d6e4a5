/*
 * Encodes one fixed five-argument fact as an executable predicate. The goal succeeds only when its
 * arguments unify, in order, with System, System.AppDomain, instance, method and the compound term
 * add_UnhandledException(System.Void, System.UnhandledExceptionEventHandler). Arguments come in
 * through the six-argument constructor or through setArgument, and exec then does all the
 * matching. On success exec returns the stored continuation cont. On the first mismatch it returns
 * engine.fail() and skips the remaining checks.
 */
using System;
using static TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__157Classmember__underscore1_5 : Lang.Predicate {
    internal static readonly Lang.SymbolTerm s1 = MakeSymbol("System");
    internal static readonly Lang.SymbolTerm s2 = MakeSymbol("System.AppDomain");
    internal static readonly Lang.SymbolTerm s3 = MakeSymbol("instance");
    internal static readonly Lang.SymbolTerm s4 = MakeSymbol("method");
    internal static readonly Lang.SymbolTerm f5 = MakeSymbol("add_UnhandledException",2);
    internal static readonly Lang.SymbolTerm s6 = MakeSymbol("System.Void");
    internal static readonly Lang.SymbolTerm s7 = MakeSymbol("System.UnhandledExceptionEventHandler");
    internal static readonly Lang.Term[] h9 = {s6,s7};
    /// <summary>
    /// The functor was made with arity 2 to match the two terms in h9. The fifth argument must
    /// unify with this whole compound term, so a goal that passes an unbound variable there gets it
    /// bound to add_UnhandledException(System.Void, System.UnhandledExceptionEventHandler).
    /// </summary>
    internal static readonly Lang.StructureTerm s8 = new Lang.StructureTerm(f5,h9);

    public Lang.Term arg1;
    public Lang.Term arg2;
    public Lang.Term arg3;
    public Lang.Term arg4;
    public Lang.Term arg5;

    public Dbtree__1__157Classmember__underscore1_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
      this.arg1=a1; this.arg2=a2; this.arg3=a3; this.arg4=a4; this.arg5=a5;
      this.cont=cont;
    }

    public Dbtree__1__157Classmember__underscore1_5() {
    }

    public override void setArgument(Lang.Term[] args, Lang.Predicate cont) {
      this.arg1=args[0]; this.arg2=args[1]; this.arg3=args[2]; this.arg4=args[3]; this.arg5=args[4];
      this.cont=cont;
    }

    public override Lang.Predicate exec(Lang.Prolog engine) {
      engine.setB0();
      Lang.Term a, b, c, d, e;
      // Each argument is dereferenced first, so a variable the caller already bound is compared by
      // its value rather than as the variable itself.
      a=arg1.Dereference();
      b=arg2.Dereference();
      c=arg3.Dereference();
      d=arg4.Dereference();
      e=arg5.Dereference();
      // Checks run left to right. If arg1 is, say, the atom Other, this line fails and arg2
      // through arg5 are never examined.
      if (!s1.Unify(a,engine.trail)) return engine.fail();
      if (!s2.Unify(b,engine.trail)) return engine.fail();
      if (!s3.Unify(c,engine.trail)) return engine.fail();
      if (!s4.Unify(d,engine.trail)) return engine.fail();
      if (!s8.Unify(e,engine.trail)) return engine.fail();
      return this.cont;
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_1_157_classmember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }

  }
}
