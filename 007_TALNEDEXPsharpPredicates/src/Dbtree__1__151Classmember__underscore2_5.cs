/*
 * Holds one five-argument fact as a predicate object whose exec checks the stored arguments
 * against System, System.Convert, static, method and ToSingle(System.Single, System.UInt16). It
 * returns cont when all five unify and engine.fail() on the first mismatch, and an unbound
 * argument is bound to the matching constant instead of rejected.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__151Classmember__underscore2_5 : Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__151Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__151Classmember__underscore2_5()
    {
    }
    /// <summary>
    /// Takes exactly the first five array elements as arguments; fewer than five throws
    /// IndexOutOfRangeException and more are ignored.
    /// </summary>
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
      Term a = arg1.Dereference();
      Term b = arg2.Dereference();
      Term c = arg3.Dereference();
      Term d = arg4.Dereference();
      Term e = arg5.Dereference();
      // Bindings made by earlier unifications are recorded on engine.trail, so a failure at a
      // later argument leaves them on the trail for backtracking.
      if (s1.Unify(a, engine.trail) == false) return engine.fail();
      else if (s2.Unify(b, engine.trail) == false) return engine.fail();
      else if (s3.Unify(c, engine.trail) == false) return engine.fail();
      else if (s4.Unify(d, engine.trail) == false) return engine.fail();
      else if (s8.Unify(e, engine.trail) == false) return engine.fail();
      else return cont;
    }
    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_151_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSingle", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Single");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
    /// <summary>
    /// Static initializers run in textual order, so f5 and h9 must be declared before s8 or s8
    /// would be built from nulls.
    /// </summary>
    internal static readonly Term[] h9 = new Term[]{s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
}
