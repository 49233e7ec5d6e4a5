/*
 * A Prolog predicate that matches five arguments against the fixed values System, System.Convert,
 * static, method and ToString(System.String, System.Object). exec dereferences each argument,
 * unifies them in order, and returns cont when all five match. At the first mismatch it returns
 * engine.fail(), so an argument that is already bound to anything else makes the call fail.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__85Classmember__underscore2_5 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System", 0);
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert", 0);
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static", 0);
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method", 0);
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String", 0);
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object", 0);
    static internal readonly Term[] h9 = {s6,s7};
    /// <summary>
    /// The two elements of h9 become the arguments of f5, which is declared with arity 2 to match.
    /// </summary>
    static internal readonly StructureTerm s8 = new StructureTerm(f5,h9);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__85Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Builds an instance with null arguments, which setArgument must fill before exec runs.
    /// </summary>
    public Dbtree__1__85Classmember__underscore2_5 ()
    {
    }

    /// <summary>
    /// Takes args[0] to args[4] in order; an array with fewer than five entries throws.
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

    override public Predicate exec(Prolog engine)
    {
      engine.setB0();
      Term a1 = arg1.Dereference();
      Term a2 = arg2.Dereference();
      Term a3 = arg3.Dereference();
      Term a4 = arg4.Dereference();
      Term a5 = arg5.Dereference();
      return
        !s1.Unify(a1,engine.trail) ? engine.fail()
      : !s2.Unify(a2,engine.trail) ? engine.fail()
      : !s3.Unify(a3,engine.trail) ? engine.fail()
      : !s4.Unify(a4,engine.trail) ? engine.fail()
      : !s8.Unify(a5,engine.trail) ? engine.fail()
      : cont;
    }
    /// <summary>
    /// Returns 5, matching the fields that setArgument fills and that exec unifies.
    /// </summary>
    public override int arity()
    {
      return 5;
    }
    public override string ToString()
    {
      return "dbtree_1_85_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
