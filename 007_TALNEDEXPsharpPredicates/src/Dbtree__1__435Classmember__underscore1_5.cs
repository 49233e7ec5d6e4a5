/*
 * Encodes one five-argument Prolog fact for an instance Clone whose signature list holds only
 * System.Object. exec unifies each dereferenced argument with its constant in order, returns cont
 * if all succeed, and returns engine.fail() on the first mismatch. Callers supply the arguments
 * through the constructor or through setArgument before calling exec.
 */
using System;

using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Write;

namespace TALNEDEX.Psharp.Predicates
{
  // 435: Overload: public System.Object System.String.Clone()
  public class Dbtree__1__435Classmember__underscore1_5 : Predicate
  {
    // Term arguments.

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;

    // Constructors.

    public Dbtree__1__435Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves all argument fields and cont null; calling exec before setArgument throws when the
    /// first field is dereferenced.
    /// </summary>
    public Dbtree__1__435Classmember__underscore1_5()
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
      if (!s1.Unify(a1, engine.trail))
        return engine.fail();
      if (!s2.Unify(a2, engine.trail))
        return engine.fail();
      if (!s3.Unify(a3, engine.trail))
        return engine.fail();
      if (!s4.Unify(a4, engine.trail))
        return engine.fail();
      // Example: Clone(T) binds T to System.Object, while Clone(System.String) fails because the
      // single entries differ.
      if (!s7.Unify(a5, engine.trail))
        return engine.fail();
      return cont;
    }

    public override int arity()
    {
      // Returns 5, which matches the five entries setArgument reads from args.
      return 5;
    }

    public override string ToString()
    {
      return "dbtree_1_435_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }

    // Constants.
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.String");
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Clone", 1);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
    static internal readonly Term[] h8 = new Term[]{s6};
    /// <summary>
    /// s7 depends on f5 and h8, so it must stay below them; static fields initialise in textual
    /// order.
    /// </summary>
    static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
