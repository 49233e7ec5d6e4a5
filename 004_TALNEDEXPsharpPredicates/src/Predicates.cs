/*
 * Implements Prolog predicates as continuation objects run by the Prolog engine. A predicate's
 * exec usually loads its arguments into engine.aregs and its continuation into engine.cont, and
 * call then dispatches on the first argument's kind to shared per-clause singletons. Those
 * singletons read only the registers, never their own fields. Where several clauses may match, the
 * _var and _lis classes chain them with jtry, retry and trust so backtracking reaches each clause
 * in turn, and neck cuts drop the remaining alternatives once a clause commits. Each clause either
 * fails, or builds its body goals as nested continuations and returns the first one to run, so
 * body goals execute in the reverse of their construction order.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// resolve/4 walks the list in its first argument, handling each head against the tail and
  /// recursing on what remains; an empty list ends the walk.
  /// </summary>
  public class Resolve_4 : Predicate {
    /// <summary>
    /// Held only until exec copies them into registers 1 to 4; the static clause singletons leave
    /// these null.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;

    public Resolve_4(Term a1, Term a2, Term a3, Term a4, Predicate cont) { 
      this.arg1 = a1; 
      this.arg2 = a2; 
      this.arg3 = a3; 
      this.arg4 = a4; 
      this.cont = cont;
      
    }

    /// <summary>
    /// Used for the static clause singletons, which get no arguments and work purely from engine
    /// registers.
    /// </summary>
    public Resolve_4() {}

    /// <summary>
    /// Expects at least four entries, mapped in order to arg1..arg4; a shorter array throws before
    /// cont is set.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.arg4 = args[3];
      this.cont = cont;
    }

    /// <summary>
    /// Register loading must come before call, because every clause class reads aregs[1..4] and
    /// engine.cont rather than instance fields.
    /// </summary>
    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.cont = cont;

      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // Records the engine's cut barrier before any clause choicepoint is pushed, so the
      // dollar_neckCut_0 in clause 1 cuts back only to this call.
      engine.setB0();
      
      // Slot order follows the clause shapes: an unbound first argument tries both clauses, the
      // atom [] goes straight to clause 1, a list straight to clause 2, and the other two kinds
      // fail at once.
      return engine.switch_on_term(Resolve_4.Resolve_4_var, dollar_fail_0, Resolve_4.Resolve_4_1, dollar_fail_0, Resolve_4.Resolve_4_2);
    }

/// <summary>
/// Shared, stateless singletons; one instance serves every call because state lives in the engine.
/// </summary>
internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
internal static readonly Predicate Resolve_4_1 = new TALNEDEX.Psharp.Predicates.Resolve_4_1();
internal static readonly Predicate Resolve_4_2 = new TALNEDEX.Psharp.Predicates.Resolve_4_2();
internal static readonly Predicate Resolve_4_var = new TALNEDEX.Psharp.Predicates.Resolve_4_var();
    public override int arity() { return 4; }
    public override String ToString() {
      return "resolve(" +
       arg1 + ", " +
       arg2 + ", " +
       arg3 + ", " +
       arg4 +
      ")";
    }
  }

  /// <summary>
  /// Used when the first argument is unbound, so both clauses must be tried in order.
  /// </summary>
  internal sealed class Resolve_4_var : Resolve_4 {
    public override Predicate exec(Prolog engine) {
      // Pushes a choicepoint whose retry target is Resolve_4_var_1 and runs clause 1 first.
      return engine.jtry(Resolve_4.Resolve_4_1, Resolve_4_var_1);
    }

internal static readonly Predicate Resolve_4_var_1 = new TALNEDEX.Psharp.Predicates.Resolve_4_var_1();
  }

  internal sealed class Resolve_4_var_1 : Resolve_4 {
    public override Predicate exec(Prolog engine) {
      // On backtracking, removes the choicepoint and commits to clause 2 as the last alternative.
      return engine.trust(Resolve_4.Resolve_4_2);
    }
  }

  /// <summary>
  /// Clause 1: succeeds when the first argument is or can become [], then cuts so clause 2 is not
  /// tried afterwards.
  /// </summary>
  internal sealed class Resolve_4_1 : Resolve_4 {
    public override Predicate exec(Prolog engine) {
      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4 = engine.aregs[4].Dereference();
      Predicate k1 = engine.cont;

      // For an unbound first argument this binds it to [] on the trail, undone if a later goal
      // backtracks past here.
      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      
      return new dollar_neckCut_0(k1);
    }

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
  }

  /// <summary>
  /// Clause 2: for a list [H|T], runs FilterConflicts_3(H, T, T7), then Setdiff_3(T, T7, T8), then
  /// dollar_dummyDca__8_5 with H, the three extra arguments and T7, and finally recurses as
  /// resolve(T8, ...).
  /// </summary>
  internal sealed class Resolve_4_2 : Resolve_4 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;

      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4 = engine.aregs[4].Dereference();
      Term t5;
      Term t6;
      Term t7;
      Term t8;
      
      Predicate k1;
      Predicate k2;
      Predicate k3;
      Predicate k4;

      Predicate k5 = engine.cont;

      // A bound list is taken apart directly; an unbound variable is bound to a fresh [H|T]; any
      // other term fails this clause.
      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       t5 = eg_list0.car;

       t6 = eg_list0.cdr;
      } else
      if (t1.IsVariable()) {
       t5 = engine.makeVariable();
       t6 = engine.makeVariable();

       if (!t1.Unify(new ListTerm(t5, t6), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      // t7 will receive FilterConflicts_3's result and t8 the remainder computed by Setdiff_3,
      // which is what the recursion continues on.
      t7 = engine.makeVariable();
	t8 = engine.makeVariable();
      // Built innermost-first: k1, the recursive call, runs last and then hands control to the
      // caller's continuation k5.
      k1 = new TALNEDEX.Psharp.Predicates.Resolve_4(t8, t2, t3, t4, k5);
      k2 = new TALNEDEX.Psharp.Predicates.dollar_dummyDca__8_5(t5, t2, t3, t4, t7, k1);
      k3 = new TALNEDEX.Psharp.Predicates.Setdiff_3(t6, t7, t8, k2);
      k4 = new TALNEDEX.Psharp.Predicates.FilterConflicts_3(t5, t6, t7, k3);
      // Returning k4 makes FilterConflicts_3 the first goal executed; no cut occurs, so
      // choicepoints left by the body goals stay open.
      return k4;
    }
  }
}
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// retract_all_except_one/2 starts the three-argument version with a counter of 0, keeping the
  /// element whose zero-based index equals the second argument.
  /// </summary>
  public class RetractAllExceptOne_2 : Predicate {
    public Term arg1;
    public Term arg2;

    public RetractAllExceptOne_2(Term a1, Term a2, Predicate cont) { 
      this.arg1 = a1; 
      this.arg2 = a2; 
      this.cont = cont;
      
    }

    public RetractAllExceptOne_2() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.cont = cont;
    }


    public override Predicate exec(Prolog engine) {
      // Runs on the instance's own fields without loading registers, since it only forwards to
      // RetractAllExceptOne_3, whose exec loads them.
      engine.setB0();
      Term t1 = arg1.Dereference();

      Term t2 = arg2.Dereference();

      // Example: retract_all_except_one([a,b,c], 1) becomes retract_all_except_one([a,b,c], 0, 1).
      return new RetractAllExceptOne_3(t1, s1, t2, cont);
    }

	internal static readonly IntegerTerm s1 = new IntegerTerm(0);

    public override int arity() { return 2; }
    public override String ToString() {
      return "retract_all_except_one(" +
       arg1 + ", " +
       arg2 +
      ")";
    }
  }
  /// <summary>
  /// retract_all_except_one/3 walks a list with a counter in the second argument, passing every
  /// element except the one whose index equals the third argument to DcaSpecialRetract_1.
  /// </summary>
  public class RetractAllExceptOne_3 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;

    public RetractAllExceptOne_3(Term a1, Term a2, Term a3, Predicate cont) { 
      this.arg1 = a1; 
      this.arg2 = a2; 
      this.arg3 = a3; 
      this.cont = cont;
      
    }

    public RetractAllExceptOne_3() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.cont = cont;

      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      
      // [] goes only to clause 1, a list tries clauses 2 then 3, an unbound argument tries all
      // three, and the other two kinds fail.
      return engine.switch_on_term(RetractAllExceptOne_3.RetractAllExceptOne_3_var, dollar_fail_0, RetractAllExceptOne_3.RetractAllExceptOne_3_1, dollar_fail_0, RetractAllExceptOne_3.RetractAllExceptOne_3_lis);
    }

internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
internal static readonly Predicate RetractAllExceptOne_3_1 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_1();
internal static readonly Predicate RetractAllExceptOne_3_2 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_2();
internal static readonly Predicate RetractAllExceptOne_3_3 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_3();
internal static readonly Predicate RetractAllExceptOne_3_lis = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_lis();
internal static readonly Predicate RetractAllExceptOne_3_var = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_var();
    public override int arity() { return 3; }
    public override String ToString() {
      return "retract_all_except_one(" +
       arg1 + ", " +
       arg2 + ", " +
       arg3 +
      ")";
    }
  }

  /// <summary>
  /// Used when the first argument is unbound; tries clause 1, then 2, then 3 through the _var_1 and
  /// _var_2 retry steps.
  /// </summary>
  internal sealed class RetractAllExceptOne_3_var : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      return engine.jtry(RetractAllExceptOne_3.RetractAllExceptOne_3_1, RetractAllExceptOne_3_var_1);
    }

internal static readonly Predicate RetractAllExceptOne_3_var_1 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_var_1();
  }

  internal sealed class RetractAllExceptOne_3_var_1 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      // Replaces the choicepoint's alternative with _var_2 and runs clause 2, leaving clause 3 for
      // the next backtrack.
      return engine.retry(RetractAllExceptOne_3.RetractAllExceptOne_3_2, RetractAllExceptOne_3_var_2);
    }

internal static readonly Predicate RetractAllExceptOne_3_var_2 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_var_2();
  }

  internal sealed class RetractAllExceptOne_3_var_2 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(RetractAllExceptOne_3.RetractAllExceptOne_3_3);
    }
  }

  /// <summary>
  /// A list cannot match clause 1, so only clauses 2 and 3 are chained.
  /// </summary>
  internal sealed class RetractAllExceptOne_3_lis : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      return engine.jtry(RetractAllExceptOne_3.RetractAllExceptOne_3_2, RetractAllExceptOne_3_lis_1);
    }

internal static readonly Predicate RetractAllExceptOne_3_lis_1 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3_lis_1();
  }

  internal sealed class RetractAllExceptOne_3_lis_1 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(RetractAllExceptOne_3.RetractAllExceptOne_3_3);
    }
  }

  /// <summary>
  /// Clause 1: end of the list; cuts so no later clause is tried.
  /// </summary>
  internal sealed class RetractAllExceptOne_3_1 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Predicate k1 = engine.cont;

      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      
      return new dollar_neckCut_0(k1);
    }

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
  }

  /// <summary>
  /// Clause 2: when the counter equals the kept index, skips the head without retracting it, cuts,
  /// and continues with the counter plus one.
  /// </summary>
  internal sealed class RetractAllExceptOne_3_2 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;

      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4;
      Term t5;
      
      Predicate k1;
      Predicate k2;
      Predicate k3;

      Predicate k4 = engine.cont;

      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       t4 = eg_list0.cdr;
      } else
      if (t1.IsVariable()) {
       t4 = engine.makeVariable();

       // The head is bound to a fresh variable that is never used, since this clause ignores the
       // element.
       if (!t1.Unify(new ListTerm(engine.makeVariable(), t4), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      // Only when counter and kept index unify does this clause apply; for [a,b,c] with index 1,
      // the test fails at counter 0 and succeeds at counter 1.
      if (!t2.Unify(t3, engine.trail)) return engine.fail();;
      t5 = engine.makeVariable();
      // The recursion passes t2 as the kept index, which at this point equals t3.
      k1 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3(t4, t5, t2, k4);
      // t5 receives the counter plus one, computed after the cut and before the recursive call.
      k2 = new TALNEDEX.Psharp.Predicates.dollar_plus_3(t2, s1, t5, k1);
      // The cut runs first, removing clause 3 as an alternative so the kept element is never
      // retracted on backtracking.
      k3 = new TALNEDEX.Psharp.Predicates.dollar_neckCut_0(k2);
      return k3;
    }

	internal static readonly IntegerTerm s1 = new IntegerTerm(1);
  }

  /// <summary>
  /// Clause 3: reached when clause 2 fails; computes the next counter, passes the head to
  /// DcaSpecialRetract_1, then recurses on the tail.
  /// </summary>
  internal sealed class RetractAllExceptOne_3_3 : RetractAllExceptOne_3 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;

      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4;
      Term t5;
      Term t6;
      
      Predicate k1;
      Predicate k2;
      Predicate k3;

      Predicate k4 = engine.cont;

      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       t4 = eg_list0.car;

       t5 = eg_list0.cdr;
      } else
      if (t1.IsVariable()) {
       t4 = engine.makeVariable();
       t5 = engine.makeVariable();

       if (!t1.Unify(new ListTerm(t4, t5), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      t6 = engine.makeVariable();
      // Keeps the original kept index t3 for the rest of the walk.
      k1 = new TALNEDEX.Psharp.Predicates.RetractAllExceptOne_3(t5, t6, t3, k4);
      k2 = new TALNEDEX.Psharp.Predicates.DcaSpecialRetract_1(t4, k1);
      // Execution order is the counter step, then DcaSpecialRetract_1 on the head, then the
      // recursive call.
      k3 = new TALNEDEX.Psharp.Predicates.dollar_plus_3(t2, s1, t6, k2);
      return k3;
    }

	internal static readonly IntegerTerm s1 = new IntegerTerm(1);
  }
}
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// setdiff/3 removes from the first list the elements matched, in order, by the second list,
  /// giving the remainder in the third.
  /// </summary>
  public class Setdiff_3 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;

    public Setdiff_3(Term a1, Term a2, Term a3, Predicate cont) { 
      this.arg1 = a1; 
      this.arg2 = a2; 
      this.arg3 = a3; 
      this.cont = cont;
      
    }

    public Setdiff_3() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.arg2 = args[1];
      this.arg3 = args[2];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.cont = cont;

      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      
      // A number, atom or compound first argument can only match clause 1; a list or unbound
      // argument tries all three clauses.
      return engine.switch_on_term(Setdiff_3.Setdiff_3_var, Setdiff_3.Setdiff_3_1, Setdiff_3.Setdiff_3_1, Setdiff_3.Setdiff_3_1, Setdiff_3.Setdiff_3_var);
    }

internal static readonly Predicate Setdiff_3_1 = new TALNEDEX.Psharp.Predicates.Setdiff_3_1();
internal static readonly Predicate Setdiff_3_2 = new TALNEDEX.Psharp.Predicates.Setdiff_3_2();
internal static readonly Predicate Setdiff_3_3 = new TALNEDEX.Psharp.Predicates.Setdiff_3_3();
internal static readonly Predicate Setdiff_3_var = new TALNEDEX.Psharp.Predicates.Setdiff_3_var();
    public override int arity() { return 3; }
    public override String ToString() {
      return "setdiff(" +
       arg1 + ", " +
       arg2 + ", " +
       arg3 +
      ")";
    }
  }

  internal sealed class Setdiff_3_var : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      return engine.jtry(Setdiff_3.Setdiff_3_1, Setdiff_3_var_1);
    }

internal static readonly Predicate Setdiff_3_var_1 = new TALNEDEX.Psharp.Predicates.Setdiff_3_var_1();
  }

  internal sealed class Setdiff_3_var_1 : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Setdiff_3.Setdiff_3_2, Setdiff_3_var_2);
    }

internal static readonly Predicate Setdiff_3_var_2 = new TALNEDEX.Psharp.Predicates.Setdiff_3_var_2();
  }

  internal sealed class Setdiff_3_var_2 : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Setdiff_3.Setdiff_3_3);
    }
  }

  /// <summary>
  /// Clause 1: an empty second list leaves the first argument unchanged as the result, whatever its
  /// kind, then cuts.
  /// </summary>
  internal sealed class Setdiff_3_1 : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Predicate k1 = engine.cont;

      // If the second list is non-empty, clause 1 fails; with an empty first list clauses 2 and 3
      // then fail too, so setdiff([], [x], R) fails.
      if (!s1.Unify(t2, engine.trail)) return engine.fail();;
      if (!t1.Unify(t3, engine.trail)) return engine.fail();;
      
      return new dollar_neckCut_0(k1);
    }

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
  }

  /// <summary>
  /// Clause 2: when both lists have unifiable heads, drops that head from both and recurses, then
  /// cuts.
  /// </summary>
  internal sealed class Setdiff_3_2 : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;

      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4;
      Term t5;
      Term t6;
      Term t7;
      
      Predicate k1;
      Predicate k2;
      Predicate k3;

      Predicate k4 = engine.cont;

      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       t4 = eg_list0.car;

       t5 = eg_list0.cdr;
      } else
      if (t1.IsVariable()) {
       t4 = engine.makeVariable();
       t5 = engine.makeVariable();

       if (!t1.Unify(new ListTerm(t4, t5), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      if (t2.IsList()) {
       eg_list0 = (ListTerm)t2;

       // This is unification, not an equality test, so it can bind variables in either head.
       if (!t4.Unify(eg_list0.car, engine.trail)) return engine.fail();;
       t6 = eg_list0.cdr;
      } else
      if (t2.IsVariable()) {
       t6 = engine.makeVariable();

       if (!t2.Unify(new ListTerm(t4, t6), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      t7 = engine.makeVariable();
      // The cut goal runs after the recursive call, using the level captured before it, so
      // alternatives of this call, including clause 3, are dropped only once the recursion
      // succeeds.
      k1 = new TALNEDEX.Psharp.Predicates.dollar_cut_1(t7, k4);
      k2 = new TALNEDEX.Psharp.Predicates.Setdiff_3(t5, t6, t3, k1);
      k3 = new TALNEDEX.Psharp.Predicates.dollar_getLevel_1(t7, k2);
      return k3;
    }
  }

  /// <summary>
  /// Clause 3: keeps the first list's head H in the result as [H|R], checks H against the second
  /// list's head with dollar_dummyDca__9_2, and recurses with the whole second list unchanged.
  /// </summary>
  internal sealed class Setdiff_3_3 : Setdiff_3 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;
      ListTerm eg_list1;
      ListTerm eg_list2;

      Term t1 = engine.aregs[1].Dereference();
      Term t2 = engine.aregs[2].Dereference();
      Term t3 = engine.aregs[3].Dereference();
      Term t4;
      Term t5;
      Term t6;
      Term t7;
      Term t8;
      Term t9;
      
      Predicate k1;
      Predicate k2;
      Predicate k3;

      Predicate k4 = engine.cont;

      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       t4 = eg_list0.car;

       t5 = eg_list0.cdr;
      } else
      if (t1.IsVariable()) {
       t4 = engine.makeVariable();
       t5 = engine.makeVariable();

       if (!t1.Unify(new ListTerm(t4, t5), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      if (t2.IsList()) {
       eg_list1 = (ListTerm)t2;

       t6 = eg_list1.car;

       t7 = eg_list1.cdr;
      } else
      if (t2.IsVariable()) {
       t6 = engine.makeVariable();
       t7 = engine.makeVariable();

       if (!t2.Unify(new ListTerm(t6, t7), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      if (t3.IsList()) {
       eg_list2 = (ListTerm)t3;

       // The result list's head is unified with H, so a partially bound result is checked against
       // the kept element.
       if (!t4.Unify(eg_list2.car, engine.trail)) return engine.fail();;
       t8 = eg_list2.cdr;
      } else
      if (t3.IsVariable()) {
       t8 = engine.makeVariable();

       if (!t3.Unify(new ListTerm(t4, t8), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      // The second list is rebuilt from its head and tail so the recursion still sees the same
      // element to remove.
      t9 = new ListTerm(t6, t7);
      k1 = new TALNEDEX.Psharp.Predicates.Setdiff_3(t5, t9, t8, k4);
      // Example: for setdiff([a,b,c], [b], R), a and b do not unify so clause 3 keeps a if
      // dollar_dummyDca__9_2(a, b) succeeds; then b matches in clause 2 and clause 1 yields [c],
      // giving R = [a,c].
      k2 = new TALNEDEX.Psharp.Predicates.dollar_dummyDca__9_2(t4, t6, k1);
      return k2;
    }
  }
}
namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// there_are_some_keys/1 fails for [] and succeeds without further alternatives for a list whose
  /// head is the atom key.
  /// </summary>
  public class ThereAreSomeKeys_1 : Predicate, TALNEDEX.Psharp.Lang.FcoPredicate {
    public Term arg1;

    public ThereAreSomeKeys_1(Term a1, Predicate cont) { 
      this.arg1 = a1; 
      this.cont = cont;
      
    }

    public ThereAreSomeKeys_1() {}

    public override void setArgument(Term[] args, Predicate cont) {
      this.arg1 = args[0];
      this.cont = cont;
    }

    /// <summary>
    /// The type under which exec registers the running instance with the engine.
    /// </summary>
    internal static readonly System.Type EntryCodeType = typeof (TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1);

    public override Predicate exec(Prolog engine) {
      // Registers this instance against its type before the argument is loaded.
      engine.SetEntryCode(ThereAreSomeKeys_1.EntryCodeType, this);
      engine.aregs[1] = arg1;
      engine.cont = cont;

      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      
      // [] only reaches clause 1, a list tries clause 2 then ThereAreSomeKeys_1_3, and an unbound
      // argument tries all three in order.
      return engine.switch_on_term(ThereAreSomeKeys_1.ThereAreSomeKeys_1_var, dollar_fail_0, ThereAreSomeKeys_1.ThereAreSomeKeys_1_1, dollar_fail_0, ThereAreSomeKeys_1.ThereAreSomeKeys_1_lis);
    }

internal static readonly Predicate dollar_fail_0 = new dollar_fail_0();
internal static readonly Predicate ThereAreSomeKeys_1_1 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_1();
internal static readonly Predicate ThereAreSomeKeys_1_2 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_2();
internal static readonly Predicate ThereAreSomeKeys_1_3 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_3();
internal static readonly Predicate ThereAreSomeKeys_1_lis = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_lis();
internal static readonly Predicate ThereAreSomeKeys_1_var = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_var();
    public override int arity() { return 1; }
    public override String ToString() {
      return "there_are_some_keys(" +
       arg1 +
      ")";
    }
  }

  internal sealed class ThereAreSomeKeys_1_var : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      return engine.jtry(ThereAreSomeKeys_1.ThereAreSomeKeys_1_1, ThereAreSomeKeys_1_var_1);
    }

internal static readonly Predicate ThereAreSomeKeys_1_var_1 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_var_1();
  }

  internal sealed class ThereAreSomeKeys_1_var_1 : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(ThereAreSomeKeys_1.ThereAreSomeKeys_1_2, ThereAreSomeKeys_1_var_2);
    }

internal static readonly Predicate ThereAreSomeKeys_1_var_2 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_var_2();
  }

  internal sealed class ThereAreSomeKeys_1_var_2 : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(ThereAreSomeKeys_1.ThereAreSomeKeys_1_3);
    }
  }

  internal sealed class ThereAreSomeKeys_1_lis : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      return engine.jtry(ThereAreSomeKeys_1.ThereAreSomeKeys_1_2, ThereAreSomeKeys_1_lis_1);
    }

internal static readonly Predicate ThereAreSomeKeys_1_lis_1 = new TALNEDEX.Psharp.Predicates.ThereAreSomeKeys_1_lis_1();
  }

  internal sealed class ThereAreSomeKeys_1_lis_1 : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(ThereAreSomeKeys_1.ThereAreSomeKeys_1_3);
    }
  }

  /// <summary>
  /// Clause 1: after unifying with [], the body is an immediate failure, so backtracking moves on
  /// to the next clause or to the caller.
  /// </summary>
  internal sealed class ThereAreSomeKeys_1_1 : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      Term t1 = engine.aregs[1].Dereference();
      Predicate k1 = engine.cont;

      if (!s1.Unify(t1, engine.trail)) return engine.fail();
      
      // For an unbound argument the [] binding made above is undone by that failure before clause
      // 2 runs.
      return new dollar_fail_0(k1);
    }

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
  }

  /// <summary>
  /// Clause 2: succeeds when the list's first element is or can be bound to the atom key, then
  /// cuts.
  /// </summary>
  internal sealed class ThereAreSomeKeys_1_2 : ThereAreSomeKeys_1 {
    public override Predicate exec(Prolog engine) {
      ListTerm eg_list0;

      Term t1 = engine.aregs[1].Dereference();
      Predicate k1 = engine.cont;

      if (t1.IsList()) {
       eg_list0 = (ListTerm)t1;

       // An unbound head is bound to key here, so a list with a variable head also succeeds.
       if (!s1.Unify(eg_list0.car, engine.trail)) return engine.fail();;
      } else
      if (t1.IsVariable()) {
       // An unbound argument becomes [key|_] with a fresh tail.
       if (!t1.Unify(new ListTerm(s1, engine.makeVariable()), engine.trail)) return engine.fail();;
      } else return engine.fail();;
      
      // The cut removes the remaining clause, so a list starting with key yields exactly one
      // success.
      return new dollar_neckCut_0(k1);
    }

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("key");
  }
}
