/*
 * Implements fitlist2/3, which walks three lists in step. The first clause succeeds, after a cut,
 * only when all three lists are empty. The second clause takes a head from each list, runs Mean_3
 * on them and recurses on the tails. Arguments travel through engine.aregs and engine.cont, and
 * call dispatches on the first argument. Lists of unequal length make the whole goal fail, since
 * neither clause accepts an empty list beside a non-empty one.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : fitlist2/3 : 2 clauses
  public class Fitlist2_3 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;

    public Fitlist2_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.cont = cont;
    }

    public Fitlist2_3() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.cont = cont;
    }
    
    /// <summary>
    /// Clause classes read aregs and engine.cont, so the fields matter only until they are copied
    /// here.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.cont = cont; return call(engine);
    }
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.setB0();
    // An unbound first argument tries both clauses, an atom such as [] goes to the empty-list
    // clause, and a list cell goes to the recursive clause. The remaining two kinds fail at once.
    return engine.switch_on_term(Fitlist2_3_var, dollar_fail_0, Fitlist2_3_1, dollar_fail_0, Fitlist2_3_2);
    }
    
    public override int arity() { return 3; }

    public override string ToString()
    { return "fitlist2(" + arg1 + ", " + arg2 + ", " + arg3 + ")"
      ; }

    /// <summary>
    /// Shared instance of the failing predicate, used for the two term kinds that no clause
    /// accepts.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate dollar_fail_0 = new dollar_fail_0();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fitlist2_3_1 = new Fitlist2_3_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fitlist2_3_2 = new Fitlist2_3_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fitlist2_3_var = new Fitlist2_3_var();
    
  }

  internal sealed class Fitlist2_3_var : Fitlist2_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Tries the empty-list clause first and leaves Fitlist2_3_var_1 as the alternative on the
      // choice point.
      return engine.jtry(Fitlist2_3.Fitlist2_3_1, Fitlist2_3_var_1);
    }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fitlist2_3_var_1  = new Fitlist2_3_var_1();
  }

  internal sealed class Fitlist2_3_var_1 : Fitlist2_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // Last alternative: trust removes the choice point before running the recursive clause.
      return engine.trust(Fitlist2_3.Fitlist2_3_2);
    }
   }

  internal sealed class Fitlist2_3_1 : Fitlist2_3
  {
    /// <summary>
    /// The empty-list symbol that all three arguments must unify with.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("[]");
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term deref_a1 = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a3 = engine.aregs[3].Dereference();
    
      TALNEDEX.Psharp.Lang.Predicate D = engine.cont;
      // Each argument must be [] or unbound; unbound ones are bound to [].
      if (!s1.Unify(deref_a1, engine.trail))
         return engine.fail();
      if (!s1.Unify(deref_a2, engine.trail))
         return engine.fail();
      if (!s1.Unify(deref_a3, engine.trail))
         return engine.fail();
      // Cuts the choice point pushed by Fitlist2_3_var, so a first argument just bound to [] is
      // not later extended into longer lists by the second clause.
      return new dollar_neckCut_0(D);
    }
    
  }

  internal sealed class Fitlist2_3_2 : Fitlist2_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term deref_a1 = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a3 = engine.aregs[3].Dereference();
    
      TALNEDEX.Psharp.Lang.Predicate D = engine.cont;
      TALNEDEX.Psharp.Lang.Term E;
      TALNEDEX.Psharp.Lang.Term F;
      TALNEDEX.Psharp.Lang.Term G;
      TALNEDEX.Psharp.Lang.Term H;
      // The first and second arguments must be list cells or unbound; unbound ones become cells
      // with a fresh head and tail.
      if (deref_a1.IsList())
      {
         E = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a1).car;
         F = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a1).cdr;
      }
      else if (deref_a1.IsVariable())
      {
         E = engine.makeVariable();
         F = engine.makeVariable();
         if (!deref_a1.Unify(new ListTerm(E, F), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }

      if (deref_a2.IsList())
      {
         G = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a2).car;
         H = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a2).cdr;
      }
      else if (deref_a2.IsVariable())
      {
         G = engine.makeVariable();
         H = engine.makeVariable();
         if (!deref_a2.Unify(new ListTerm(G, H), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }

      // The third list gets the same treatment, but the body is built inside each branch because
      // its head and tail come from different places.
      if (deref_a3.IsList())
      {
         TALNEDEX.Psharp.Lang.Term ArgE1;
         TALNEDEX.Psharp.Lang.Term I;
         ArgE1 = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a3).car;
         I = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a3).cdr;
         TALNEDEX.Psharp.Lang.Predicate Body;
         Body = new Fitlist2_3(F, H, I, D);
         // Mean_3 on the two heads runs before the recursive call on the three tails. For example,
         // fitlist2([a], [b], R) binds R to [M|K] and runs Mean_3(a, b, M); then fitlist2([], [],
         // K) takes the first clause and binds K to [].
         return new Mean_3(E, G, ArgE1, Body);
      }
      else if (deref_a3.IsVariable())
      {
         TALNEDEX.Psharp.Lang.Term ArgE2;
         TALNEDEX.Psharp.Lang.Term K;
         ArgE2 = engine.makeVariable();
         K = engine.makeVariable();
         if (!deref_a3.Unify(new ListTerm(ArgE2, K), engine.trail))
            return engine.fail();
         TALNEDEX.Psharp.Lang.Predicate L;
         L = new Fitlist2_3(F, H, K, D);
      return new Mean_3(E, G, ArgE2, L);
      }
      else
      {
         return engine.fail();
      }

    }
    
  }

}
