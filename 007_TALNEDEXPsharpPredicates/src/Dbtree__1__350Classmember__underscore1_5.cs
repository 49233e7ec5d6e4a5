/*
 * Holds one fixed five-argument fact for the P# engine. exec succeeds only when the arguments
 * unify, in order, with System, System.String, constructor, method and constructor(void,
 * System.SByte*). It then returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__350Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__350Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments null, so setArgument must run before exec.
    /// </summary>
    public Dbtree__1__350Classmember__underscore1_5()
    {
    }

    /// <summary>
    /// Reads exactly five terms from args, so a shorter array throws.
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

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.SByte*");
    /// <summary>
    /// The two elements match f5's arity 2. A fifth argument carrying a third element, such as
    /// constructor(void, System.SByte*, System.Int32), fails to unify.
    /// </summary>
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // The checks run in argument order and stop at the first mismatch. With a5 = constructor(R,
      // P), R binds to void and P to System.SByte*.
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s8.Unify(a5, engine.trail))
        return engine.fail();
      // Reached only when all five unifications hold.
      return cont;
    }

    public override int arity() { return 5; }

    public override String ToString()
    {
      return "dbtree_1_350_classmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
