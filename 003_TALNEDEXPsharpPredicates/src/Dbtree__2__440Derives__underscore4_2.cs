/*
 * Defines a two-argument Prolog predicate as a disjunction of ten alternatives, each of which
 * passes both arguments unchanged to one of Dbtree__1__440Derives__underscore4_2 down to
 * Dbtree__1__431Derives__underscore4_2, in descending order. A caller builds an instance with two
 * terms and a continuation. exec copies them into argument registers 1 and 2 and into engine.cont,
 * then call starts clause 1 through jtry. On backtracking, the sub_1 to sub_9 chain retries each
 * next clause in turn, and sub_9 trusts the tenth. The clause and link objects are shared static
 * instances that read only engine registers, never their own fields.
 */
namespace TALNEDEX.Psharp.Predicates
{
using TALNEDEX.Psharp.Lang;
/// <summary>
/// Holds the arguments of one call. The sealed subclasses below reuse its exec slot as clause
/// bodies and as choice-point links. They inherit arg1 and arg2 but are built with the
/// parameterless constructor, so those fields stay unset on them.
/// </summary>
public class Dbtree__2__440Derives__underscore4_2 : Predicate
{
  /// <summary>
  /// These are the argument terms as passed in. exec copies them into engine.aregs[1] and [2] as
  /// they are, without dereferencing.
  /// </summary>
  public Term arg1, arg2;
  /// <summary>
  /// Builds a goal that is ready to run. cont is carried in engine.cont and handed unchanged to
  /// whichever Dbtree__1 predicate a clause builds.
  /// </summary>
  public Dbtree__2__440Derives__underscore4_2(Term a1, Term a2, Predicate cont)
    { arg1 = a1; arg2 = a2; this.cont = cont; }
  /// <summary>
  /// This is the form used for the shared static clause and link instances. Callers can also use it
  /// and fill the arguments later through setArgument.
  /// </summary>
  public Dbtree__2__440Derives__underscore4_2() {}
  /// <summary>
  /// Reads only args[0] and args[1], and ignores any extra entries. An array shorter than two
  /// throws IndexOutOfRangeException.
  /// </summary>
  public override void setArgument(Term[] args, Predicate cont)
    { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
  /// <summary>
  /// Registers 1 and 2 are used, not 0. They must be filled before call, because the shared clause
  /// objects take their input only from the registers.
  /// </summary>
  public override Predicate exec(Prolog engine)
    { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont;
      return call(engine); }
  public virtual Predicate call(Prolog engine)
    { engine.setB0();
      // Clause 1 runs first, with sub_1 given as the alternative. For example, if the
      // Dbtree__1__440 path fails, sub_1 resumes with clause 2, which calls Dbtree__1__439.
      return engine.jtry(Dbtree__2__440Derives__underscore4_2_1, Dbtree__2__440Derives__underscore4_2_sub_1); }
  /// <summary>
  /// This must match the two registers exec fills and the two entries setArgument reads.
  /// </summary>
  public override int arity() { return 2; }
  /// <summary>
  /// Prints the Prolog-side name with both arguments. A null argument prints as empty text, because
  /// C# string concatenation treats null as empty.
  /// </summary>
  public override string ToString()
    { return "dbtree_2_440_derives__4(" + arg1 + ", " + arg2 + ")"; }
  /// <summary>
  /// There is one shared instance per clause, created when the type is initialized. Sharing works
  /// because each clause's exec reads only engine state.
  /// </summary>
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_1 = new Dbtree__2__440Derives__underscore4_2_1();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_2 = new Dbtree__2__440Derives__underscore4_2_2();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_3 = new Dbtree__2__440Derives__underscore4_2_3();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_4 = new Dbtree__2__440Derives__underscore4_2_4();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_5 = new Dbtree__2__440Derives__underscore4_2_5();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_6 = new Dbtree__2__440Derives__underscore4_2_6();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_7 = new Dbtree__2__440Derives__underscore4_2_7();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_8 = new Dbtree__2__440Derives__underscore4_2_8();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_9 = new Dbtree__2__440Derives__underscore4_2_9();
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_10 = new Dbtree__2__440Derives__underscore4_2_10();
  /// <summary>
  /// Only the first link is held here. Each later link is a static field of the link class before
  /// it.
  /// </summary>
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_1 = new Dbtree__2__440Derives__underscore4_2_sub_1();
}

/// <summary>
/// This is the first link of the alternative chain, reached on backtracking after clause 1. It
/// retries clause 2 and names sub_2 as the next place to resume.
/// </summary>
sealed class Dbtree__2__440Derives__underscore4_2_sub_1 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_2, Dbtree__2__440Derives__underscore4_2_sub_2); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_2 = new Dbtree__2__440Derives__underscore4_2_sub_2();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_2 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_3, Dbtree__2__440Derives__underscore4_2_sub_3); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_3 = new Dbtree__2__440Derives__underscore4_2_sub_3();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_3 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_4, Dbtree__2__440Derives__underscore4_2_sub_4); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_4 = new Dbtree__2__440Derives__underscore4_2_sub_4();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_4 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_5, Dbtree__2__440Derives__underscore4_2_sub_5); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_5 = new Dbtree__2__440Derives__underscore4_2_sub_5();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_5 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_6, Dbtree__2__440Derives__underscore4_2_sub_6); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_6 = new Dbtree__2__440Derives__underscore4_2_sub_6();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_6 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_7, Dbtree__2__440Derives__underscore4_2_sub_7); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_7 = new Dbtree__2__440Derives__underscore4_2_sub_7();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_7 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_8, Dbtree__2__440Derives__underscore4_2_sub_8); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_8 = new Dbtree__2__440Derives__underscore4_2_sub_8();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_8 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { return engine.retry(Dbtree__2__440Derives__underscore4_2_9, Dbtree__2__440Derives__underscore4_2_sub_9); }
  internal static readonly Predicate Dbtree__2__440Derives__underscore4_2_sub_9 = new Dbtree__2__440Derives__underscore4_2_sub_9();
}

