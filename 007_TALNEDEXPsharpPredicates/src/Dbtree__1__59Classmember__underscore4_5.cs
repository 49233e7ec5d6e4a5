/*
 * Represents one five-argument fact as a callable predicate. exec dereferences the arguments and
 * matches them, in order, against System, System.Uri, property, field and Fragment(System.String).
 * The first argument that fails to unify returns engine.fail(). If all succeed, cont is returned,
 * so the caller's next goal runs with the bindings made here.
 */
namespace TALNEDEX.Psharp.Predicates
{
  using TALNEDEX.Psharp.Lang;

  public class Dbtree__1__59Classmember__underscore4_5 : Predicate
  {
    public Term arg1, arg2, arg3, arg4, arg5;

    internal static readonly SymbolTerm
      s1 = SymbolTerm.MakeSymbol("System"),
      s2 = SymbolTerm.MakeSymbol("System.Uri"),
      s3 = SymbolTerm.MakeSymbol("property"),
      s4 = SymbolTerm.MakeSymbol("field"),
      f5 = SymbolTerm.MakeSymbol("Fragment", 1),
      s6 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// h8 supplies the one argument of the term built from f5. For this fact, that term is
    /// Fragment(System.String).
    /// </summary>
    internal static readonly Term[]
      h8 = {s6};
    internal static readonly StructureTerm
      s7 = new StructureTerm(f5, h8);

    public Dbtree__1__59Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
    {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__1__59Classmember__underscore4_5()
    {
    }

    /// <summary>
    /// Unlike the five-argument constructor, this reuses an existing instance. It overwrites all
    /// arguments and the continuation from args[0] through args[4].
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
      engine.setB0();
      var t1 = arg1.Dereference();
      var t2 = arg2.Dereference();
      var t3 = arg3.Dereference();
      var t4 = arg4.Dereference();
      var t5 = arg5.Dereference();
      // The order matches arg1 to arg5. A query giving only arg5 as Fragment(S) binds S to
      // System.String.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      if (!s2.Unify(t2, engine.trail)) return engine.fail();
      if (!s3.Unify(t3, engine.trail)) return engine.fail();
      if (!s4.Unify(t4, engine.trail)) return engine.fail();
      if (!s7.Unify(t5, engine.trail)) return engine.fail();
      return cont;
    }

    public override int arity() => 5;

    public override string ToString() =>
      "dbtree_1_59_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
  }
}
