/*
 * Encodes one five-argument Prolog fact for an instance ToString whose signature list holds
 * System.String, then System.IFormatProvider. exec unifies the dereferenced arguments with fixed
 * constants in order, returns cont if all five succeed, and returns engine.fail() on the first
 * mismatch. The arguments come from the constructor or setArgument and must be in place before
 * exec.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
  // 437: Overload: public System.String System.String.ToString(System.IFormatProvider)
  public class Dbtree__1__437Classmember__underscore1_5 : Predicate
  {
    // Term arguments.

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    // Constructors.

    public Dbtree__1__437Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__437Classmember__underscore1_5()
    {
    }

    // Methods.

    public override void setArgument(Term[] args, Predicate cont)
    {
      // args needs at least five entries; the sixth and later are ignored, and cont is replaced as
      // well.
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
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      // The third and fourth arguments must be instance and method, so a goal asking for static
      // members fails at the third test.
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // This ToString structure has arity 2, so it unifies only with two-entry patterns, for
      // example ToString(S, P), which binds S to System.String and P to System.IFormatProvider.
      if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity()
    {
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_437_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    // Constants.
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// The two entries are in order, System.String then System.IFormatProvider, and f5's arity of 2
    /// equals this array's length.
    /// </summary>
    static internal readonly Term[] h8 = new Term[]{s2, s6};
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
