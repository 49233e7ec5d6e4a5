/*
 * Checks a goal of five arguments against one fixed fact. The terms and continuation come from the
 * constructor or setArgument, and exec compares them, position by position, with static constants
 * built once per class. Each comparison is a unification recorded on engine.trail, so unbound goal
 * variables get bound to the constant. The first mismatch returns engine.fail(); if all five
 * match, exec returns cont for the engine to run next.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  // dbtree_1_456_classmember__1(System, System.Array, static, method, LastIndexOf(System.Int32, System.Array, System.Object, System.Int32, System.Int32))
  public class Dbtree__1__456Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("LastIndexOf", 5);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// s6 fills three slots: the first entry and the last two must all unify with System.Int32. A
    /// goal LastIndexOf(T, ...) with T already bound to System.Object fails at the first slot.
    /// </summary>
    internal static readonly Term[] h9 = new Term[] {s6, s2, s7, s6, s6};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public Dbtree__1__456Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__456Classmember__underscore1_5 ()
    {
    }

    public override void setArgument(Term[] args, Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      // The checks run left to right; if arg1 does not match System, the other four are never
      // tried.
      if (! s1.Unify(a0, engine.trail)) return engine.fail();
      if (! s2.Unify(a1, engine.trail)) return engine.fail();
      if (! s3.Unify(a2, engine.trail)) return engine.fail();
      if (! s4.Unify(a3, engine.trail)) return engine.fail();
      if (! s8.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }

    public override string ToString()
    {
      return "dbtree_1_456_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
   }
}
