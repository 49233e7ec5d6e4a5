/*
 * Checks five arguments against System, System.Convert, static, method and
 * ToDateTime(System.DateTime, System.Double), unifying them left to right in exec. When all of
 * them match, control passes to cont; at the first mismatch the result is engine.fail(). A
 * variable argument is bound to the constant in its position, for example the third argument to
 * static.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__87Classmember__underscore2_5 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System", 0);
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert", 0);
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static", 0);
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method", 0);
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToDateTime", 2);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.DateTime", 0);
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double", 0);
    static internal readonly Term[] h9 = {s6,s7};
    /// <summary>
    /// f5 has arity 2 to match the two type atoms in h9.
    /// </summary>
    static internal readonly StructureTerm s8 = new StructureTerm(f5,h9);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__87Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves the arguments null; exec dereferences them, so setArgument has to fill them first.
    /// </summary>
    public Dbtree__1__87Classmember__underscore2_5 ()
    {
    }

    /// <summary>
    /// Needs at least five entries in args; fewer throws IndexOutOfRangeException.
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
      // Bindings from the unifications that succeed are recorded on engine.trail, even when a
      // later unification fails.
      return
        !s1.Unify(a1,engine.trail) ? engine.fail()
      : !s2.Unify(a2,engine.trail) ? engine.fail()
      : !s3.Unify(a3,engine.trail) ? engine.fail()
      : !s4.Unify(a4,engine.trail) ? engine.fail()
      : !s8.Unify(a5,engine.trail) ? engine.fail()
      : cont;
    }
    public override int arity()
    {
      return 5;
    }
    public override string ToString()
    {
      return "dbtree_1_87_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
