/*
 * Matches a goal against one stored fact of five arguments. Arguments and a continuation are set
 * by the constructor or setArgument, and exec then unifies each dereferenced argument with a
 * shared static constant in order. A mismatch at any position returns engine.fail() at once,
 * skipping the later positions; success returns cont. The fifth constant is a compound term
 * assembled from f5 and h8 when the class is first used.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  // dbtree_1_455_classmember__1(System, System.Array, static, method, Reverse(System.Void, System.Array))
  public class Dbtree__1__455Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Reverse with arity 2 is a different functor from Reverse with arity 4. A goal Reverse(X, Y,
    /// Z, W) does not unify here even though the name matches.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Reverse", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly Term[] h8 = new Term[] {s6, s2};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

    public Dbtree__1__455Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__455Classmember__underscore1_5 ()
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
      // Arguments are dereferenced first, so a variable already bound to static is compared by its
      // value and not as a variable.
      engine.setB0();
      Term a0 = arg1.Dereference();
      Term a1 = arg2.Dereference();
      Term a2 = arg3.Dereference();
      Term a3 = arg4.Dereference();
      Term a4 = arg5.Dereference();
      if (! s1.Unify(a0, engine.trail)) return engine.fail();
      if (! s2.Unify(a1, engine.trail)) return engine.fail();
      if (! s3.Unify(a2, engine.trail)) return engine.fail();
      if (! s4.Unify(a3, engine.trail)) return engine.fail();
      if (! s7.Unify(a4, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() { return 5; }

    public override string ToString()
    {
      return "dbtree_1_455_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
   }
}
