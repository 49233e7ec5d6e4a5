/*
 * Implements fitlist/2. It runs Fitlistl_2 and Fitlistr_2 on the same first argument, each into
 * its own fresh variable, and passes both results to Fitlist2_3, which walks them in step to build
 * the second argument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : fitlist/2 : 1 clauses
  public class Fitlist_2 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Fitlist_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Fitlist_2() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term deref_a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = arg2.Dereference();
      TALNEDEX.Psharp.Lang.Term W;
      TALNEDEX.Psharp.Lang.Term ArgA1;
      TALNEDEX.Psharp.Lang.Predicate Body;
      TALNEDEX.Psharp.Lang.Predicate Body1;
      TALNEDEX.Psharp.Lang.Predicate Body2;
      W = engine.makeVariable();
      ArgA1 = engine.makeVariable();
      // Built back to front: Fitlistl_2 runs first, then Fitlistr_2, and Fitlist2_3 last, after
      // ArgA1 and W have had the chance to be bound.
      Body2 = new Fitlist2_3(ArgA1, W, deref_a2, cont);
      Body1 = new Fitlistr_2(deref_a1, W, Body2);
      Body = new Fitlistl_2(deref_a1, ArgA1, Body1);
      return Body;
    }
    
    public override int arity() { return 2; }

    public override string ToString()
    { return "fitlist(" + arg1 + ", " + arg2 + ")"
        ; }

  }

}
