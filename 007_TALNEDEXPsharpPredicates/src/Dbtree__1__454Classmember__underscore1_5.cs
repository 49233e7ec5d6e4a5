/*
 * Encodes a single five-argument fact as a predicate object that the engine drives by calling
 * exec. The goal's terms and continuation are stored first, by the six-argument constructor or by
 * setArgument after the empty one. exec resolves each term through its bindings and unifies it
 * with the matching static constant, left to right, recording bindings on engine.trail. The first
 * failed unification hands control to engine.fail(); passing all five returns cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  // dbtree_1_454_classmember__1(System, System.Array, static, method, Reverse(System.Void, System.Array, System.Int32, System.Int32))
  public class Dbtree__1__454Classmember__underscore1_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Array");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Reverse is declared with arity 4 to match the four entries of h9. s7 fills two slots, so
    /// both trailing parameters must unify with System.Int32.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Reverse", 4);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h9 = new Term[] {s6, s2, s7, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

    public Dbtree__1__454Classmember__underscore1_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__454Classmember__underscore1_5 ()
    {
    }

    /// <summary>
    /// Lets a reusable instance take a goal's arguments. args needs at least five entries, or
    /// indexing throws.
    /// </summary>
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
      return "dbtree_1_454_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
   }
}
