/*
 * Implements drawline/4. It converts the first and third arguments with dollar_toInteger_2 into
 * fresh variables T1 and T2, then calls DrawLine_4 with those values in their places and the
 * second and fourth arguments as given.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : drawline/4 : 1 clauses
  public class Drawline_4 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;

    public Drawline_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.cont = cont;
    }

    public Drawline_4() { }

    /// <summary>
    /// Reads args[0] to args[3], so the array must hold at least four terms.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term deref_a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term T1;
      TALNEDEX.Psharp.Lang.Term T2;
      TALNEDEX.Psharp.Lang.Predicate Body;
      TALNEDEX.Psharp.Lang.Predicate Body1;
      TALNEDEX.Psharp.Lang.Predicate Body2;
      T1 = engine.makeVariable();
      T2 = engine.makeVariable();
      // DrawLine_4, with a capital L, is a separate class, not a recursive call to this one.
      Body = new DrawLine_4(T1, deref_a2, T2, deref_a4, cont);
      Body1 = new dollar_toInteger_2(deref_a3, T2, Body);
      // Built last, so it runs first: the first argument is converted, then the third, and only
      // then does DrawLine_4 receive T1 and T2.
      Body2 = new dollar_toInteger_2(deref_a1, T1, Body1);
    return Body2;
    }
    
    public override int arity() { return 4; }

    public override string ToString()
    { return "drawline(" + arg1 + ", " + arg2 + ", " + arg3 + ", "
        + arg4 + ")"; }

  }

}
