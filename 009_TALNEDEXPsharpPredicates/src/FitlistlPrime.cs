/*
 * Sets up the two-clause fitlistl_prime/3. exec copies the arguments into engine.aregs[1..3] and
 * engine.cont, and call pushes a choice point and tries FitlistlPrime_3_1 first. On backtracking,
 * FitlistlPrime_3_sub_1 commits to FitlistlPrime_3_2.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : fitlistl_prime/3 : 2 clauses
  public class FitlistlPrime_3 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;

    public FitlistlPrime_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.cont = cont;
    }

    public FitlistlPrime_3() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.cont = cont;
    }
    
    /// <summary>
    /// Arguments are placed in registers 1 to 3 rather than left in the fields, so the goal that
    /// runs next reads them from engine.aregs.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.cont = cont; return call(engine);
    }
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.setB0();
    // There is no switch on the first argument's kind, so both clauses are candidates on every
    // call; jtry records FitlistlPrime_3_sub_1 as the alternative.
    return engine.jtry(FitlistlPrime_3_1, FitlistlPrime_3_sub_1);
    }
    
    public override int arity() { return 3; }

    public override string ToString()
    {
      return
      "fitlistl_prime(" + arg1 + ", " + arg2 + ", " + arg3 + ")"
      ; }

    internal static readonly TALNEDEX.Psharp.Lang.Predicate FitlistlPrime_3_1 = new FitlistlPrime_3_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate FitlistlPrime_3_2 = new FitlistlPrime_3_2();
    /// <summary>
    /// Shared instances reused by every call.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate FitlistlPrime_3_sub_1 = new FitlistlPrime_3_sub_1();
    
  }

  internal sealed class FitlistlPrime_3_sub_1 : FitlistlPrime_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { return engine.trust(FitlistlPrime_3.FitlistlPrime_3_2); }
  }

}
