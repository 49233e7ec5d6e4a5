/*
 * Implements extentf/2. The second argument is matched against, or built as, extent(A, B, 20).
 * GetHalfWidth_2 then runs on the first argument and B, and finally dollar_multi_3 is given -1, B
 * and A. A bound second argument with another functor or kind fails at once.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : extentf/2 : 1 clauses
  public class Extentf_2 : TALNEDEX.Psharp.Lang.Predicate
  {
    #region constants
    /// <summary>
    /// Functor extent/3, which a bound second argument must carry.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("extent", 3);
    /// <summary>
    /// Integer 20, required as the third argument of the extent term.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s2 = new TALNEDEX.Psharp.Lang.IntegerTerm(20);
    /// <summary>
    /// Integer -1, the first argument of the dollar_multi_3 goal.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s3 = new TALNEDEX.Psharp.Lang.IntegerTerm(-1);
    #endregion
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;

    public Extentf_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.cont = cont;
    }

    public Extentf_2() { }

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
    
      TALNEDEX.Psharp.Lang.Term A;
      TALNEDEX.Psharp.Lang.Term B;
      TALNEDEX.Psharp.Lang.Predicate Body;
      TALNEDEX.Psharp.Lang.Term[] Args1;
      if (deref_a2.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)deref_a2).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)deref_a2).args;
         A = Args1[0];
         B = Args1[1];
         // An extent term whose third argument is neither 20 nor unbound fails here.
         if (!s2.Unify(Args1[2], engine.trail))
            return engine.fail();
      }
      else if (deref_a2.IsVariable())
      {
         // An unbound second argument is bound to extent(A, B, 20) with fresh A and B.
         A = engine.makeVariable();
         B = engine.makeVariable();
         Term[] ArgX = { A, B, s2 }; Args1 = ArgX;
         if (!deref_a2.Unify(new StructureTerm(f1, Args1), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }
      Body = new dollar_multi_3(s3, B, A, cont);
      // Built last, so GetHalfWidth_2 runs before dollar_multi_3, which reads B only after
      // GetHalfWidth_2 has had the chance to bind it.
      Body = new GetHalfWidth_2(deref_a1, B, Body);
      return Body;
    }
    
    public override int arity() { return 2; }

    public override string ToString()
    { return "extentf(" + arg1 + ", " + arg2 + ")"
        ; }

  }

}
