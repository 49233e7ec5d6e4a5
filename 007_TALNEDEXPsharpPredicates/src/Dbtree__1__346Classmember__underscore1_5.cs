/*
 * Holds one fixed five-argument fact for the P# engine. exec succeeds only when the arguments
 * unify, in order, with System, System.String, constructor, method and constructor(void,
 * System.Char[]). On success it returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__346Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__346Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments null, so call setArgument before exec or Dereference throws.
    /// </summary>
    public Dbtree__1__346Classmember__underscore1_5()
    {
    }

    /// <summary>
    /// Copies exactly args[0] to args[4], so a shorter array throws.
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
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char[]");
    /// <summary>
    /// The two elements match the arity 2 given to f5. A fifth argument such as constructor(void,
    /// System.Char, System.Int32) fails against it because the arities differ.
    /// </summary>
    internal static readonly Term[] h9 = {s6,s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // Checks run left to right and stop at the first mismatch. So a1 = System.Int32 fails before
      // a2 is looked at.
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
      // Success hands control to the continuation, with the bindings made above recorded on
      // engine.trail.
      return cont;
    }

    public override int arity() { return 5; }

    public override String ToString()
    {
      return "dbtree_1_346_classmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
