/*
 * Encodes one five-argument Prolog fact for an instance ToString whose signature list holds only
 * System.String. exec unifies each dereferenced argument with a fixed constant and returns cont
 * only if all five succeed; the first failure returns engine.fail() instead. The constant terms
 * are static, built once, and shared by every instance.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
  // 431: Overload: public System.String System.String.ToString()
  public class Dbtree__1__431Classmember__underscore1_5 : Predicate
  {
    // Term arguments.

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    // Constructors.

    public Dbtree__1__431Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      // cont is the predicate that exec hands back on success, so it names what runs after this
      // fact matches.
      this.cont = cont;
    }

    public Dbtree__1__431Classmember__underscore1_5()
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
      // Each argument is dereferenced first, so unification sees the term a bound variable
      // currently stands for rather than the variable itself.
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // s6 is ToString applied to one entry; its functor f5 was made with arity 1 to match the
      // single element of h7.
      if (!s6.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_431_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    // Constants.
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    static internal readonly Term[] h7 = new Term[]{s2};
    /// <summary>
    /// s6 must stay below f5 and h7, since static fields initialise in textual order and an earlier
    /// position would see them as null.
    /// </summary>
    static internal readonly StructureTerm s6 = new StructureTerm(f5, h7);
  }
}
