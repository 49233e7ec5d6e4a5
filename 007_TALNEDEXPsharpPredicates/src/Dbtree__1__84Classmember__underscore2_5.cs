/*
 * A five-argument predicate that succeeds when its arguments unify with System, System.Convert,
 * static, method and ToString(System.String, System.Object, System.IFormatProvider). The arguments
 * are checked left to right in exec: the first failed unification returns engine.fail(), and
 * success hands control to cont. For example, five fresh variables come back bound to exactly
 * these values.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
  public class Dbtree__1__84Classmember__underscore2_5 : Predicate
  {
    static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System", 0);
    static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert", 0);
    static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static", 0);
    static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method", 0);
    static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 3);
    static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String", 0);
    static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object", 0);
    static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider", 0);
    static internal readonly Term[] h10 = {s6,s7,s8};
    /// <summary>
    /// f5 carries arity 3 because h10 holds three parameter-type atoms; the two counts must agree.
    /// </summary>
    static internal readonly StructureTerm s9 = new StructureTerm(f5,h10);

    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__84Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// All fields stay null until setArgument fills them, and exec needs all five set.
    /// </summary>
    public Dbtree__1__84Classmember__underscore2_5 ()
    {
    }

    /// <summary>
    /// args must have at least five elements, because indexes 0 to 4 are read.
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
      // Each Unify records its bindings on engine.trail, so a failure after a partial match still
      // leaves those bindings there for backtracking to undo.
      return
        !s1.Unify(a1,engine.trail) ? engine.fail()
      : !s2.Unify(a2,engine.trail) ? engine.fail()
      : !s3.Unify(a3,engine.trail) ? engine.fail()
      : !s4.Unify(a4,engine.trail) ? engine.fail()
      : !s9.Unify(a5,engine.trail) ? engine.fail()
      : cont;
    }
    public override int arity()
    {
      return 5;
    }
    public override string ToString()
    {
      return "dbtree_1_84_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
    }
  }
}
