/*
 * Defines a two-argument Prolog predicate whose ten alternatives each forward both arguments to a
 * Dbtree__1 predicate, from 450 in clause 1 down to 441 in clause 10. exec loads the stored terms
 * and continuation into the engine registers, and call opens the alternatives with jtry. The sub_1
 * to sub_8 links then retry clauses 2 to 9 on backtracking, and sub_9 trusts clause 10. Every
 * clause object is a stateless shared instance, so its input comes only from engine.aregs and
 * engine.cont.
 */
namespace TALNEDEX.Psharp.Predicates
{
using TALNEDEX.Psharp.Lang;
/// <summary>
/// Instances built with arguments are the callable goal. The derived sealed classes serve only as
/// shared clause bodies and alternative links.
/// </summary>
public class Dbtree__2__450Derives__underscore4_2 : Predicate
{
  /// <summary>
  /// These hold the caller's terms until exec moves them into argument registers 1 and 2.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// cont is not used here directly. It travels through engine.cont to the Dbtree__1 goal the
  /// chosen clause builds.
  /// </summary>
  public Dbtree__2__450Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }
  /// <summary>
  /// Used by each static clause and link instance, whose inherited argument fields therefore stay
  /// null.
  /// </summary>
  public Dbtree__2__450Derives__underscore4_2() {}
  /// <summary>
  /// Indexes args[0] and args[1] directly. A shorter array throws IndexOutOfRangeException, and
  /// extra elements are ignored.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
  /// <summary>
  /// The registers must hold the arguments before call runs, since the clause objects never look at
  /// arg1 or arg2.
  /// </summary>
  public override Predicate exec(Prolog engine)
    { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont;
      return call(engine); }
  public virtual Predicate call(Prolog engine)
    { engine.setB0();
      // Starts with clause 1, which targets Dbtree__1__450. If that fails, backtracking reaches
      // sub_1, which tries clause 2 (449), and so on down to clause 10 (441).
      return engine.jtry(Dbtree__2__450Derives__underscore4_2_1, Dbtree__2__450Derives__underscore4_2_sub_1); }
  /// <summary>
  /// Two, matching aregs[1] and aregs[2] and the two args entries.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// The argument terms are inserted with their own ToString. A null argument appears as empty
  /// text.
  /// </summary>
  public override string ToString()
    { return "dbtree_2_450_derives__4(" + arg1 + ", " + arg2 + ")"; }
  /// <summary>
  /// Ten singleton clause objects, one per alternative, built once at type initialization and
  /// shared by every call.
  /// </summary>
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_1 = new Dbtree__2__450Derives__underscore4_2_1();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_2 = new Dbtree__2__450Derives__underscore4_2_2();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_3 = new Dbtree__2__450Derives__underscore4_2_3();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_4 = new Dbtree__2__450Derives__underscore4_2_4();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_5 = new Dbtree__2__450Derives__underscore4_2_5();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_6 = new Dbtree__2__450Derives__underscore4_2_6();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_7 = new Dbtree__2__450Derives__underscore4_2_7();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_8 = new Dbtree__2__450Derives__underscore4_2_8();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_9 = new Dbtree__2__450Derives__underscore4_2_9();
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_10 = new Dbtree__2__450Derives__underscore4_2_10();
  /// <summary>
  /// Entry to the link chain. sub_2 to sub_9 are each declared as static fields of the preceding
  /// link class.
  /// </summary>
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_1 = new Dbtree__2__450Derives__underscore4_2_sub_1();
}

/// <summary>
/// Resumes after clause 1 fails, retrying clause 2 and leaving sub_2 as the following alternative.
/// </summary>
sealed class Dbtree__2__450Derives__underscore4_2_sub_1 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_2, Dbtree__2__450Derives__underscore4_2_sub_2); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_2 = new Dbtree__2__450Derives__underscore4_2_sub_2();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_2 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_3, Dbtree__2__450Derives__underscore4_2_sub_3); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_3 = new Dbtree__2__450Derives__underscore4_2_sub_3();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_3 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_4, Dbtree__2__450Derives__underscore4_2_sub_4); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_4 = new Dbtree__2__450Derives__underscore4_2_sub_4();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_4 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_5, Dbtree__2__450Derives__underscore4_2_sub_5); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_5 = new Dbtree__2__450Derives__underscore4_2_sub_5();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_5 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_6, Dbtree__2__450Derives__underscore4_2_sub_6); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_6 = new Dbtree__2__450Derives__underscore4_2_sub_6();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_6 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_7, Dbtree__2__450Derives__underscore4_2_sub_7); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_7 = new Dbtree__2__450Derives__underscore4_2_sub_7();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_7 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_8, Dbtree__2__450Derives__underscore4_2_sub_8); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_8 = new Dbtree__2__450Derives__underscore4_2_sub_8();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_8 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__450Derives__underscore4_2_9, Dbtree__2__450Derives__underscore4_2_sub_9); }
  internal static readonly Predicate Dbtree__2__450Derives__underscore4_2_sub_9 = new Dbtree__2__450Derives__underscore4_2_sub_9();
}

sealed class Dbtree__2__450Derives__underscore4_2_sub_9 : Dbtree__2__450Derives__underscore4_2
{
  /// <summary>
  /// Final link. It uses trust rather than retry because clause 10 has no successor, so the chain
  /// ends here.
  /// </summary>
  public override Predicate exec(Prolog engine)
    { return engine.trust(Dbtree__2__450Derives__underscore4_2_10); }
}

/// <summary>
/// Clause 1. Clauses 2 to 10 follow the same pattern, with targets stepping down by one: 449, 448,
/// and so on to 441.
/// </summary>
sealed class Dbtree__2__450Derives__underscore4_2_1 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    // Read from the engine because the shared instance's cont field was never set.
    Predicate cont = engine.cont;
      // Hands the new goal back to the engine as the next step instead of invoking it here.
      return new Dbtree__1__450Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_2 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__449Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_3 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__448Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_4 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__447Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_5 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__446Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_6 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__445Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_7 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__444Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_8 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__443Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_9 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__442Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__450Derives__underscore4_2_10 : Dbtree__2__450Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      // Runs only after sub_9's trust, once clauses 1 to 9 have been exhausted.
      return new Dbtree__1__441Derives__underscore4_2(a1, a2, cont); }
}
}
