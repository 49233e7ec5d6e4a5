/*
 * Records one fixed five-argument fact describing a constructor entry. exec dereferences the
 * arguments and unifies them in order with System, System.Uri, the atoms constructor and method,
 * and the four-argument term constructor(void, System.Uri, System.String, System.Boolean). A
 * mismatch returns engine.fail(). Full success returns cont. Unlike the property facts, the fifth
 * argument here is a structure whose functor is also named constructor.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__63Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm
      s1 = SymbolTerm.MakeSymbol("System"),
      s2 = SymbolTerm.MakeSymbol("System.Uri"),
      s3 = SymbolTerm.MakeSymbol("constructor"),
      s4 = SymbolTerm.MakeSymbol("method"),
      f5 = SymbolTerm.MakeSymbol("constructor", 4),
      s6 = SymbolTerm.MakeSymbol("void"),
      s7 = SymbolTerm.MakeSymbol("System.String"),
      s8 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly Term[]
      h10 = {s6, s2, s7, s8};
    internal static readonly StructureTerm
      s9 = new StructureTerm(f5, h10);

    public Dbtree__1__63Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__63Classmember__underscore4_5()
    {
    }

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
      engine.setB0();
      var t1 = arg1.Dereference();
      var t2 = arg2.Dereference();
      var t3 = arg3.Dereference();
      var t4 = arg4.Dereference();
      var t5 = arg5.Dereference();
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      // A fifth argument like constructor(R, C, A, B) unifies with R bound to void, C to
      // System.Uri, A to System.String and B to System.Boolean.
      if (!s9.Unify(t5, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() => 5;

    public override string ToString() =>
      "dbtree_1_63_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
