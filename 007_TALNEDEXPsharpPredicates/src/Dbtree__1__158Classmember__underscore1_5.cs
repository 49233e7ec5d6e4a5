/*
 * Holds a single five-argument fact as a runnable goal, matching System, System.AppDomain,
 * instance, method and remove_UnhandledException(System.Void,
 * System.UnhandledExceptionEventHandler) in that order. exec dereferences the stored arguments and
 * unifies each against a static constant, recording bindings on engine.trail. It hands control to
 * cont when all five match, or to whatever engine.fail() returns at the first mismatch. The
 * parameterless constructor exists for callers that fill the arguments later through setArgument.
 */
using System;
using static TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__1__158Classmember__underscore1_5 : Lang.Predicate {
    internal static readonly Lang.SymbolTerm s1 = MakeSymbol("System");
    internal static readonly Lang.SymbolTerm s2 = MakeSymbol("System.AppDomain");
    internal static readonly Lang.SymbolTerm s3 = MakeSymbol("instance");
    internal static readonly Lang.SymbolTerm s4 = MakeSymbol("method");
    internal static readonly Lang.SymbolTerm f5 = MakeSymbol("remove_UnhandledException",2);
    internal static readonly Lang.SymbolTerm s6 = MakeSymbol("System.Void");
    internal static readonly Lang.SymbolTerm s7 = MakeSymbol("System.UnhandledExceptionEventHandler");
    internal static readonly Lang.Term[] h9 = {s6,s7};
    /// <summary>
    /// Built once from f5 and h9, the static structure is shared by every instance. Its two terms
    /// are the arity that f5 declares.
    /// </summary>
    internal static readonly Lang.StructureTerm s8 = new Lang.StructureTerm(f5,h9);

    public Lang.Term arg1;
    public Lang.Term arg2;
    public Lang.Term arg3;
    public Lang.Term arg4;
    public Lang.Term arg5;

    public Dbtree__1__158Classmember__underscore1_5(Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
      this.arg1=a1; this.arg2=a2; this.arg3=a3; this.arg4=a4; this.arg5=a5;
      this.cont=cont;
    }

    public Dbtree__1__158Classmember__underscore1_5() {
    }

    /// <summary>
    /// args must hold at least five terms, because indexes 0 to 4 are read without a length check.
    /// Any extra entries are ignored.
    /// </summary>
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
      // Unification may bind variables inside the goal's arguments; passing engine.trail lets
      // those bindings be recorded.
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
      // Prints the predicate's own name with the five current argument terms, undereferenced, in
      // order.
      return "dbtree_1_158_classmember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
    }

  }
}
