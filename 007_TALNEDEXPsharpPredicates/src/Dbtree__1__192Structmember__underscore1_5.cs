/*
 * Holds one five-argument fact matching System, System.Double, static, field and the compound
 * NegativeInfinity(System.Double). exec dereferences all five arguments, then unifies them in
 * order against the constants. It fails through the engine on the first mismatch and yields cont
 * when every argument matches. It takes part in backtracking only through engine.trail, where
 * unification records its bindings.
 */
using System;

using static TALNEDEX.Psharp.Lang.SymbolTerm;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    
public class Dbtree__1__192Structmember__underscore1_5
    : TALNEDEX.Psharp.Lang.Predicate
{

  public Term arg1;
  public Term arg2;
  public Term arg3;
  public Term arg4;
  public Term arg5;
  
  public Dbtree__1__192Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
  {
    arg1 = a1;
    arg2 = a2;
    arg3 = a3;
    arg4 = a4;
    arg5 = a5;
    this.cont = cont;
  }

  /// <summary>
  /// Used when the engine creates the predicate first and supplies arguments later through
  /// setArgument.
  /// </summary>
  public Dbtree__1__192Structmember__underscore1_5()
  {
  }

  public override void setArgument(Term[] args, Predicate cont)
  {
    arg1 = args[0];
    arg2 = args[1];
    arg3 = args[2];
    arg4 = args[3];
    arg5 = args[4];
    this.cont = cont;
  }

  public override Predicate exec(Prolog engine)
  {
    engine.setB0();
    Term a1 = this.arg1.Dereference();
    Term a2 = this.arg2.Dereference();
    Term a3 = this.arg3.Dereference();
    Term a4 = this.arg4.Dereference();
    Term a5 = this.arg5.Dereference();
    if (!(s1).Unify(a1, engine.trail)) return engine.fail();
    else if (!(s2).Unify(a2, engine.trail)) return engine.fail();
    else if (!(s3).Unify(a3, engine.trail)) return engine.fail();
    else if (!(s4).Unify(a4, engine.trail)) return engine.fail();
    else if (!(s6).Unify(a5, engine.trail)) return engine.fail();
    return this.cont;
  }

  public override int arity()
  {
    return 5;
  }

  public override string ToString()
  {
    return "dbtree_1_192_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }

  static internal readonly SymbolTerm s1 = MakeSymbol("System");
  static internal readonly SymbolTerm s2 = MakeSymbol("System.Double");
  static internal readonly SymbolTerm s3 = MakeSymbol("static");
  static internal readonly SymbolTerm s4 = MakeSymbol("field");
  /// <summary>
  /// The 1 in the functor agrees with h7, which holds exactly one term.
  /// </summary>
  static internal readonly SymbolTerm f5 = MakeSymbol("NegativeInfinity", 1);
  static internal readonly Term[] h7 = {s2};
  static internal readonly StructureTerm s6 = new StructureTerm(f5, h7);
}

} /* TALNEDEX.Psharp.Predicates */
