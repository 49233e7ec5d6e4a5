/*
 * Holds one fixed five-argument fact for the P# engine. exec unifies the arguments with System,
 * System.String, constructor, method and constructor(void, System.SByte*, System.Int32,
 * System.Int32, System.Text.Encoding). If any one fails it returns engine.fail(); otherwise it
 * returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__348Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;
    public Dbtree__1__348Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument null until setArgument supplies them.
    /// </summary>
    public Dbtree__1__348Classmember__underscore1_5()
    {
    }

    /// <summary>
    /// Expects args to hold at least five terms; a shorter array throws.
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
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 5);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.SByte*");
    internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Text.Encoding");
    /// <summary>
    /// The five elements match f5's arity 5, with System.Int32 filling both the third and fourth
    /// places.
    /// </summary>
    internal static readonly Term[] h11 = {s6,s7,s8,s8,s9};
    internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);

    public override Predicate exec(Prolog engine)
    {
      engine.setB0();
      // A fifth argument such as constructor(void, P, L) fails here because its arity 3 differs
      // from 5. An unbound a5 instead receives the whole structure.
      Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      else if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      else if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      else if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      else if (!s10.Unify(a5, engine.trail))
        return engine.fail();
      // Only reached after every unification succeeds.
      return cont;
    }

    public override int arity() { return 5; }

    /// <summary>
    /// Formats the call with its current argument terms. exec does not use it.
    /// </summary>
    public override String ToString()
    {
      return "dbtree_1_348_classmember__1" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }
}
