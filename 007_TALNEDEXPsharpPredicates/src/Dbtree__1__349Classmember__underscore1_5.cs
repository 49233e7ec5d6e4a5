/*
 * Holds one fixed five-argument fact for the P# engine. exec succeeds only when the arguments
 * unify, in order, with System, System.String, constructor, method and constructor(void,
 * System.SByte*, System.Int32, System.Int32). It then returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__349Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__349Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments null, so exec before setArgument throws on Dereference.
    /// </summary>
    public Dbtree__1__349Classmember__underscore1_5()
    {
    }

    /// <summary>
    /// Copies args[0] to args[4]; fewer than five entries throws.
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
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 4);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.SByte*");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    /// <summary>
    /// The four elements match the arity 4 on f5, with s8 reused for both System.Int32 places.
    /// </summary>
    internal static readonly Term[] h10 = {s6,s7,s8,s8};
    internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Each argument is dereferenced before its check, so a variable already bound to
      // System.String passes the a2 test. The first failed unification ends exec with
      // engine.fail().
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s9.Unify(a5, engine.trail))
        return engine.fail();
      // Success passes control on, leaving new bindings on engine.trail.
      return cont;
    }

    /// <summary>
    /// Five, the number of slots setArgument reads.
    /// </summary>
    public override int arity() { return 5; }

    public override String ToString()
    {
      return "dbtree_1_349_classmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
