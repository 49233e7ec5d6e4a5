/*
 * Holds one fact with five arguments: System, System.Type, property, field and
 * IsAnsiClass(System.Boolean). exec dereferences the stored goal arguments and unifies each with
 * the matching constant, left to right. The first mismatch makes exec return engine.fail().
 * Matching all five returns the stored continuation.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;
  public class Dbtree__1__228Classmember__underscore4_5 : TALNEDEX.Psharp.Lang.Predicate
  {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__228Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }
    public Dbtree__1__228Classmember__underscore4_5()
    {
    }

    /// <summary>
    /// Reads indexes 0 to 4 only. args shorter than five throws, and leaving this uncalled after
    /// the empty constructor makes exec throw on a null field.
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

    public override Predicate exec(Prolog engine)
    {
      // Dereferencing happens once per argument, before any unification starts. All five arguments
      // are read even if the first test then fails.
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();

      if (!(s1).Unify(a1, engine.trail)) return engine.fail();
      if (!(s2).Unify(a2, engine.trail)) return engine.fail();
      if (!(s3).Unify(a3, engine.trail)) return engine.fail();
      if (!(s4).Unify(a4, engine.trail)) return engine.fail();
      // Example: a5 unbound becomes IsAnsiClass(System.Boolean), and a5 of IsAnsiClass(T) binds T
      // to System.Boolean. An a5 that is an atom, not a structure, fails.
      if (!(s7).Unify(a5, engine.trail)) return engine.fail();
      return cont;
    }
    public override int arity()
    {
      return 5;
    }
    public override string ToString()
    {
      return "dbtree_1_228_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsAnsiClass", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[] h8 = { s6 };
    /// <summary>
    /// Must come after f5 and h8, because static initializers run top to bottom.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