sealed class Dbtree__2__440Derives__underscore4_2_sub_9 : Dbtree__2__440Derives__underscore4_2
{
  /// <summary>
  /// This is the last link. trust hands over clause 10 with no further alternative, so this
  /// predicate has nothing left to try after clause 10.
  /// </summary>
  public override Predicate exec(Prolog engine)
    { return engine.trust(Dbtree__2__440Derives__underscore4_2_10); }
}

/// <summary>
/// This is the body of clause 1. Clauses 2 to 10 below differ only in their target, whose number
/// falls by one per clause, from 440 here to 431 in clause 10.
/// </summary>
sealed class Dbtree__2__440Derives__underscore4_2_1 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    // The continuation is taken from the engine, where exec stored it. This object's own cont
    // field is unset on the shared instance.
    Predicate cont = engine.cont;
      // Returns the new goal instead of running it, so the engine executes it next with the same
      // continuation.
      return new Dbtree__1__440Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_2 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__439Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_3 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__438Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_4 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__437Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_5 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__436Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_6 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__435Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_7 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__434Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_8 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__433Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_9 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      return new Dbtree__1__432Derives__underscore4_2(a1, a2, cont); }
}

sealed class Dbtree__2__440Derives__underscore4_2_10 : Dbtree__2__440Derives__underscore4_2
{
  public override Predicate exec(Prolog engine)
    { Term a1 = engine.aregs[1].Dereference();
    Term a2 = engine.aregs[2].Dereference();
    Predicate cont = engine.cont;
      // Reached only through the trust in sub_9, after clauses 1 to 9 have each been tried.
      return new Dbtree__1__431Derives__underscore4_2(a1, a2, cont); }
}
}
