/*
 * Implements drawlabel/4 for the P# engine. The fourth argument is matched against, or built as,
 * pair(pair(X, A3), pair(Y, H)). A chain of goals then converts the second and third arguments to
 * integers and passes them, with the first argument, to DrawLabel_4. After that, X and Y are
 * derived from the extent(Q, R, H) term that DrawLabel_4's fourth argument must unify with. exec
 * only builds and returns this chain for the engine to run, and any mismatch returns engine.fail()
 * so that bindings recorded on engine.trail can be undone.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : drawlabel/4 : 1 clauses
  public class Drawlabel_4 : TALNEDEX.Psharp.Lang.Predicate
  {
    #region constants
    /// <summary>
    /// Functor pair/2. It is compared by reference with the functor of the fourth argument and of
    /// both of its components, and it is used to build those terms when they are unbound.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("pair", 2);
    /// <summary>
    /// Integer 10, unified with a newly made variable in each of the first two goals of the chain.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s2 = new TALNEDEX.Psharp.Lang.IntegerTerm(10);
    /// <summary>
    /// Functor extent/3, for the term that TL must unify with; its arguments Q, R and H feed the X
    /// and Y calculations.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("extent", 3);
    /// <summary>
    /// Integer -1, the first argument of both dollar_multi_3 goals.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.IntegerTerm s5 = new TALNEDEX.Psharp.Lang.IntegerTerm(-1);
    #endregion
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;
    public TALNEDEX.Psharp.Lang.Term arg4;

    public Drawlabel_4(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.cont = cont;
    }

    public Drawlabel_4() { }

    /// <summary>
    /// Reads args[0] to args[3], so the array must hold at least four terms; cont becomes the goal
    /// run after the whole chain succeeds.
    /// </summary>
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.cont = cont;
    }
    
    /// <summary>
    /// Matches or builds the fourth argument, then chains the goals. The chain is assembled back to
    /// front, so the goal built last runs first and cont runs last.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Arguments are dereferenced once here so that the kind checks below see the bound value
      // rather than a variable that points to it.
      engine.setB0();
      TALNEDEX.Psharp.Lang.Term deref_a1 = arg1.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = arg2.Dereference();
    
      TALNEDEX.Psharp.Lang.Term deref_a3 = arg3.Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a4 = arg4.Dereference();
      TALNEDEX.Psharp.Lang.Term P1;
      TALNEDEX.Psharp.Lang.Term P2;
      TALNEDEX.Psharp.Lang.Term X;
      TALNEDEX.Psharp.Lang.Term Y;
      TALNEDEX.Psharp.Lang.Term H;
      TALNEDEX.Psharp.Lang.Term TL;
      TALNEDEX.Psharp.Lang.Term N;
      TALNEDEX.Psharp.Lang.Term M;
      TALNEDEX.Psharp.Lang.Term Q;
      TALNEDEX.Psharp.Lang.Term R;
      TALNEDEX.Psharp.Lang.Term S;
      TALNEDEX.Psharp.Lang.Term T;
      TALNEDEX.Psharp.Lang.Term U;
      TALNEDEX.Psharp.Lang.Term V;
      TALNEDEX.Psharp.Lang.Term Extent;
      TALNEDEX.Psharp.Lang.Predicate Body;
      TALNEDEX.Psharp.Lang.Predicate Body1;
      TALNEDEX.Psharp.Lang.Predicate Body2;
      TALNEDEX.Psharp.Lang.Predicate Body3;
      TALNEDEX.Psharp.Lang.Predicate Body4;
      TALNEDEX.Psharp.Lang.Predicate Body5;
      TALNEDEX.Psharp.Lang.Predicate Body6;
      TALNEDEX.Psharp.Lang.Term[] Args1;
      TALNEDEX.Psharp.Lang.Term[] Args2;
      // A bound fourth argument must be a pair/2 structure; its two components become P1 and P2
      // and are checked further below.
      if (deref_a4.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)deref_a4).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)deref_a4).args;
         P1 = Args1[0];
         P2 = Args1[1];
      }
      else if (deref_a4.IsVariable())
      {
         // An unbound fourth argument is bound to pair(P1, P2) with fresh variables, so the caller
         // receives the structure and the checks below fill it in.
         P1 = engine.makeVariable();
         P2 = engine.makeVariable();
         Args1 = new Term[] { P1, P2 };
         if (!deref_a4.Unify(new StructureTerm(f1, Args1), engine.trail))
            return engine.fail();
      }
      else
      {
         // Atoms, numbers and lists cannot match pair/2, so the clause fails.
         return engine.fail();
      }

      // P1 must be pair(X, A3), so the same term as the third argument appears inside the fourth.
      if (P1.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)P1).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)P1).args;
         X = Args1[0];
         // A fourth argument whose inner second element disagrees with the third argument is
         // rejected here.
         if (!deref_a3.Unify(Args1[1], engine.trail))
            return engine.fail();
      }
      else if (P1.IsVariable())
      {
         X = engine.makeVariable();
         Args1 = new Term[] { X, deref_a3 };
         if (!P1.Unify(new StructureTerm(f1, Args1), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }
    
      // P2 supplies Y and H; H later becomes the third argument of the extent term.
      if (P2.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)P2).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)P2).args;
         Y = Args1[0];
         H = Args1[1];
      }
      else if (P2.IsVariable())
      {
         Y = engine.makeVariable();
         H = engine.makeVariable();
         Args1 = new Term[] { Y, H };
         if (!P2.Unify(new StructureTerm(f1, Args1), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }
      // N and M receive the integer forms of the second and third arguments, and TL is the fourth
      // argument handed to DrawLabel_4.
      N = engine.makeVariable();
      M = engine.makeVariable();
      TL = engine.makeVariable();
      Q = engine.makeVariable();
      R = engine.makeVariable();
      Args2 = new Term[] { Q, R, H };
      // Only H is known from the arguments; Q and R stay unbound until TL unifies with this term.
      Extent = new StructureTerm(f3, Args2);
      S = engine.makeVariable();
      T = engine.makeVariable();
      U = engine.makeVariable();
      V = engine.makeVariable();

      // At run time the goals execute in this order: toInteger of the second argument into N, then
      // of the third into M. Next come DrawLabel_4, unifying TL with extent(Q, R, H), and
      // dollar_plus_3 on the second argument and Q into S. Then toInteger of S into X,
      // dollar_minus_3 on R and Q into T, -1 times T into U, toInteger into V, -1 times V into Y,
      // and finally cont.
      Body6 = new dollar_multi_3(s5, V, Y, cont);
      Body5 = new dollar_toInteger_2(U, V, Body6);
      Body4 = new dollar_multi_3(s5, T, U, Body5);
      Body3 = new dollar_minus_3(R, Q, T, Body4);
      Body2 = new dollar_toInteger_2(S, X, Body3);
      Body1 = new dollar_plus_3(deref_a2, Q, S, Body2);
      Body = new dollar_unify_2(TL, Extent, Body1);
      // DrawLabel_4, with a capital L, is a different class from Drawlabel_4, so this is not a
      // recursive call.
      Body = new DrawLabel_4(deref_a1, N, M, TL, Body);
      Body = new dollar_toInteger_2(deref_a3, M, Body);
      Body = new dollar_toInteger_2(deref_a2, N, Body);
      // These two goals run first; each binds a newly made variable to 10, and no later goal
      // receives either variable.
      Body = new dollar_unify_2(engine.makeVariable(), s2, Body);
      return new dollar_unify_2(engine.makeVariable(), s2, Body);
    }
    
    public override int arity() { return 4; }

    public override string ToString()
    { return "drawlabel(" + arg1 + ", " + arg2 + ", " + arg3 + ", "
        + arg4 + ")"; }

  }

}
