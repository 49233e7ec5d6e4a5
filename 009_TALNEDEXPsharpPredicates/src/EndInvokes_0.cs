/*
 * Implements end_invokes/0. It runs Form1_1 on a fresh variable, then dollar_csMethod_3 with that
 * variable, the symbol end_invokes and a fresh variable that nothing reads afterwards.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : end_invokes/0 : 1 clauses
  public class EndInvokes_0 : TALNEDEX.Psharp.Lang.Predicate
  {
    /// <summary>
    /// Symbol end_invokes, passed as the second argument of dollar_csMethod_3.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("end_invokes");

    public EndInvokes_0(TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.cont = cont;
    }

    public EndInvokes_0() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.setB0();
      TALNEDEX.Psharp.Lang.Term ArgE1;
      TALNEDEX.Psharp.Lang.Predicate Body;
      TALNEDEX.Psharp.Lang.Predicate Body1;
      ArgE1 = engine.makeVariable();
      Body = new dollar_csMethod_3(ArgE1, s1, engine.makeVariable(), cont);
      // Form1_1 runs before dollar_csMethod_3, so ArgE1 holds whatever Form1_1 bound by the time
      // the method goal receives it.
      Body1 = new Form1_1(ArgE1, Body);
    return Body1;
    }
    
    public override int arity() { return 0; }

    public override string ToString()
    { return "end_invokes"
      ; }

  }

}
