/*
 * Encodes one five-argument Prolog fact for an instance Equals whose signature list holds
 * System.Boolean, then System.Object. exec succeeds by returning cont when all five arguments
 * unify with the fixed constants, and otherwise returns engine.fail() at the first mismatch.
 * Arguments are set by the constructor or by setArgument before exec is called.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
  // 432: Overload: public System.Boolean System.String.Equals(System.Object)
  public class Dbtree__1__432Classmember__underscore1_5 : Predicate
  {
    // Term arguments.

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    // Constructors.

    public Dbtree__1__432Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__432Classmember__underscore1_5()
    {
    }

    // Methods.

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
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      // Unify receives engine.trail so that any binding made to a caller variable is recorded with
      // the engine.
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // Example: a fifth argument Equals(X, Y) binds X to System.Boolean and Y to System.Object,
      // while a structure with another name or another number of entries does not match.
      if (!s8.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity()
    {
      // Returns 5, the number of Term fields that setArgument fills and ToString prints.
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_432_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    // Constants.
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Entry order matters for unification: System.Boolean first, then System.Object. f5's arity of
    /// 2 equals this array's length.
    /// </summary>
    static internal readonly Term[] h9 = new Term[]{s6, s7};
    static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
}
