/*
 * Implements the two-clause fit/3 with clause indexing. exec copies the arguments into
 * engine.aregs[1..3] and engine.cont, call dispatches on the first argument's kind, and the clause
 * classes read their inputs back from those registers. The first clause walks both lists together,
 * pairing the second argument of each extent in the first list with the first argument of each
 * extent in the second. It recurses on the tails and combines the pair through dollar_minus_3 and
 * dollar_max_3. The second clause sets the result to 0.0, and it ends the recursion once either
 * list runs out.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

  //Predicate : fit/3 : 2 clauses
  public class Fit_3 : TALNEDEX.Psharp.Lang.Predicate
  {
    public TALNEDEX.Psharp.Lang.Term arg1;
    public TALNEDEX.Psharp.Lang.Term arg2;
    public TALNEDEX.Psharp.Lang.Term arg3;

    public Fit_3(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.cont = cont;
    }

    public Fit_3() { }

    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
    {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.cont = cont;
    }
    
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.cont = cont; return call(engine);
    }
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine)
    { engine.setB0();
    // An unbound first argument or a list cell (the first and last slots) goes to Fit_3_var, which
    // tries both clauses. The three other term kinds go straight to Fit_3_2, because the first
    // clause needs a list cell.
    return engine.switch_on_term(Fit_3_var, Fit_3_2, Fit_3_2, Fit_3_2, Fit_3_var);
    }
    
    public override int arity() { return 3; }

    public override string ToString()
    { return "fit(" + arg1 + ", " + arg2 + ", " + arg3 + ")"; }
    
    /// <summary>
    /// Shared instances reused by every dispatch; the clause classes keep no per-call state in
    /// fields.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fit_3_1 = new Fit_3_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fit_3_2 = new Fit_3_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fit_3_var = new Fit_3_var();
    
  }

  internal sealed class Fit_3_var : Fit_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // jtry pushes a choice point whose alternative is Fit_3_var_1, then runs the first clause.
      return engine.jtry(Fit_3.Fit_3_1, Fit_3_var_1);
    }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Fit_3_var_1  = new Fit_3_var_1();
  }

  internal sealed class Fit_3_var_1 : Fit_3
  {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      // trust drops the choice point and runs the last clause, so no alternative remains after it.
      return engine.trust(Fit_3.Fit_3_2);
    }
   }

  internal sealed class Fit_3_1 : Fit_3
  {
    /// <summary>
    /// Functor extent/3, required for the head element of both lists.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("extent", 3);
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term deref_a1 = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a3 = engine.aregs[3].Dereference();
    
      // Continuation taken from the registers; the body passes it on after dollar_max_3.
      TALNEDEX.Psharp.Lang.Predicate B = engine.cont;
      TALNEDEX.Psharp.Lang.Term ArgE1;
      TALNEDEX.Psharp.Lang.Term C;
      TALNEDEX.Psharp.Lang.Term ArgE2;
      TALNEDEX.Psharp.Lang.Term F;
      TALNEDEX.Psharp.Lang.Term ArgE3;
      TALNEDEX.Psharp.Lang.Term ArgE4;
      TALNEDEX.Psharp.Lang.Term ArgE5;
      TALNEDEX.Psharp.Lang.Term ArgE6;
      TALNEDEX.Psharp.Lang.Term[] Args1;
      TALNEDEX.Psharp.Lang.Term[] Args2;
      TALNEDEX.Psharp.Lang.Term[] Args3;
      TALNEDEX.Psharp.Lang.Predicate Body2;
      TALNEDEX.Psharp.Lang.Predicate Body3;
      TALNEDEX.Psharp.Lang.Predicate Body4;
      if (deref_a1.IsList())
      {
         ArgE1 = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a1).car;
         C = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a1).cdr;
      }
      else if (deref_a1.IsVariable())
      {
         ArgE1 = engine.makeVariable();
         C = engine.makeVariable();
         if (!deref_a1.Unify(new ListTerm(ArgE1, C), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }

      // Only the second argument F of the first list's head extent is used; its other arguments
      // are ignored, or left fresh when the head is built.
      if (ArgE1.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)ArgE1).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)ArgE1).args;
         F = Args1[1];
      }
      else if (ArgE1.IsVariable())
      {
         F = engine.makeVariable();
         Term[] ArgX = { engine.makeVariable(), F, engine.makeVariable() }; Args2 = ArgX;
         if (!ArgE1.Unify(new StructureTerm(f1, Args2), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }
    
      if (deref_a2.IsList())
      {
         ArgE2 = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a2).car;
         ArgE6 = ((TALNEDEX.Psharp.Lang.ListTerm)deref_a2).cdr;
      }
      else if (deref_a2.IsVariable())
      {
         ArgE2 = engine.makeVariable();
         ArgE6 = engine.makeVariable();
         if (!deref_a2.Unify(new ListTerm(ArgE2, ArgE6), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }

      // Only the first argument of the second list's head extent is used.
      if (ArgE2.IsStructure())
      {
         if (f1 != ((TALNEDEX.Psharp.Lang.StructureTerm)ArgE2).functor)
            return engine.fail();
         Args1 = ((TALNEDEX.Psharp.Lang.StructureTerm)ArgE2).args;
         ArgE5 = Args1[0];
      }
      else if (ArgE2.IsVariable())
      {
         ArgE5 = engine.makeVariable();
         Term[] ArgX = { ArgE5, engine.makeVariable(), engine.makeVariable() }; Args3 = ArgX;
         if (!ArgE2.Unify(new StructureTerm(f1, Args3), engine.trail))
            return engine.fail();
      }
      else
      {
         return engine.fail();
      }
      ArgE3 = engine.makeVariable();
      ArgE4 = engine.makeVariable();
      // Runtime order after the cut: recurse on both tails into ArgE3, then dollar_minus_3 on F
      // and ArgE5 into ArgE4, then dollar_max_3 on ArgE3 and ArgE4 into the third argument, then
      // B. For example, with one-element lists the recursion receives [] and [], goes straight to
      // Fit_3_2, and ArgE3 becomes 0.0.
      Body4 = new dollar_max_3(ArgE3, ArgE4, deref_a3, B);
      Body3 = new dollar_minus_3(F, ArgE5, ArgE4, Body4);
      Body2 = new Fit_3(C, ArgE6, ArgE3, Body3);
   // The neck cut runs before the body and removes the choice point pushed by Fit_3_var. Once both
   // heads have matched, Fit_3_2 is never tried as a fallback for this call.
   return new dollar_neckCut_0(Body2);
    }
    
  }

  internal sealed class Fit_3_2 : Fit_3
  {
    /// <summary>
    /// The value 0.0 returned by the second clause.
    /// </summary>
    private static DoubleTerm s1 = new DoubleTerm(0.0);
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine)
    {
      TALNEDEX.Psharp.Lang.Term deref_a1 = engine.aregs[1].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a2 = engine.aregs[2].Dereference();
      TALNEDEX.Psharp.Lang.Term deref_a3 = engine.aregs[3].Dereference();
    
      TALNEDEX.Psharp.Lang.Predicate B = engine.cont;
      // The first two arguments are not examined, so this clause succeeds whenever the third
      // argument unifies with 0.0.
      if (!s1.Unify(deref_a3, engine.trail))
         return engine.fail();
      return B;
    }
    
  }

}
