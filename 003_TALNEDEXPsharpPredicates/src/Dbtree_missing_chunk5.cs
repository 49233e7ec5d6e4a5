/*
 * Answers a two-argument relation through three levels of predicates. Each dbtree_3 predicate
 * tries dbtree_2 groups in turn, each dbtree_2 predicate tries dbtree_1 facts in turn, and every
 * dbtree_1 fact shown here fails outright. An entry predicate copies its two arguments and
 * continuation into engine.aregs[1], engine.aregs[2] and engine.cont. jtry then starts the first
 * clause with a sub_ alternative that retries the next clause, down to a trust on the last one.
 * Clause objects are shared static singletons built without arguments, so they read everything
 * from the engine registers and return a fresh predicate for the engine to run next.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// Fact predicate dbtree_1_491_derives__5/2 with no pairs: exec fails at once for any arguments.
/// Dbtree__2__500Derives__underscore5_2_10 at the end of this file reaches it as clause 10 of its
/// group, since 501 - 10 = 491.
/// </summary>
public class Dbtree__1__491Derives__underscore5_2 : Predicate
{
/// <summary>
/// First goal argument as given by the caller. exec never reads it, so it matters only to ToString
/// and to code that inspects the object.
/// </summary>
public Term arg1;
/// <summary>
/// Second goal argument, stored the same way as arg1 and printed second by ToString.
/// </summary>
public Term arg2;

/// <summary>
/// Used by dbtree_2 clauses, which pass terms they have already dereferenced together with the
/// continuation they read from engine.cont.
/// </summary>
public Dbtree__1__491Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // cont is inherited from Predicate. It is stored so the object has the same shape as every
        // other predicate, even though a fact that only fails never runs it.
        this.cont = cont;
    }
/// <summary>
/// Leaves both arguments and cont null. setArgument has to fill them before ToString can print
/// anything but empty argument slots.
/// </summary>
public Dbtree__1__491Derives__underscore5_2()
    {
    }

/// <summary>
/// Fills the goal from an array. Only indexes 0 and 1 are read, so extra entries are ignored, and
/// an array shorter than two throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returning engine.fail() instead of a next predicate is how this fact rejects a call. The engine
/// then resumes the latest alternative, such as the next clause of the dbtree_2 chain that built
/// this object.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two, matching the two Term fields and the /2 suffix in the class name.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the goal in Prolog form, for example dbtree_1_491_derives__5(a, b) for arguments a and b.
/// A null argument prints as nothing, because C# string concatenation turns null into an empty
/// string.
/// </summary>
public override string ToString() { return "dbtree_1_491_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate dbtree_1_370_derives__5/2, as its ToString spells it. Its exec rejects every
/// call, so a goal routed here yields no answer and the engine moves on to its next alternative.
/// </summary>
public class Dbtree__1__370Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the terms exactly as given without dereferencing them. Callers that need bound values
/// pass them already dereferenced, as the dbtree_2 clauses in this file do.
/// </summary>
public Dbtree__1__370Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__370Derives__underscore5_2()
    {
    }

/// <summary>
/// Overwrites all three fields on each call, so one instance can be refilled for a new goal. Only
/// the first two entries of args are read.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification is attempted. The call fails before either argument is inspected, so even two
/// unbound variables get no answer.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// For arguments f and g this gives dbtree_1_370_derives__5(f, g), with each argument shown by its
/// own Term.ToString.
/// </summary>
public override string ToString() { return "dbtree_1_370_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Has the same shape as the other dbtree_1 facts here: arity 2, fields that hold the goal, and an
/// exec that only fails.
/// </summary>
public class Dbtree__1__369Derives__underscore5_2 : Predicate
{
/// <summary>
/// arg1 and arg2 are public, so engine code can read or replace them directly between setArgument
/// and exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__1__369Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for callers that fill the goal later through setArgument. Until then both
/// arguments print as empty.
/// </summary>
public Dbtree__1__369Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Because this returns engine.fail() immediately, the continuation stored in cont is never run
/// from here, and no binding is made on either argument.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// For arguments x and y this gives dbtree_1_369_derives__5(x, y). The numeric part of the functor
/// is the only thing that tells these fact classes apart in a trace.
/// </summary>
public override string ToString() { return "dbtree_1_369_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 368 in its functor. Like its neighbours it holds no pair, so every goal
/// it receives fails.
/// </summary>
public class Dbtree__1__368Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Keeps the continuation it is given even though exec never calls it. The constructor itself does
/// no work beyond the three assignments.
/// </summary>
public Dbtree__1__368Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__368Derives__underscore5_2()
    {
    }

/// <summary>
/// args must hold at least two terms. The method copies references only, so later bindings on those
/// terms show through arg1 and arg2.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failing here sends control to whatever alternative the engine holds next. For a goal reached
/// through a dbtree_2 chain, that alternative is the chain's following clause or, after its last
/// clause, the chain's caller.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Renders dbtree_1_368_derives__5 with both arguments, comma and space separated, inside
/// parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_368_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 367; its exec is a single failure, with no clause dispatch and no choice
/// point of its own.
/// </summary>
public class Dbtree__1__367Derives__underscore5_2 : Predicate
{
/// <summary>
/// Holds the first argument for printing and for setArgument callers; exec has no use for it.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__1__367Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// The empty body leaves every field at its default of null.
/// </summary>
public Dbtree__1__367Derives__underscore5_2()
    {
    }

/// <summary>
/// Implements the Predicate contract so the engine can set up this goal from an argument array
/// instead of the three-argument constructor.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No setB0, jtry or register writes appear here: with nothing to try, the method returns the
/// engine's failure path directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_367_derives__5(a, b) for arguments a and b, matching the functor and arity 2.
/// </summary>
public override string ToString() { return "dbtree_1_367_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 366, which fails on every call like the other dbtree_1 classes shown.
/// </summary>
public class Dbtree__1__366Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Sets arg1, arg2 and cont in that order. Since there is no logic between the assignments, the
/// order has no effect.
/// </summary>
public Dbtree__1__366Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__366Derives__underscore5_2()
    {
    }

/// <summary>
/// A second way to fill the goal: element 0 becomes the first argument and element 1 the second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Both arguments are left unbound and untouched; a caller sees only that the goal failed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_366_derives__5 followed by the two arguments in parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_366_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 365, a member of the same block of failing facts as 351 to 370.
/// </summary>
public class Dbtree__1__365Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Constructor used when a goal is built in one step with arguments and continuation known.
/// </summary>
public Dbtree__1__365Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__365Derives__underscore5_2()
    {
    }

/// <summary>
/// Fills all three fields from the supplied values. Passing null for cont is accepted, since
/// nothing here reads it.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails without looking at the engine's registers or at this object's fields.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Fixed at 2; engine code that sizes argument arrays from this value gets two slots.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Example: arguments p and q print as dbtree_1_365_derives__5(p, q).
/// </summary>
public override string ToString() { return "dbtree_1_365_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 364. Any call ends in failure, so it adds no answers to a query that
/// reaches it.
/// </summary>
public class Dbtree__1__364Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Keeps references to the caller's terms. It does not copy them, so a later binding on either term
/// is visible through these fields.
/// </summary>
public Dbtree__1__364Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__364Derives__underscore5_2()
    {
    }

/// <summary>
/// Reads args[0] and args[1]; any third element is ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Immediate failure: the call leaves no binding and no choice point behind.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Shows dbtree_1_364_derives__5 with its two arguments, for use in traces and error text.
/// </summary>
public override string ToString() { return "dbtree_1_364_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 363, with the same members and the same always-failing exec as its
/// neighbours.
/// </summary>
public class Dbtree__1__363Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Three-part setup of goal arguments and continuation, with no validation of any of them.
/// </summary>
public Dbtree__1__363Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__363Derives__underscore5_2()
    {
    }

/// <summary>
/// Gives the engine an array-based way to supply the goal. A null args array throws
/// NullReferenceException on the first index.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Calls nothing but engine.fail(), so the cost of reaching this fact is the object allocation made
/// by its caller.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_363_derives__5(arg1, arg2) with the current field values.
/// </summary>
public override string ToString() { return "dbtree_1_363_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 362; exec fails for every pair of arguments.
/// </summary>
public class Dbtree__1__362Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Takes the goal's two terms and its continuation. The continuation is kept though never followed.
/// </summary>
public Dbtree__1__362Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__362Derives__underscore5_2()
    {
    }

/// <summary>
/// Assigns both arguments and the continuation. Calling it twice simply replaces the earlier
/// values.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure needs no inspection of arguments, so bound, unbound and partly bound terms are all
/// treated alike.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// For 1 and 2 as arguments this prints dbtree_1_362_derives__5(1, 2).
/// </summary>
public override string ToString() { return "dbtree_1_362_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 361, last of the 361 to 370 run in this block, again with a failing
/// exec.
/// </summary>
public class Dbtree__1__361Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Builds the goal directly; the dbtree_2 clause style returns such an object for the engine to run
/// next.
/// </summary>
public Dbtree__1__361Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__361Derives__underscore5_2()
    {
    }

/// <summary>
/// Overwrites any arguments set earlier by the constructor.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is the whole body. There is no fall-through to cont and no attempt to match
/// arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Renders dbtree_1_361_derives__5 with its two arguments.
/// </summary>
public override string ToString() { return "dbtree_1_361_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 360, which fails for all inputs like the rest of these facts.
/// </summary>
public class Dbtree__1__360Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Used when all three parts of the goal are known at once.
/// </summary>
public Dbtree__1__360Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__360Derives__underscore5_2()
    {
    }

/// <summary>
/// Copies the first two array entries into the argument fields and takes the continuation
/// separately.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure path without changing any engine state of its own.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_360_derives__5(a, b) for arguments a and b.
/// </summary>
public override string ToString() { return "dbtree_1_360_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 359, with the same layout and the same always-failing behaviour.
/// </summary>
public class Dbtree__1__359Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the given terms and continuation, with no dereferencing and no null checks.
/// </summary>
public Dbtree__1__359Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__359Derives__underscore5_2()
    {
    }

/// <summary>
/// Array form of goal setup: it needs at least two entries and reads only the first two.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No answer is ever produced, so a caller's continuation never sees a binding from this fact.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_359_derives__5 with the stored arguments, each shown by its Term.ToString.
/// </summary>
public override string ToString() { return "dbtree_1_359_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 358; any goal sent here fails.
/// </summary>
public class Dbtree__1__358Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Three assignments and nothing else; the constructor has no side effect on the engine.
/// </summary>
public Dbtree__1__358Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__358Derives__underscore5_2()
    {
    }

/// <summary>
/// Replaces both arguments and the continuation in one call.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails straight away, whatever the two arguments are.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// For x and y this prints dbtree_1_358_derives__5(x, y).
/// </summary>
public override string ToString() { return "dbtree_1_358_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 357, again with an exec that only fails.
/// </summary>
public class Dbtree__1__357Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Accepts any two terms and a continuation. The continuation is kept for the object's shape, not
/// for use.
/// </summary>
public Dbtree__1__357Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__357Derives__underscore5_2()
    {
    }

/// <summary>
/// Only args[0] and args[1] are read; the call throws if the array holds fewer than two.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() hands control back to the engine's most recent alternative without trying any
/// match.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Renders dbtree_1_357_derives__5 and its two arguments in parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_357_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 356, with the same members as the other dbtree_1 classes and a failing
/// exec.
/// </summary>
public class Dbtree__1__356Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Keeps the caller's terms by reference, so later bindings show through when the goal is printed.
/// </summary>
public Dbtree__1__356Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__356Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based setup that mirrors the three-argument constructor.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure before reading any field, so even null arguments do not throw here.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_356_derives__5(a, b) for arguments a and b.
/// </summary>
public override string ToString() { return "dbtree_1_356_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 355; every call fails.
/// </summary>
public class Dbtree__1__355Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores two arguments and a continuation, in the same order as its siblings.
/// </summary>
public Dbtree__1__355Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__355Derives__underscore5_2()
    {
    }

/// <summary>
/// Reads two argument entries from the array and takes the continuation as a separate parameter.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The whole body is the engine's failure call, so no state is recorded and nothing is bound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the dbtree_1_355_derives__5 functor with both arguments.
/// </summary>
public override string ToString() { return "dbtree_1_355_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 354, which, like its neighbours, rejects every goal.
/// </summary>
public class Dbtree__1__354Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Builds a goal ready for exec. exec will not use any of what is stored here.
/// </summary>
public Dbtree__1__354Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__354Derives__underscore5_2()
    {
    }

/// <summary>
/// Fills arg1 and arg2 from indexes 0 and 1; longer arrays are accepted and the rest ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once: the continuation is not run and the arguments are not unified.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// For p and q this prints dbtree_1_354_derives__5(p, q).
/// </summary>
public override string ToString() { return "dbtree_1_354_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 353, with the same always-failing exec as the facts around it.
/// </summary>
public class Dbtree__1__353Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Three-field setup with no checks; null terms are stored as given.
/// </summary>
public Dbtree__1__353Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__353Derives__underscore5_2()
    {
    }

/// <summary>
/// Array form of goal setup, which throws on an array with fewer than two entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No match is tried; the engine's failure path is returned unchanged.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Renders dbtree_1_353_derives__5 with the current argument values.
/// </summary>
public override string ToString() { return "dbtree_1_353_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 352; all calls fail.
/// </summary>
public class Dbtree__1__352Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the goal; exec will not consult any of it.
/// </summary>
public Dbtree__1__352Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__352Derives__underscore5_2()
    {
    }

/// <summary>
/// Copies two argument references and the continuation into the fields.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure does not depend on the arguments, so the result is the same for every goal.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_352_derives__5(a, b) for arguments a and b.
/// </summary>
public override string ToString() { return "dbtree_1_352_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate numbered 351, the lowest of the failing block that runs from 370 down to 351.
/// </summary>
public class Dbtree__1__351Derives__underscore5_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores both terms and the continuation; nothing else happens at construction.
/// </summary>
public Dbtree__1__351Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__351Derives__underscore5_2()
    {
    }

/// <summary>
/// Fills the goal from args[0], args[1] and the separate cont parameter.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(), so any query that reaches this fact gets no answer from it and resumes
/// its previous alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_351_derives__5 with both arguments, for example dbtree_1_351_derives__5(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_351_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_500_derives__5/2 over facts 500 down to 401: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__500Derives__underscore5_2 : Predicate
{
/// <summary>
/// Read only by exec on an instance a caller built with real arguments. The static clause
/// singletons below are built empty, so on them these fields stay null.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Takes the two query terms and the continuation to run once a fact succeeds. exec then copies all
/// three into the engine.
/// </summary>
public Dbtree__3__500Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless constructor used by the static clause and sub_ singletons, which take their
/// arguments from engine registers instead of fields.
/// </summary>
public Dbtree__3__500Derives__underscore5_2()
    {
    }

/// <summary>
/// Lets the engine fill the goal from an array of at least two terms; args[0] maps to arg1 and
/// args[1] to arg2.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Entry point. aregs is used from index 1, so aregs[1] and aregs[2] carry the arguments. These
/// writes must come before call, because every clause class reads its inputs back from those
/// registers.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Setting engine.cont here is what lets each clause forward the caller's continuation. Without
  // it, clauses would pass on whatever continuation the engine last held.
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Virtual, and inherited unchanged by the sub_ and clause classes, which override exec instead.
/// Only exec on this class reaches it.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// setB0 runs first, on the engine state as it was on entry to this predicate and before jtry
	// adds this predicate's alternatives.
	engine.setB0();
    // Runs clause 1 now and leaves sub_1 as the alternative. The sequence is clauses 1, 6, 7, 8,
    // 9, 10, so each retry must name the following clause and the sub_ for the step after it.
    return engine.jtry(Dbtree__3__500Derives__underscore5_2_1, Dbtree__3__500Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_500_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause objects are static readonly singletons. They hold no per-call data, so the same instance
/// serves every call and every retry.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_1 = new Dbtree__3__500Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_6 = new Dbtree__3__500Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_7 = new Dbtree__3__500Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_8 = new Dbtree__3__500Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_9 = new Dbtree__3__500Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_10 = new Dbtree__3__500Derives__underscore5_2_10();
/// <summary>
/// First alternative handed to jtry. Each sub_ class holds the singleton for the step after it, so
/// the whole chain of six steps exists once this type is initialised.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_sub_1 = new Dbtree__3__500Derives__underscore5_2_sub_1();
}
/// <summary>
/// Reached when clause 1 fails back: retry runs clause 6 and installs sub_6 as the next
/// alternative. Clause numbers 2 to 5 are not in the sequence.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_sub_1 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore5_2.Dbtree__3__500Derives__underscore5_2_6, Dbtree__3__500Derives__underscore5_2_sub_6);
/// <summary>
/// Created when this sub_ type initialises; it is the alternative the engine uses after clause 6
/// fails.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_sub_6 = new Dbtree__3__500Derives__underscore5_2_sub_6();
}
/// <summary>
/// Step after clause 6: runs clause 7 and leaves sub_7 to try clause 8 on the next failure.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_sub_6 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore5_2.Dbtree__3__500Derives__underscore5_2_7, Dbtree__3__500Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_sub_7 = new Dbtree__3__500Derives__underscore5_2_sub_7();
}
/// <summary>
/// Step after clause 7: runs clause 8, and sub_8 then covers clause 9.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_sub_7 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore5_2.Dbtree__3__500Derives__underscore5_2_8, Dbtree__3__500Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_sub_8 = new Dbtree__3__500Derives__underscore5_2_sub_8();
}
/// <summary>
/// Step after clause 8: runs clause 9 and installs sub_9, the last link in the chain.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_sub_8 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore5_2.Dbtree__3__500Derives__underscore5_2_9, Dbtree__3__500Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__3__500Derives__underscore5_2_sub_9 = new Dbtree__3__500Derives__underscore5_2_sub_9();
}
/// <summary>
/// Final step: trust runs clause 10 with no alternative after it, so a failure there goes back past
/// dbtree_3_500 to its caller's own choices.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_sub_9 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__500Derives__underscore5_2.Dbtree__3__500Derives__underscore5_2_10);
}
/// <summary>
/// Body of clause 1. It ignores its own fields, which are null on the singleton, and rebuilds the
/// call from the engine registers.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_1 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference follows bound variables to the term they stand for, so the dbtree_2 predicate
      // receives current bindings rather than a chain of variable references.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation exec stored, passed down so that a succeeding fact resumes the original
      // caller's goal.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 510 minus 10k.
      return new Dbtree__2__500Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 510 - 10 * 6 = 450, so this clause sends both terms to the dbtree_2 group that covers
/// facts 450 down to 441.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_6 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // A new object on each call, since the target predicate keeps the arguments in its own
      // fields.
      return new Dbtree__2__450Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 510 - 70 = 440, the dbtree_2 group for facts 440 down to 431.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_7 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__440Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 510 - 80 = 430, the group over facts 430 down to 421.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_8 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__430Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 510 - 90 = 420. That group, Dbtree__2__420Derives__underscore5_2, has a single clause,
/// which leads to fact 411.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_9 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__420Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, run by trust as the last choice: 510 - 100 = 410, the group over facts 410 down to
/// 401.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore5_2_10 : Dbtree__3__500Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__410Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_400_derives__5/2 over facts 400 down to 301: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__400Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments used by exec on a caller-built instance. The singletons below leave them null.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Builds the goal with its two terms and a continuation; exec moves all three into the engine.
/// </summary>
public Dbtree__3__400Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the static singletons, which never read arg1, arg2 or cont from themselves.
/// </summary>
public Dbtree__3__400Derives__underscore5_2()
    {
    }

/// <summary>
/// Array setup for the engine: the array needs at least two terms and only indexes 0 and 1 are
/// read.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into aregs[1], aregs[2] and engine.cont before dispatch, because the clause
/// classes read only from there.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Dispatch for dbtree_3_400: it sets setB0 first, then opens the clause chain with jtry.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1, 2, 3, 6, 7, 8, 9, seven in all. A query with no answer visits seven
    // dbtree_2 groups before failing back to its caller.
    return engine.jtry(Dbtree__3__400Derives__underscore5_2_1, Dbtree__3__400Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_400_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One shared instance per clause, created during type initialisation and reused on every call.
/// </summary>
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_1 = new Dbtree__3__400Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_2 = new Dbtree__3__400Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_3 = new Dbtree__3__400Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_6 = new Dbtree__3__400Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_7 = new Dbtree__3__400Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_8 = new Dbtree__3__400Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_9 = new Dbtree__3__400Derives__underscore5_2_9();
/// <summary>
/// Head of the alternative chain; sub_1 is what the engine resumes after clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_1 = new Dbtree__3__400Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2 for the next failure.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_1 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_2, Dbtree__3__400Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_2 = new Dbtree__3__400Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2 fails: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_2 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_3, Dbtree__3__400Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_3 = new Dbtree__3__400Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3 fails it goes straight to clause 6, since clauses 4 and 5 are not in the
/// sequence.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_3 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_6, Dbtree__3__400Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_6 = new Dbtree__3__400Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6 fails: runs clause 7, leaving sub_7 as the next alternative.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_6 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_7, Dbtree__3__400Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_7 = new Dbtree__3__400Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7 fails: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_7 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_8, Dbtree__3__400Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__3__400Derives__underscore5_2_sub_8 = new Dbtree__3__400Derives__underscore5_2_sub_8();
}
/// <summary>
/// Last step: trust runs clause 9 with no further alternative, closing the seven-step chain.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_sub_8 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__400Derives__underscore5_2.Dbtree__3__400Derives__underscore5_2_9);
}
/// <summary>
/// Clause 1 rebuilds the goal from registers rather than fields, because this singleton was built
/// without arguments.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_1 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced so the group below matches against current bindings.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Carries the continuation set by exec down the tree unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 410 minus 10k.
      return new Dbtree__2__400Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 410 - 20 = 390, the group over facts 390 down to 381.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_2 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__390Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 410 - 30 = 380. That group has a single clause, so the call reaches fact 380 without a
/// choice point.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_3 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__380Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 410 - 60 = 350, the group whose clauses lead to facts 347 down to 341.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_6 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__350Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 410 - 70 = 340, a full group of ten clauses over facts 340 down to 331.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_7 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__340Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 410 - 80 = 330, also a full group of ten, over 330 down to 321.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_8 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__330Derives__underscore5_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9, run by trust as the last choice: 410 - 90 = 320, the group whose clauses cover facts
/// 320 down to 316.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore5_2_9 : Dbtree__3__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__320Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_300_derives__5/2 over facts 300 down to 201: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__300Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on a caller-built instance; null on the singletons.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Takes two terms and a continuation; the work begins only when exec runs.
/// </summary>
public Dbtree__3__300Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form used by every static singleton in this family.
/// </summary>
public Dbtree__3__300Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based goal setup, reading two entries and taking the continuation separately.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal to the registers first, since clause bodies never read this object's fields.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and then jtry, the same order as every multi-clause predicate in this file.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 4 with no gaps, so three sub_ steps follow the jtry.
    return engine.jtry(Dbtree__3__300Derives__underscore5_2_1, Dbtree__3__300Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_300_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Four clause singletons, one for each group this predicate dispatches to.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_1 = new Dbtree__3__300Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_2 = new Dbtree__3__300Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_3 = new Dbtree__3__300Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_4 = new Dbtree__3__300Derives__underscore5_2_4();
/// <summary>
/// sub_1 is the first alternative. It and the sub_ singletons it holds make up the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_sub_1 = new Dbtree__3__300Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore5_2_sub_1 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore5_2.Dbtree__3__300Derives__underscore5_2_2, Dbtree__3__300Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_sub_2 = new Dbtree__3__300Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2 fails: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore5_2_sub_2 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore5_2.Dbtree__3__300Derives__underscore5_2_3, Dbtree__3__300Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__3__300Derives__underscore5_2_sub_3 = new Dbtree__3__300Derives__underscore5_2_sub_3();
}
/// <summary>
/// trust runs clause 4 last. Once it fails too, dbtree_3_300 has no answer left.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore5_2_sub_3 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__300Derives__underscore5_2.Dbtree__3__300Derives__underscore5_2_4);
}
/// <summary>
/// Clause 1 reads both arguments and the continuation from the engine, then builds the group
/// predicate.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore5_2_1 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Following bindings here means a variable that was bound earlier in the query reaches the
      // facts as its value.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation from exec, passed on so a matching fact resumes the caller.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 310 minus 10k.
      return new Dbtree__2__300Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__300Derives__underscore5_2_2 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 2: 310 - 20 = 290, a full group over facts 290 down to 281.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__290Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__300Derives__underscore5_2_3 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 3: 310 - 30 = 280, a full group over facts 280 down to 271.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__280Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__300Derives__underscore5_2_4 : Dbtree__3__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 4, last in the chain: 310 - 40 = 270, the group whose three clauses reach facts 270
      // down to 268.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__270Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_200_derives__5/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec. Clause singletons read registers, not these fields.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Builds the goal; exec copies the arguments and continuation into the engine.
/// </summary>
public Dbtree__3__200Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the static singletons of this family.
/// </summary>
public Dbtree__3__200Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based setup needing at least two terms.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes first, then dispatch through call.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Dispatch: setB0, then jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // The sequence starts at clause 3, not 1, and runs 3, 4, 5, 10, so jtry is paired with sub_3
    // and there are three alternatives in all.
    return engine.jtry(Dbtree__3__200Derives__underscore5_2_3, Dbtree__3__200Derives__underscore5_2_sub_3);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_200_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Only four clause singletons exist, matching the four steps of the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_3 = new Dbtree__3__200Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_4 = new Dbtree__3__200Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_5 = new Dbtree__3__200Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_10 = new Dbtree__3__200Derives__underscore5_2_10();
/// <summary>
/// sub_3 is the alternative installed with clause 3; its name follows the clause it comes after.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_sub_3 = new Dbtree__3__200Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3 fails: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore5_2_sub_3 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore5_2.Dbtree__3__200Derives__underscore5_2_4, Dbtree__3__200Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_sub_4 = new Dbtree__3__200Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4 fails: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore5_2_sub_4 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore5_2.Dbtree__3__200Derives__underscore5_2_5, Dbtree__3__200Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__3__200Derives__underscore5_2_sub_5 = new Dbtree__3__200Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5 the chain jumps to clause 10 with trust. Clauses 6 to 9 are not in the sequence,
/// so no group from 150 down to 120 is reached.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore5_2_sub_5 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore5_2.Dbtree__3__200Derives__underscore5_2_10);
}
/// <summary>
/// Clause 3 is the first to run: 210 - 30 = 180. That group has a single clause, which reaches fact
/// 171.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore5_2_3 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced before hand-off, like every clause body here.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, threaded unchanged into the group predicate.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__180Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore5_2_4 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 4: 210 - 40 = 170, a full ten-clause group over facts 170 down to 161.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__170Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore5_2_5 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 5: 210 - 50 = 160, a group whose clauses cover facts 160 down to 156.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__160Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__200Derives__underscore5_2_10 : Dbtree__3__200Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 10, the trusted last choice: 210 - 100 = 110, a group whose clauses cover facts 107
      // down to 101.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__110Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__5/2 over facts 100 down to 1: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__100Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on instances built with real terms.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Builds the goal for this predicate; exec moves it into the engine.
/// </summary>
public Dbtree__3__100Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the clause and sub_ singletons.
/// </summary>
public Dbtree__3__100Derives__underscore5_2()
    {
    }

/// <summary>
/// Array setup reading two terms; the continuation comes separately.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the registers clause bodies read from, and sets the continuation they
/// forward.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 followed by jtry, as in the other dispatching predicates.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is 1, 3, 4, 5, 6, 8, 9, 10: eight clauses with seven alternatives, skipping numbers
    // 2 and 7.
    return engine.jtry(Dbtree__3__100Derives__underscore5_2_1, Dbtree__3__100Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_100_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Eight clause singletons, one per step in the sequence.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_1 = new Dbtree__3__100Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_3 = new Dbtree__3__100Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_4 = new Dbtree__3__100Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_5 = new Dbtree__3__100Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_6 = new Dbtree__3__100Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_8 = new Dbtree__3__100Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_9 = new Dbtree__3__100Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_10 = new Dbtree__3__100Derives__underscore5_2_10();
/// <summary>
/// First alternative; it and the singletons it holds cover the remaining seven clauses.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_1 = new Dbtree__3__100Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails it goes to clause 3, since clause 2 is not in the sequence.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_1 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_3, Dbtree__3__100Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_3 = new Dbtree__3__100Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_3 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_4, Dbtree__3__100Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_4 = new Dbtree__3__100Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_4 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_5, Dbtree__3__100Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_5 = new Dbtree__3__100Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_5 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_6, Dbtree__3__100Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_6 = new Dbtree__3__100Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6 it jumps to clause 8, since clause 7 is not in the sequence.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_6 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_8, Dbtree__3__100Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_8 = new Dbtree__3__100Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_8 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_9, Dbtree__3__100Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__3__100Derives__underscore5_2_sub_9 = new Dbtree__3__100Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10 last. Failure there exhausts dbtree_3_100.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_sub_9 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore5_2.Dbtree__3__100Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 builds the call from the engine registers, since this singleton has no arguments of its
/// own.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore5_2_1 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Current binding of the first argument, with any variable chain already followed.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed down so that a successful fact resumes the caller's goal.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__100Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_3 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 3: 110 - 30 = 80, the group whose clauses cover facts 75 down to 71.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__80Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_4 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 4: 110 - 40 = 70, the group over facts 70 down to 61.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__70Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_5 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 5: 110 - 50 = 60, the group over facts 60 down to 51.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__60Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_6 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 6: 110 - 60 = 50, the group whose clauses cover facts 50 down to 44.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__50Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_8 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 8: 110 - 80 = 30, the group whose clauses cover facts 27 down to 21.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__30Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_9 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 9: 110 - 90 = 20, a full group over facts 20 down to 11.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__20Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore5_2_10 : Dbtree__3__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Clause 10, the trusted last choice: 110 - 100 = 10, the group over facts 10 down to 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__10Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_450_derives__5/2 over facts 450 down to 441: only facts 441 to 443 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__450Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the clause singletons read the registers instead.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 6 of dbtree_3_500 with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__2__450Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the static singletons of this group.
/// </summary>
public Dbtree__2__450Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based goal setup for the engine; only indexes 0 and 1 are read.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Moves the goal into aregs[1], aregs[2] and engine.cont, where the clause bodies expect it.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 first, then jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 8 and runs 8, 9, 10, so only two alternatives follow. Clauses 1 to 7 are
    // not in the sequence.
    return engine.jtry(Dbtree__2__450Derives__underscore5_2_8, Dbtree__2__450Derives__underscore5_2_sub_8);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_450_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons, matching the three steps of the chain.
/// </summary>
internal static readonly Predicate Dbtree__2__450Derives__underscore5_2_8 = new Dbtree__2__450Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__450Derives__underscore5_2_9 = new Dbtree__2__450Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__450Derives__underscore5_2_10 = new Dbtree__2__450Derives__underscore5_2_10();
/// <summary>
/// sub_8 is the alternative installed with clause 8.
/// </summary>
internal static readonly Predicate Dbtree__2__450Derives__underscore5_2_sub_8 = new Dbtree__2__450Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8 fails: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore5_2_sub_8 : Dbtree__2__450Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__450Derives__underscore5_2.Dbtree__2__450Derives__underscore5_2_9, Dbtree__2__450Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__450Derives__underscore5_2_sub_9 = new Dbtree__2__450Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10 last. If it fails, control returns to dbtree_3_500, which then tries its
/// clause 7.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore5_2_sub_9 : Dbtree__2__450Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__450Derives__underscore5_2.Dbtree__2__450Derives__underscore5_2_10);
}
/// <summary>
/// Clause 8 is the first to run here; its target follows the existing delegation rule: 451 - 8 =
/// 443.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore5_2_8 : Dbtree__2__450Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument, handed to the fact predicate.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation, which the fact runs on success.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 451 minus k.
      return new Dbtree__1__443Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__450Derives__underscore5_2_9 : Dbtree__2__450Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 451 - 9 = 442.
      return new Dbtree__1__442Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__450Derives__underscore5_2_10 : Dbtree__2__450Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 451 - 10 = 441, the lowest fact in this group.
      return new Dbtree__1__441Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_440_derives__5/2: tries its 10 clauses in order over facts 440 down to 431.
/// </summary>
public class Dbtree__2__440Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments held for exec; unused by the clause singletons.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 7 of dbtree_3_500 with the terms and continuation it read from the engine.
/// </summary>
public Dbtree__2__440Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__440Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes come first, because each of the ten clause bodies reads them again.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 then jtry, the common dispatch pattern of this file.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 10 with no gaps: jtry plus eight retries and one trust.
    return engine.jtry(Dbtree__2__440Derives__underscore5_2_1, Dbtree__2__440Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_440_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause objects, one per fact from 440 down to 431.
/// </summary>
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_1 = new Dbtree__2__440Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_2 = new Dbtree__2__440Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_3 = new Dbtree__2__440Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_4 = new Dbtree__2__440Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_5 = new Dbtree__2__440Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_6 = new Dbtree__2__440Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_7 = new Dbtree__2__440Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_8 = new Dbtree__2__440Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_9 = new Dbtree__2__440Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_10 = new Dbtree__2__440Derives__underscore5_2_10();
/// <summary>
/// Head of a nine-link alternative chain, built through the nested sub_ statics.
/// </summary>
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_1 = new Dbtree__2__440Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_1 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_2, Dbtree__2__440Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_2 = new Dbtree__2__440Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_2 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_3, Dbtree__2__440Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_3 = new Dbtree__2__440Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_3 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_4, Dbtree__2__440Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_4 = new Dbtree__2__440Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_4 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_5, Dbtree__2__440Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_5 = new Dbtree__2__440Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_5 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_6, Dbtree__2__440Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_6 = new Dbtree__2__440Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_6 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_7, Dbtree__2__440Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_7 = new Dbtree__2__440Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_7 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_8, Dbtree__2__440Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_8 = new Dbtree__2__440Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_8 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_9, Dbtree__2__440Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__440Derives__underscore5_2_sub_9 = new Dbtree__2__440Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10 last. A query no fact matches creates ten fact objects here before failing
/// back.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_sub_9 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__440Derives__underscore5_2.Dbtree__2__440Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 reads the goal from the engine and hands it to the first fact of the group.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore5_2_1 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Current value of the first argument after following bindings.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the caller, passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 441 minus k.
      return new Dbtree__1__440Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_2 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 441 - 2 = 439.
      return new Dbtree__1__439Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_3 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 441 - 3 = 438.
      return new Dbtree__1__438Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_4 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 441 - 4 = 437.
      return new Dbtree__1__437Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_5 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 441 - 5 = 436.
      return new Dbtree__1__436Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_6 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 441 - 6 = 435.
      return new Dbtree__1__435Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_7 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 441 - 7 = 434.
      return new Dbtree__1__434Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_8 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 441 - 8 = 433.
      return new Dbtree__1__433Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_9 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 441 - 9 = 432.
      return new Dbtree__1__432Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__440Derives__underscore5_2_10 : Dbtree__2__440Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 441 - 10 = 431, the lowest fact of this group.
      return new Dbtree__1__431Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_430_derives__5/2 over facts 430 down to 421: only facts 428 to 430 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__430Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the three clause singletons read registers instead.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 8 of dbtree_3_500, since 510 - 80 = 430.
/// </summary>
public Dbtree__2__430Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__430Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine before dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Dispatch: setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1, 2, 3; only one retry and one trust follow the jtry.
    return engine.jtry(Dbtree__2__430Derives__underscore5_2_1, Dbtree__2__430Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_430_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three singletons, one for each of facts 430, 429 and 428.
/// </summary>
internal static readonly Predicate Dbtree__2__430Derives__underscore5_2_1 = new Dbtree__2__430Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__430Derives__underscore5_2_2 = new Dbtree__2__430Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__430Derives__underscore5_2_3 = new Dbtree__2__430Derives__underscore5_2_3();
/// <summary>
/// First alternative, used after clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__430Derives__underscore5_2_sub_1 = new Dbtree__2__430Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore5_2_sub_1 : Dbtree__2__430Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore5_2.Dbtree__2__430Derives__underscore5_2_2, Dbtree__2__430Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__430Derives__underscore5_2_sub_2 = new Dbtree__2__430Derives__underscore5_2_sub_2();
}
/// <summary>
/// trust runs clause 3 last, so clauses 4 to 10, facts 427 down to 421, are never reached from this
/// group.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore5_2_sub_2 : Dbtree__2__430Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__430Derives__underscore5_2.Dbtree__2__430Derives__underscore5_2_3);
}
/// <summary>
/// Clause 1, with 431 - 1 = 430 as the rule gives.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore5_2_1 : Dbtree__2__430Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument for the fact.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed down from the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 431 minus k.
      return new Dbtree__1__430Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__430Derives__underscore5_2_2 : Dbtree__2__430Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 431 - 2 = 429.
      return new Dbtree__1__429Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__430Derives__underscore5_2_3 : Dbtree__2__430Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3, trusted last: 431 - 3 = 428.
      return new Dbtree__1__428Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_420_derives__5/2 over facts 420 down to 411: only fact 411 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__420Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments; unlike the multi-clause groups, this exec reads them directly.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 9 of dbtree_3_500 with dereferenced terms and its continuation.
/// </summary>
public Dbtree__2__420Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form, needed if the goal is filled through setArgument.
/// </summary>
public Dbtree__2__420Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based setup; exec reads these fields, so they must be set before exec runs.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Single-clause dispatch. Nothing is tried in turn, so no jtry, no sub_ chain and no register
/// writes are needed; the goal goes straight to its one fact.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 is still called first, as in every dispatching predicate here, before the hand-off.
  engine.setB0();
  // Dereferences its own fields rather than registers, since it never wrote the registers.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 421 minus k.
  return new Dbtree__1__411Derives__underscore5_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_2_420_derives__5 with the two stored arguments.
/// </summary>
public override string ToString() { return "dbtree_2_420_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_410_derives__5/2: tries its 10 clauses in order over facts 410 down to 401.
/// </summary>
public class Dbtree__2__410Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the instance built by clause 10 of dbtree_3_500.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Takes the terms and continuation forwarded from the dbtree_3 level.
/// </summary>
public Dbtree__2__410Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__410Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal where the ten clause bodies will read it.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry over the full set of ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 10 in order; the dbtree_3_500 trust step sends its goal here last.
    return engine.jtry(Dbtree__2__410Derives__underscore5_2_1, Dbtree__2__410Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_410_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause objects covering facts 410 down to 401.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_1 = new Dbtree__2__410Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_2 = new Dbtree__2__410Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_3 = new Dbtree__2__410Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_4 = new Dbtree__2__410Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_5 = new Dbtree__2__410Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_6 = new Dbtree__2__410Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_7 = new Dbtree__2__410Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_8 = new Dbtree__2__410Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_9 = new Dbtree__2__410Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_10 = new Dbtree__2__410Derives__underscore5_2_10();
/// <summary>
/// Head of the nine-step retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_1 = new Dbtree__2__410Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2, with sub_2 waiting after it.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_1 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_2, Dbtree__2__410Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_2 = new Dbtree__2__410Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_2 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_3, Dbtree__2__410Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_3 = new Dbtree__2__410Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_3 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_4, Dbtree__2__410Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_4 = new Dbtree__2__410Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_4 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_5, Dbtree__2__410Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_5 = new Dbtree__2__410Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_5 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_6, Dbtree__2__410Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_6 = new Dbtree__2__410Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_6 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_7, Dbtree__2__410Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_7 = new Dbtree__2__410Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_7 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_8, Dbtree__2__410Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_8 = new Dbtree__2__410Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_8 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_9, Dbtree__2__410Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__410Derives__underscore5_2_sub_9 = new Dbtree__2__410Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10. Since dbtree_3_500 also trusted this group, a failure here leaves
/// dbtree_3_500 with no alternatives.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_sub_9 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__410Derives__underscore5_2.Dbtree__2__410Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 reads the goal from registers and calls the top fact of the group.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore5_2_1 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Current binding of the first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation to run if the fact matches.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 411 minus k.
      return new Dbtree__1__410Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_2 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 411 - 2 = 409.
      return new Dbtree__1__409Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_3 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 411 - 3 = 408.
      return new Dbtree__1__408Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_4 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 411 - 4 = 407.
      return new Dbtree__1__407Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_5 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 411 - 5 = 406.
      return new Dbtree__1__406Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_6 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 411 - 6 = 405.
      return new Dbtree__1__405Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_7 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 411 - 7 = 404.
      return new Dbtree__1__404Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_8 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 411 - 8 = 403.
      return new Dbtree__1__403Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_9 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 411 - 9 = 402.
      return new Dbtree__1__402Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__410Derives__underscore5_2_10 : Dbtree__2__410Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 411 - 10 = 401, the lowest fact under dbtree_3_500.
      return new Dbtree__1__401Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_400_derives__5/2: tries its 10 clauses in order over facts 400 down to 391.
/// </summary>
public class Dbtree__2__400Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments held for exec; clause bodies use registers instead.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 1 of dbtree_3_400, since 410 - 10 = 400.
/// </summary>
public Dbtree__2__400Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__400Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the goal into the engine so that every clause can rebuild it after a failure.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry, opening the ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Runs clauses 1 to 10 in order, covering facts 400 down to 391.
    return engine.jtry(Dbtree__2__400Derives__underscore5_2_1, Dbtree__2__400Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_400_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten clause singletons, one per fact in the group.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_1 = new Dbtree__2__400Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_2 = new Dbtree__2__400Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_3 = new Dbtree__2__400Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_4 = new Dbtree__2__400Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_5 = new Dbtree__2__400Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_6 = new Dbtree__2__400Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_7 = new Dbtree__2__400Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_8 = new Dbtree__2__400Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_9 = new Dbtree__2__400Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_10 = new Dbtree__2__400Derives__underscore5_2_10();
/// <summary>
/// Start of the nine-step alternative chain.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_1 = new Dbtree__2__400Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_1 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_2, Dbtree__2__400Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_2 = new Dbtree__2__400Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_2 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_3, Dbtree__2__400Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_3 = new Dbtree__2__400Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_3 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_4, Dbtree__2__400Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_4 = new Dbtree__2__400Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_4 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_5, Dbtree__2__400Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_5 = new Dbtree__2__400Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_5 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_6, Dbtree__2__400Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_6 = new Dbtree__2__400Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_6 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_7, Dbtree__2__400Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_7 = new Dbtree__2__400Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_7 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_8, Dbtree__2__400Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_8 = new Dbtree__2__400Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_8 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_9, Dbtree__2__400Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__400Derives__underscore5_2_sub_9 = new Dbtree__2__400Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10. On failure, dbtree_3_400 moves on to its clause 2 and the group over 390.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_sub_9 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__400Derives__underscore5_2.Dbtree__2__400Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 rebuilds the goal from the registers for fact 400.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore5_2_1 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Value of the first argument after following bindings.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation, passed on.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 401 minus k.
      return new Dbtree__1__400Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_2 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 401 - 2 = 399.
      return new Dbtree__1__399Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_3 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 401 - 3 = 398.
      return new Dbtree__1__398Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_4 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 401 - 4 = 397.
      return new Dbtree__1__397Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_5 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 401 - 5 = 396.
      return new Dbtree__1__396Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_6 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 401 - 6 = 395.
      return new Dbtree__1__395Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_7 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 401 - 7 = 394.
      return new Dbtree__1__394Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_8 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 401 - 8 = 393.
      return new Dbtree__1__393Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_9 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 401 - 9 = 392.
      return new Dbtree__1__392Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__400Derives__underscore5_2_10 : Dbtree__2__400Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 401 - 10 = 391.
      return new Dbtree__1__391Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_390_derives__5/2: tries its 10 clauses in order over facts 390 down to 381.
/// </summary>
public class Dbtree__2__390Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments used only by exec on the instance built by its caller.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 2 of dbtree_3_400, since 410 - 20 = 390.
/// </summary>
public Dbtree__2__390Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__390Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal to the engine before any clause runs.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry, opening a chain over ten facts.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10 in order, for facts 390 down to 381.
    return engine.jtry(Dbtree__2__390Derives__underscore5_2_1, Dbtree__2__390Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_390_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One shared instance per clause in the group.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_1 = new Dbtree__2__390Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_2 = new Dbtree__2__390Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_3 = new Dbtree__2__390Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_4 = new Dbtree__2__390Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_5 = new Dbtree__2__390Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_6 = new Dbtree__2__390Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_7 = new Dbtree__2__390Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_8 = new Dbtree__2__390Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_9 = new Dbtree__2__390Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_10 = new Dbtree__2__390Derives__underscore5_2_10();
/// <summary>
/// First link of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_1 = new Dbtree__2__390Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_1 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_2, Dbtree__2__390Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_2 = new Dbtree__2__390Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_2 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_3, Dbtree__2__390Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_3 = new Dbtree__2__390Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_3 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_4, Dbtree__2__390Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_4 = new Dbtree__2__390Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_4 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_5, Dbtree__2__390Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_5 = new Dbtree__2__390Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_5 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_6, Dbtree__2__390Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_6 = new Dbtree__2__390Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_6 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_7, Dbtree__2__390Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_7 = new Dbtree__2__390Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_7 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_8, Dbtree__2__390Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_8 = new Dbtree__2__390Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_8 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_9, Dbtree__2__390Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__390Derives__underscore5_2_sub_9 = new Dbtree__2__390Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; after it, dbtree_3_400 goes on to clause 3 and the group over 380.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_sub_9 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__390Derives__underscore5_2.Dbtree__2__390Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 takes the goal from registers for fact 390.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore5_2_1 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded to the fact.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 391 minus k.
      return new Dbtree__1__390Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_2 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 391 - 2 = 389.
      return new Dbtree__1__389Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_3 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 391 - 3 = 388.
      return new Dbtree__1__388Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_4 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 391 - 4 = 387.
      return new Dbtree__1__387Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_5 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 391 - 5 = 386.
      return new Dbtree__1__386Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_6 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 391 - 6 = 385.
      return new Dbtree__1__385Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_7 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 391 - 7 = 384.
      return new Dbtree__1__384Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_8 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 391 - 8 = 383.
      return new Dbtree__1__383Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_9 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 391 - 9 = 382.
      return new Dbtree__1__382Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__390Derives__underscore5_2_10 : Dbtree__2__390Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 391 - 10 = 381.
      return new Dbtree__1__381Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_380_derives__5/2 over facts 380 down to 371: only fact 380 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__380Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments, which this single-clause exec reads directly.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 3 of dbtree_3_400 with the terms it read from the registers.
/// </summary>
public Dbtree__2__380Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Empty constructor; setArgument must then fill the fields, because exec dereferences them.
/// </summary>
public Dbtree__2__380Derives__underscore5_2()
    {
    }

/// <summary>
/// Array-based setup for a goal exec will read from its own fields.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// One clause, so no choice point: it dereferences its own arguments and returns the one fact
/// predicate, passing cont on directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 runs before the hand-off, as in the multi-clause groups.
  engine.setB0();
  // A null arg1 would throw here, so this path needs the fields set.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to predicate 381 minus k.
  return new Dbtree__1__380Derives__underscore5_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_2_380_derives__5 with the stored arguments.
/// </summary>
public override string ToString() { return "dbtree_2_380_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_350_derives__5/2 over facts 350 down to 341: only facts 341 to 347 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__350Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the seven clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 6 of dbtree_3_400, since 410 - 60 = 350.
/// </summary>
public Dbtree__2__350Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the clause and sub_ singletons.
/// </summary>
public Dbtree__2__350Derives__underscore5_2()
    {
    }

/// <summary>
/// Array setup: two terms plus a continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes come first, so each clause can rebuild the goal.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 then jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 4 and runs 4 to 10, seven clauses; clauses 1 to 3, for facts 350 to 348,
    // are not in the sequence.
    return engine.jtry(Dbtree__2__350Derives__underscore5_2_4, Dbtree__2__350Derives__underscore5_2_sub_4);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_350_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Seven clause singletons, numbered 4 to 10 after their clause positions.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_4 = new Dbtree__2__350Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_5 = new Dbtree__2__350Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_6 = new Dbtree__2__350Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_7 = new Dbtree__2__350Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_8 = new Dbtree__2__350Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_9 = new Dbtree__2__350Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_10 = new Dbtree__2__350Derives__underscore5_2_10();
/// <summary>
/// sub_4 is the alternative installed with clause 4.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_4 = new Dbtree__2__350Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4 fails: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_4 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_5, Dbtree__2__350Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_5 = new Dbtree__2__350Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_5 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_6, Dbtree__2__350Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_6 = new Dbtree__2__350Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_6 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_7, Dbtree__2__350Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_7 = new Dbtree__2__350Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_7 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_8, Dbtree__2__350Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_8 = new Dbtree__2__350Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_8 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_9, Dbtree__2__350Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__350Derives__underscore5_2_sub_9 = new Dbtree__2__350Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; failing it returns control to dbtree_3_400, which goes on to clause 7.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_sub_9 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__350Derives__underscore5_2.Dbtree__2__350Derives__underscore5_2_10);
}
/// <summary>
/// Clause 4 is first to run here; the rule gives 351 - 4 = 347.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore5_2_4 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // First argument after following bindings.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation, forwarded.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 351 minus k.
      return new Dbtree__1__347Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_5 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 351 - 5 = 346.
      return new Dbtree__1__346Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_6 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 351 - 6 = 345.
      return new Dbtree__1__345Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_7 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 351 - 7 = 344.
      return new Dbtree__1__344Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_8 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 351 - 8 = 343.
      return new Dbtree__1__343Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_9 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 351 - 9 = 342.
      return new Dbtree__1__342Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__350Derives__underscore5_2_10 : Dbtree__2__350Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 351 - 10 = 341.
      return new Dbtree__1__341Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_340_derives__5/2: tries its 10 clauses in order over facts 340 down to 331.
/// </summary>
public class Dbtree__2__340Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the clause singletons do not read them.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 7 of dbtree_3_400, since 410 - 70 = 340.
/// </summary>
public Dbtree__2__340Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__340Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Moves the goal into the registers the clauses read.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10 in order, facts 340 down to 331.
    return engine.jtry(Dbtree__2__340Derives__underscore5_2_1, Dbtree__2__340Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_340_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause instances.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_1 = new Dbtree__2__340Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_2 = new Dbtree__2__340Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_3 = new Dbtree__2__340Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_4 = new Dbtree__2__340Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_5 = new Dbtree__2__340Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_6 = new Dbtree__2__340Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_7 = new Dbtree__2__340Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_8 = new Dbtree__2__340Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_9 = new Dbtree__2__340Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_10 = new Dbtree__2__340Derives__underscore5_2_10();
/// <summary>
/// First link of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_1 = new Dbtree__2__340Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_1 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_2, Dbtree__2__340Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_2 = new Dbtree__2__340Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_2 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_3, Dbtree__2__340Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_3 = new Dbtree__2__340Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_3 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_4, Dbtree__2__340Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_4 = new Dbtree__2__340Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_4 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_5, Dbtree__2__340Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_5 = new Dbtree__2__340Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_5 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_6, Dbtree__2__340Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_6 = new Dbtree__2__340Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_6 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_7, Dbtree__2__340Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_7 = new Dbtree__2__340Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_7 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_8, Dbtree__2__340Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_8 = new Dbtree__2__340Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_8 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_9, Dbtree__2__340Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__340Derives__underscore5_2_sub_9 = new Dbtree__2__340Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; after that, dbtree_3_400 moves on to clause 8 and the group over 330.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_sub_9 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__340Derives__underscore5_2.Dbtree__2__340Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 builds the call for fact 340 from the registers.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore5_2_1 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded from exec.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 341 minus k.
      return new Dbtree__1__340Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_2 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 341 - 2 = 339.
      return new Dbtree__1__339Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_3 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 341 - 3 = 338.
      return new Dbtree__1__338Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_4 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 341 - 4 = 337.
      return new Dbtree__1__337Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_5 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 341 - 5 = 336.
      return new Dbtree__1__336Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_6 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 341 - 6 = 335.
      return new Dbtree__1__335Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_7 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 341 - 7 = 334.
      return new Dbtree__1__334Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_8 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 341 - 8 = 333.
      return new Dbtree__1__333Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_9 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 341 - 9 = 332.
      return new Dbtree__1__332Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__340Derives__underscore5_2_10 : Dbtree__2__340Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 341 - 10 = 331.
      return new Dbtree__1__331Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_330_derives__5/2: tries its 10 clauses in order over facts 330 down to 321.
/// </summary>
public class Dbtree__2__330Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 8 of dbtree_3_400, since 410 - 80 = 330.
/// </summary>
public Dbtree__2__330Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__330Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine before dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 330 down to 321.
    return engine.jtry(Dbtree__2__330Derives__underscore5_2_1, Dbtree__2__330Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_330_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten clause singletons, reused across calls.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_1 = new Dbtree__2__330Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_2 = new Dbtree__2__330Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_3 = new Dbtree__2__330Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_4 = new Dbtree__2__330Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_5 = new Dbtree__2__330Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_6 = new Dbtree__2__330Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_7 = new Dbtree__2__330Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_8 = new Dbtree__2__330Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_9 = new Dbtree__2__330Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_10 = new Dbtree__2__330Derives__underscore5_2_10();
/// <summary>
/// Head of the nine-step retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_1 = new Dbtree__2__330Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_1 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_2, Dbtree__2__330Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_2 = new Dbtree__2__330Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_2 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_3, Dbtree__2__330Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_3 = new Dbtree__2__330Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_3 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_4, Dbtree__2__330Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_4 = new Dbtree__2__330Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_4 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_5, Dbtree__2__330Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_5 = new Dbtree__2__330Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_5 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_6, Dbtree__2__330Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_6 = new Dbtree__2__330Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_6 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_7, Dbtree__2__330Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_7 = new Dbtree__2__330Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_7 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_8, Dbtree__2__330Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_8 = new Dbtree__2__330Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_8 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_9, Dbtree__2__330Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__330Derives__underscore5_2_sub_9 = new Dbtree__2__330Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_400 has only its trusted clause 9 left.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_sub_9 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__330Derives__underscore5_2.Dbtree__2__330Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 330, rebuilt from the registers.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore5_2_1 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 331 minus k.
      return new Dbtree__1__330Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_2 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 331 - 2 = 329.
      return new Dbtree__1__329Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_3 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 331 - 3 = 328.
      return new Dbtree__1__328Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_4 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 331 - 4 = 327.
      return new Dbtree__1__327Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_5 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 331 - 5 = 326.
      return new Dbtree__1__326Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_6 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 331 - 6 = 325.
      return new Dbtree__1__325Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_7 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 331 - 7 = 324.
      return new Dbtree__1__324Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_8 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 331 - 8 = 323.
      return new Dbtree__1__323Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_9 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 331 - 9 = 322.
      return new Dbtree__1__322Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__330Derives__underscore5_2_10 : Dbtree__2__330Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 331 - 10 = 321.
      return new Dbtree__1__321Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_320_derives__5/2 over facts 320 down to 311: only facts 316 to 320 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__320Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the five clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 9 of dbtree_3_400, its trusted last choice, since 410 - 90 = 320.
/// </summary>
public Dbtree__2__320Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__320Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes before dispatch, as in the other groups.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 5; clauses 6 to 10, facts 315 down to 311, are not in it.
    return engine.jtry(Dbtree__2__320Derives__underscore5_2_1, Dbtree__2__320Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_320_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Five clause singletons for facts 320 down to 316.
/// </summary>
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_1 = new Dbtree__2__320Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_2 = new Dbtree__2__320Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_3 = new Dbtree__2__320Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_4 = new Dbtree__2__320Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_5 = new Dbtree__2__320Derives__underscore5_2_5();
/// <summary>
/// First alternative of a four-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_sub_1 = new Dbtree__2__320Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore5_2_sub_1 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore5_2.Dbtree__2__320Derives__underscore5_2_2, Dbtree__2__320Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_sub_2 = new Dbtree__2__320Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore5_2_sub_2 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore5_2.Dbtree__2__320Derives__underscore5_2_3, Dbtree__2__320Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_sub_3 = new Dbtree__2__320Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore5_2_sub_3 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__320Derives__underscore5_2.Dbtree__2__320Derives__underscore5_2_4, Dbtree__2__320Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__320Derives__underscore5_2_sub_4 = new Dbtree__2__320Derives__underscore5_2_sub_4();
}
/// <summary>
/// trust runs clause 5. Because dbtree_3_400 also trusted this group, failure here ends
/// dbtree_3_400 altogether.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore5_2_sub_4 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__320Derives__underscore5_2.Dbtree__2__320Derives__underscore5_2_5);
}
/// <summary>
/// Clause 1 reads the goal for fact 320.
/// </summary>
internal sealed class Dbtree__2__320Derives__underscore5_2_1 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 321 minus k.
      return new Dbtree__1__320Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore5_2_2 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 321 - 2 = 319.
      return new Dbtree__1__319Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore5_2_3 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 321 - 3 = 318.
      return new Dbtree__1__318Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore5_2_4 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 321 - 4 = 317.
      return new Dbtree__1__317Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__320Derives__underscore5_2_5 : Dbtree__2__320Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5, trusted last: 321 - 5 = 316.
      return new Dbtree__1__316Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_300_derives__5/2 over facts 300 down to 291: only facts 291 to 299 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__300Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the instance built by its caller.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 1 of dbtree_3_300, since 310 - 10 = 300.
/// </summary>
public Dbtree__2__300Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__300Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal for the nine clause bodies.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 2 and runs 2 to 10; clause 1, for fact 300, is not in the sequence.
    return engine.jtry(Dbtree__2__300Derives__underscore5_2_2, Dbtree__2__300Derives__underscore5_2_sub_2);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_300_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Nine clause singletons, numbered 2 to 10.
/// </summary>
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_2 = new Dbtree__2__300Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_3 = new Dbtree__2__300Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_4 = new Dbtree__2__300Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_5 = new Dbtree__2__300Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_6 = new Dbtree__2__300Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_7 = new Dbtree__2__300Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_8 = new Dbtree__2__300Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_9 = new Dbtree__2__300Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_10 = new Dbtree__2__300Derives__underscore5_2_10();
/// <summary>
/// sub_2 is the alternative installed with clause 2.
/// </summary>
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_2 = new Dbtree__2__300Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2 fails: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_2 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_3, Dbtree__2__300Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_3 = new Dbtree__2__300Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_3 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_4, Dbtree__2__300Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_4 = new Dbtree__2__300Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_4 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_5, Dbtree__2__300Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_5 = new Dbtree__2__300Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_5 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_6, Dbtree__2__300Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_6 = new Dbtree__2__300Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_6 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_7, Dbtree__2__300Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_7 = new Dbtree__2__300Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_7 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_8, Dbtree__2__300Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_8 = new Dbtree__2__300Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_8 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_9, Dbtree__2__300Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__300Derives__underscore5_2_sub_9 = new Dbtree__2__300Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_300 moves on to clause 2 and the group over 290.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_sub_9 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__300Derives__underscore5_2.Dbtree__2__300Derives__underscore5_2_10);
}
/// <summary>
/// Clause 2 runs first here; the rule gives 301 - 2 = 299.
/// </summary>
internal sealed class Dbtree__2__300Derives__underscore5_2_2 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded from exec.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 301 minus k.
      return new Dbtree__1__299Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_3 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 301 - 3 = 298.
      return new Dbtree__1__298Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_4 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 301 - 4 = 297.
      return new Dbtree__1__297Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_5 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 301 - 5 = 296.
      return new Dbtree__1__296Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_6 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 301 - 6 = 295.
      return new Dbtree__1__295Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_7 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 301 - 7 = 294.
      return new Dbtree__1__294Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_8 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 301 - 8 = 293.
      return new Dbtree__1__293Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_9 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 301 - 9 = 292.
      return new Dbtree__1__292Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__300Derives__underscore5_2_10 : Dbtree__2__300Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 301 - 10 = 291.
      return new Dbtree__1__291Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_290_derives__5/2: tries its 10 clauses in order over facts 290 down to 281.
/// </summary>
public class Dbtree__2__290Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; clause bodies read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 2 of dbtree_3_300, since 310 - 20 = 290.
/// </summary>
public Dbtree__2__290Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__290Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 290 down to 281.
    return engine.jtry(Dbtree__2__290Derives__underscore5_2_1, Dbtree__2__290Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_290_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause instances.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_1 = new Dbtree__2__290Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_2 = new Dbtree__2__290Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_3 = new Dbtree__2__290Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_4 = new Dbtree__2__290Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_5 = new Dbtree__2__290Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_6 = new Dbtree__2__290Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_7 = new Dbtree__2__290Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_8 = new Dbtree__2__290Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_9 = new Dbtree__2__290Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_10 = new Dbtree__2__290Derives__underscore5_2_10();
/// <summary>
/// First link of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_1 = new Dbtree__2__290Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_1 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_2, Dbtree__2__290Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_2 = new Dbtree__2__290Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_2 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_3, Dbtree__2__290Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_3 = new Dbtree__2__290Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_3 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_4, Dbtree__2__290Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_4 = new Dbtree__2__290Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_4 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_5, Dbtree__2__290Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_5 = new Dbtree__2__290Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_5 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_6, Dbtree__2__290Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_6 = new Dbtree__2__290Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_6 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_7, Dbtree__2__290Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_7 = new Dbtree__2__290Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_7 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_8, Dbtree__2__290Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_8 = new Dbtree__2__290Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_8 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_9, Dbtree__2__290Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__290Derives__underscore5_2_sub_9 = new Dbtree__2__290Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_300 goes on to clause 3 and the group over 280.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_sub_9 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore5_2.Dbtree__2__290Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 290.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore5_2_1 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__290Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_2 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 291 - 2 = 289.
      return new Dbtree__1__289Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_3 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 291 - 3 = 288.
      return new Dbtree__1__288Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_4 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 291 - 4 = 287.
      return new Dbtree__1__287Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_5 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 291 - 5 = 286.
      return new Dbtree__1__286Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_6 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 291 - 6 = 285.
      return new Dbtree__1__285Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_7 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 291 - 7 = 284.
      return new Dbtree__1__284Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_8 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 291 - 8 = 283.
      return new Dbtree__1__283Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_9 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 291 - 9 = 282.
      return new Dbtree__1__282Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__290Derives__underscore5_2_10 : Dbtree__2__290Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 291 - 10 = 281.
      return new Dbtree__1__281Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__5/2: tries its 10 clauses in order over facts 280 down to 271.
/// </summary>
public class Dbtree__2__280Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 3 of dbtree_3_300, since 310 - 30 = 280.
/// </summary>
public Dbtree__2__280Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__280Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes ahead of dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 280 down to 271.
    return engine.jtry(Dbtree__2__280Derives__underscore5_2_1, Dbtree__2__280Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_280_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_1 = new Dbtree__2__280Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_2 = new Dbtree__2__280Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_3 = new Dbtree__2__280Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_4 = new Dbtree__2__280Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_5 = new Dbtree__2__280Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_6 = new Dbtree__2__280Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_7 = new Dbtree__2__280Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_8 = new Dbtree__2__280Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_9 = new Dbtree__2__280Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_10 = new Dbtree__2__280Derives__underscore5_2_10();
/// <summary>
/// Start of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_1 = new Dbtree__2__280Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_1 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_2, Dbtree__2__280Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_2 = new Dbtree__2__280Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_2 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_3, Dbtree__2__280Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_3 = new Dbtree__2__280Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_3 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_4, Dbtree__2__280Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_4 = new Dbtree__2__280Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_4 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_5, Dbtree__2__280Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_5 = new Dbtree__2__280Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_5 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_6, Dbtree__2__280Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_6 = new Dbtree__2__280Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_6 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_7, Dbtree__2__280Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_7 = new Dbtree__2__280Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_7 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_8, Dbtree__2__280Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_8 = new Dbtree__2__280Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_8 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_9, Dbtree__2__280Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__280Derives__underscore5_2_sub_9 = new Dbtree__2__280Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_300 has only its trusted clause 4 left.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_sub_9 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore5_2.Dbtree__2__280Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 280.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore5_2_1 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_2 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 281 - 2 = 279.
      return new Dbtree__1__279Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_3 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 281 - 3 = 278.
      return new Dbtree__1__278Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_4 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 281 - 4 = 277.
      return new Dbtree__1__277Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_5 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 281 - 5 = 276.
      return new Dbtree__1__276Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_6 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 281 - 6 = 275.
      return new Dbtree__1__275Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_7 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 281 - 7 = 274.
      return new Dbtree__1__274Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_8 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 281 - 8 = 273.
      return new Dbtree__1__273Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_9 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 281 - 9 = 272.
      return new Dbtree__1__272Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore5_2_10 : Dbtree__2__280Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 281 - 10 = 271.
      return new Dbtree__1__271Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__5/2 over facts 270 down to 261: only facts 268 to 270 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__270Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the three clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 4 of dbtree_3_300, its trusted last choice, since 310 - 40 = 270.
/// </summary>
public Dbtree__2__270Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__270Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the registers.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 3; clauses 4 to 10, facts 267 down to 261, are not in it.
    return engine.jtry(Dbtree__2__270Derives__underscore5_2_1, Dbtree__2__270Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_270_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons for facts 270, 269 and 268.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore5_2_1 = new Dbtree__2__270Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__270Derives__underscore5_2_2 = new Dbtree__2__270Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__270Derives__underscore5_2_3 = new Dbtree__2__270Derives__underscore5_2_3();
/// <summary>
/// First alternative of a two-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore5_2_sub_1 = new Dbtree__2__270Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore5_2_sub_1 : Dbtree__2__270Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__270Derives__underscore5_2.Dbtree__2__270Derives__underscore5_2_2, Dbtree__2__270Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__270Derives__underscore5_2_sub_2 = new Dbtree__2__270Derives__underscore5_2_sub_2();
}
/// <summary>
/// trust runs clause 3; failure here ends dbtree_3_300 as well, since this group was its last
/// choice.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore5_2_sub_2 : Dbtree__2__270Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__270Derives__underscore5_2.Dbtree__2__270Derives__underscore5_2_3);
}
/// <summary>
/// Clause 1 targets fact 270.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore5_2_1 : Dbtree__2__270Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 271 minus k.
      return new Dbtree__1__270Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__270Derives__underscore5_2_2 : Dbtree__2__270Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 271 - 2 = 269.
      return new Dbtree__1__269Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__270Derives__underscore5_2_3 : Dbtree__2__270Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3, trusted last: 271 - 3 = 268.
      return new Dbtree__1__268Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_180_derives__5/2 over facts 180 down to 171: only fact 171 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__180Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments, read directly by this single-clause exec.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 3 of dbtree_3_200, the first clause that predicate runs.
/// </summary>
public Dbtree__2__180Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Empty form; exec dereferences the fields, so they must be filled through setArgument first.
/// </summary>
public Dbtree__2__180Derives__underscore5_2()
    {
    }

/// <summary>
/// Array setup that exec relies on when the goal is not built through the constructor.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Single clause, so there is no choice point: the goal goes straight to its fact with cont passed
/// on directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 before the hand-off, the same order as the other dispatching predicates.
  engine.setB0();
  // Reads its own field because no register was written; a null arg1 would throw here.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 181 minus k.
  return new Dbtree__1__171Derives__underscore5_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_2_180_derives__5 with the stored arguments.
/// </summary>
public override string ToString() { return "dbtree_2_180_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_170_derives__5/2: tries its 10 clauses in order over facts 170 down to 161.
/// </summary>
public class Dbtree__2__170Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the instance built by its caller.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 4 of dbtree_3_200, since 210 - 40 = 170.
/// </summary>
public Dbtree__2__170Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__170Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal for the ten clause bodies.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 170 down to 161.
    return engine.jtry(Dbtree__2__170Derives__underscore5_2_1, Dbtree__2__170Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_170_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause instances.
/// </summary>
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_1 = new Dbtree__2__170Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_2 = new Dbtree__2__170Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_3 = new Dbtree__2__170Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_4 = new Dbtree__2__170Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_5 = new Dbtree__2__170Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_6 = new Dbtree__2__170Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_7 = new Dbtree__2__170Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_8 = new Dbtree__2__170Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_9 = new Dbtree__2__170Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_10 = new Dbtree__2__170Derives__underscore5_2_10();
/// <summary>
/// First link of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_1 = new Dbtree__2__170Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_1 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_2, Dbtree__2__170Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_2 = new Dbtree__2__170Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_2 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_3, Dbtree__2__170Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_3 = new Dbtree__2__170Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_3 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_4, Dbtree__2__170Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_4 = new Dbtree__2__170Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_4 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_5, Dbtree__2__170Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_5 = new Dbtree__2__170Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_5 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_6, Dbtree__2__170Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_6 = new Dbtree__2__170Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_6 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_7, Dbtree__2__170Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_7 = new Dbtree__2__170Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_7 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_8, Dbtree__2__170Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_8 = new Dbtree__2__170Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_8 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_9, Dbtree__2__170Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__170Derives__underscore5_2_sub_9 = new Dbtree__2__170Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_200 goes on to clause 5 and the group over 160.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_sub_9 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__170Derives__underscore5_2.Dbtree__2__170Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 170.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore5_2_1 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 171 minus k.
      return new Dbtree__1__170Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_2 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 171 - 2 = 169.
      return new Dbtree__1__169Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_3 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 171 - 3 = 168.
      return new Dbtree__1__168Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_4 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 171 - 4 = 167.
      return new Dbtree__1__167Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_5 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 171 - 5 = 166.
      return new Dbtree__1__166Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_6 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 171 - 6 = 165.
      return new Dbtree__1__165Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_7 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 171 - 7 = 164.
      return new Dbtree__1__164Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_8 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 171 - 8 = 163.
      return new Dbtree__1__163Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_9 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 171 - 9 = 162.
      return new Dbtree__1__162Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__170Derives__underscore5_2_10 : Dbtree__2__170Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 171 - 10 = 161.
      return new Dbtree__1__161Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_160_derives__5/2 over facts 160 down to 151: only facts 156 to 160 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__160Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the five clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 5 of dbtree_3_200, since 210 - 50 = 160.
/// </summary>
public Dbtree__2__160Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__160Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine before dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 5; clauses 6 to 10, facts 155 down to 151, are not in it.
    return engine.jtry(Dbtree__2__160Derives__underscore5_2_1, Dbtree__2__160Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_160_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Five clause singletons for facts 160 down to 156.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_1 = new Dbtree__2__160Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_2 = new Dbtree__2__160Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_3 = new Dbtree__2__160Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_4 = new Dbtree__2__160Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_5 = new Dbtree__2__160Derives__underscore5_2_5();
/// <summary>
/// First alternative of a four-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_sub_1 = new Dbtree__2__160Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore5_2_sub_1 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore5_2.Dbtree__2__160Derives__underscore5_2_2, Dbtree__2__160Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_sub_2 = new Dbtree__2__160Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore5_2_sub_2 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore5_2.Dbtree__2__160Derives__underscore5_2_3, Dbtree__2__160Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_sub_3 = new Dbtree__2__160Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore5_2_sub_3 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore5_2.Dbtree__2__160Derives__underscore5_2_4, Dbtree__2__160Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__160Derives__underscore5_2_sub_4 = new Dbtree__2__160Derives__underscore5_2_sub_4();
}
/// <summary>
/// trust runs clause 5; then dbtree_3_200 has only its trusted clause 10 left.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore5_2_sub_4 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__160Derives__underscore5_2.Dbtree__2__160Derives__underscore5_2_5);
}
/// <summary>
/// Clause 1 targets fact 160.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore5_2_1 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 161 minus k.
      return new Dbtree__1__160Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore5_2_2 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 161 - 2 = 159.
      return new Dbtree__1__159Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore5_2_3 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 161 - 3 = 158.
      return new Dbtree__1__158Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore5_2_4 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 161 - 4 = 157.
      return new Dbtree__1__157Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore5_2_5 : Dbtree__2__160Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5, trusted last: 161 - 5 = 156.
      return new Dbtree__1__156Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_110_derives__5/2 over facts 110 down to 101: only facts 101 to 107 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__110Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 10 of dbtree_3_200, its trusted last choice, since 210 - 100 = 110.
/// </summary>
public Dbtree__2__110Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__110Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes ahead of dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 4 and runs 4 to 10; clauses 1 to 3, for facts 110 to 108, are not in the
    // sequence.
    return engine.jtry(Dbtree__2__110Derives__underscore5_2_4, Dbtree__2__110Derives__underscore5_2_sub_4);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_110_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Seven clause singletons, numbered 4 to 10.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_4 = new Dbtree__2__110Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_5 = new Dbtree__2__110Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_6 = new Dbtree__2__110Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_7 = new Dbtree__2__110Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_8 = new Dbtree__2__110Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_9 = new Dbtree__2__110Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_10 = new Dbtree__2__110Derives__underscore5_2_10();
/// <summary>
/// sub_4 is the alternative installed with clause 4.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_4 = new Dbtree__2__110Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4 fails: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_4 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_5, Dbtree__2__110Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_5 = new Dbtree__2__110Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_5 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_6, Dbtree__2__110Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_6 = new Dbtree__2__110Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_6 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_7, Dbtree__2__110Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_7 = new Dbtree__2__110Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_7 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_8, Dbtree__2__110Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_8 = new Dbtree__2__110Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_8 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_9, Dbtree__2__110Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__110Derives__underscore5_2_sub_9 = new Dbtree__2__110Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; failure here also ends dbtree_3_200, since this was its last choice.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_sub_9 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__110Derives__underscore5_2.Dbtree__2__110Derives__underscore5_2_10);
}
/// <summary>
/// Clause 4 runs first; the rule gives 111 - 4 = 107.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore5_2_4 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded from exec.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 111 minus k.
      return new Dbtree__1__107Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_5 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 111 - 5 = 106.
      return new Dbtree__1__106Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_6 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 111 - 6 = 105.
      return new Dbtree__1__105Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_7 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 111 - 7 = 104.
      return new Dbtree__1__104Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_8 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 111 - 8 = 103.
      return new Dbtree__1__103Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_9 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 111 - 9 = 102.
      return new Dbtree__1__102Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__110Derives__underscore5_2_10 : Dbtree__2__110Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 111 - 10 = 101.
      return new Dbtree__1__101Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_100_derives__5/2 over facts 100 down to 91: only facts 92 to 100 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__100Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 1 of dbtree_3_100, since 110 - 10 = 100.
/// </summary>
public Dbtree__2__100Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__100Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine registers.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 9; clause 10, for fact 91, is not in it, so the chain ends on
    // clause 9.
    return engine.jtry(Dbtree__2__100Derives__underscore5_2_1, Dbtree__2__100Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_100_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Nine clause singletons for facts 100 down to 92.
/// </summary>
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_1 = new Dbtree__2__100Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_2 = new Dbtree__2__100Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_3 = new Dbtree__2__100Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_4 = new Dbtree__2__100Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_5 = new Dbtree__2__100Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_6 = new Dbtree__2__100Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_7 = new Dbtree__2__100Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_8 = new Dbtree__2__100Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_9 = new Dbtree__2__100Derives__underscore5_2_9();
/// <summary>
/// First link of an eight-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_1 = new Dbtree__2__100Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_1 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_2, Dbtree__2__100Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_2 = new Dbtree__2__100Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_2 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_3, Dbtree__2__100Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_3 = new Dbtree__2__100Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_3 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_4, Dbtree__2__100Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_4 = new Dbtree__2__100Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_4 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_5, Dbtree__2__100Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_5 = new Dbtree__2__100Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_5 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_6, Dbtree__2__100Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_6 = new Dbtree__2__100Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_6 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_7, Dbtree__2__100Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_7 = new Dbtree__2__100Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_7 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_8, Dbtree__2__100Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__100Derives__underscore5_2_sub_8 = new Dbtree__2__100Derives__underscore5_2_sub_8();
}
/// <summary>
/// trust runs clause 9 as the last choice; then dbtree_3_100 goes on to its clause 3.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_sub_8 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__100Derives__underscore5_2.Dbtree__2__100Derives__underscore5_2_9);
}
/// <summary>
/// Clause 1 targets fact 100.
/// </summary>
internal sealed class Dbtree__2__100Derives__underscore5_2_1 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 101 minus k.
      return new Dbtree__1__100Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_2 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 101 - 2 = 99.
      return new Dbtree__1__99Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_3 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 101 - 3 = 98.
      return new Dbtree__1__98Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_4 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 101 - 4 = 97.
      return new Dbtree__1__97Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_5 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 101 - 5 = 96.
      return new Dbtree__1__96Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_6 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 101 - 6 = 95.
      return new Dbtree__1__95Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_7 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 101 - 7 = 94.
      return new Dbtree__1__94Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_8 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 101 - 8 = 93.
      return new Dbtree__1__93Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__100Derives__underscore5_2_9 : Dbtree__2__100Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9, trusted last: 101 - 9 = 92.
      return new Dbtree__1__92Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__5/2 over facts 80 down to 71: only facts 71 to 75 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__80Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 3 of dbtree_3_100, since 110 - 30 = 80.
/// </summary>
public Dbtree__2__80Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__80Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes before dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 6 and runs 6 to 10; clauses 1 to 5, for facts 80 to 76, are not in the
    // sequence.
    return engine.jtry(Dbtree__2__80Derives__underscore5_2_6, Dbtree__2__80Derives__underscore5_2_sub_6);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_80_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Five clause singletons, numbered 6 to 10.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_6 = new Dbtree__2__80Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_7 = new Dbtree__2__80Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_8 = new Dbtree__2__80Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_9 = new Dbtree__2__80Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_10 = new Dbtree__2__80Derives__underscore5_2_10();
/// <summary>
/// sub_6 is the alternative installed with clause 6.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_sub_6 = new Dbtree__2__80Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6 fails: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore5_2_sub_6 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore5_2.Dbtree__2__80Derives__underscore5_2_7, Dbtree__2__80Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_sub_7 = new Dbtree__2__80Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore5_2_sub_7 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore5_2.Dbtree__2__80Derives__underscore5_2_8, Dbtree__2__80Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_sub_8 = new Dbtree__2__80Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore5_2_sub_8 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore5_2.Dbtree__2__80Derives__underscore5_2_9, Dbtree__2__80Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__80Derives__underscore5_2_sub_9 = new Dbtree__2__80Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_100 goes on to clause 4 and the group over 70.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore5_2_sub_9 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore5_2.Dbtree__2__80Derives__underscore5_2_10);
}
/// <summary>
/// Clause 6 runs first; the rule gives 81 - 6 = 75.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore5_2_6 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__75Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore5_2_7 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 81 - 7 = 74.
      return new Dbtree__1__74Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore5_2_8 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 81 - 8 = 73.
      return new Dbtree__1__73Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore5_2_9 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 81 - 9 = 72.
      return new Dbtree__1__72Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore5_2_10 : Dbtree__2__80Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 81 - 10 = 71.
      return new Dbtree__1__71Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_50_derives__5/2 over facts 50 down to 41: only facts 44 to 50 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__50Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; the seven clause singletons read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 6 of dbtree_3_100, since 110 - 60 = 50.
/// </summary>
public Dbtree__2__50Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__50Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0, then jtry on clause 1.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Sequence is clauses 1 to 7; clauses 8 to 10, facts 43 down to 41, are not in it.
    return engine.jtry(Dbtree__2__50Derives__underscore5_2_1, Dbtree__2__50Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_50_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Seven clause singletons for facts 50 down to 44.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_1 = new Dbtree__2__50Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_2 = new Dbtree__2__50Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_3 = new Dbtree__2__50Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_4 = new Dbtree__2__50Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_5 = new Dbtree__2__50Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_6 = new Dbtree__2__50Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_7 = new Dbtree__2__50Derives__underscore5_2_7();
/// <summary>
/// First link of a six-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_1 = new Dbtree__2__50Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_1 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_2, Dbtree__2__50Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_2 = new Dbtree__2__50Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_2 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_3, Dbtree__2__50Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_3 = new Dbtree__2__50Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_3 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_4, Dbtree__2__50Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_4 = new Dbtree__2__50Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_4 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_5, Dbtree__2__50Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_5 = new Dbtree__2__50Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_5 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_6, Dbtree__2__50Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__50Derives__underscore5_2_sub_6 = new Dbtree__2__50Derives__underscore5_2_sub_6();
}
/// <summary>
/// trust runs clause 7 last; then dbtree_3_100 goes on to clause 8 and the group over 30.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_sub_6 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__50Derives__underscore5_2.Dbtree__2__50Derives__underscore5_2_7);
}
/// <summary>
/// Clause 1 targets fact 50.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore5_2_1 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 51 minus k.
      return new Dbtree__1__50Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_2 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 51 - 2 = 49.
      return new Dbtree__1__49Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_3 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 51 - 3 = 48.
      return new Dbtree__1__48Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_4 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 51 - 4 = 47.
      return new Dbtree__1__47Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_5 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 51 - 5 = 46.
      return new Dbtree__1__46Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_6 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 51 - 6 = 45.
      return new Dbtree__1__45Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__50Derives__underscore5_2_7 : Dbtree__2__50Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7, trusted last: 51 - 7 = 44.
      return new Dbtree__1__44Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_30_derives__5/2 over facts 30 down to 21: only facts 21 to 27 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__30Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 8 of dbtree_3_100, since 110 - 80 = 30.
/// </summary>
public Dbtree__2__30Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__30Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes ahead of dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry on the first clause in the sequence.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Starts at clause 4 and runs 4 to 10; clauses 1 to 3, for facts 30 to 28, are not in the
    // sequence.
    return engine.jtry(Dbtree__2__30Derives__underscore5_2_4, Dbtree__2__30Derives__underscore5_2_sub_4);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_30_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Seven clause singletons, numbered 4 to 10.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_4 = new Dbtree__2__30Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_5 = new Dbtree__2__30Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_6 = new Dbtree__2__30Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_7 = new Dbtree__2__30Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_8 = new Dbtree__2__30Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_9 = new Dbtree__2__30Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_10 = new Dbtree__2__30Derives__underscore5_2_10();
/// <summary>
/// sub_4 is the alternative installed with clause 4.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_4 = new Dbtree__2__30Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4 fails: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_4 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_5, Dbtree__2__30Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_5 = new Dbtree__2__30Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_5 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_6, Dbtree__2__30Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_6 = new Dbtree__2__30Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_6 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_7, Dbtree__2__30Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_7 = new Dbtree__2__30Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_7 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_8, Dbtree__2__30Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_8 = new Dbtree__2__30Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_8 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_9, Dbtree__2__30Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__30Derives__underscore5_2_sub_9 = new Dbtree__2__30Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_100 goes on to clause 9 and the group over 20.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_sub_9 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__30Derives__underscore5_2.Dbtree__2__30Derives__underscore5_2_10);
}
/// <summary>
/// Clause 4 runs first; the rule gives 31 - 4 = 27.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore5_2_4 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 31 minus k.
      return new Dbtree__1__27Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_5 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 31 - 5 = 26.
      return new Dbtree__1__26Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_6 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 31 - 6 = 25.
      return new Dbtree__1__25Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_7 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 31 - 7 = 24.
      return new Dbtree__1__24Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_8 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 31 - 8 = 23.
      return new Dbtree__1__23Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_9 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 31 - 9 = 22.
      return new Dbtree__1__22Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore5_2_10 : Dbtree__2__30Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 31 - 10 = 21.
      return new Dbtree__1__21Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__5/2: tries its 10 clauses in order over facts 20 down to 11.
/// </summary>
public class Dbtree__2__20Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec; clause bodies read registers.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 9 of dbtree_3_100, since 110 - 90 = 20.
/// </summary>
public Dbtree__2__20Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__20Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 20 down to 11.
    return engine.jtry(Dbtree__2__20Derives__underscore5_2_1, Dbtree__2__20Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_20_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause instances.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_1 = new Dbtree__2__20Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_2 = new Dbtree__2__20Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_3 = new Dbtree__2__20Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_4 = new Dbtree__2__20Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_5 = new Dbtree__2__20Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_6 = new Dbtree__2__20Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_7 = new Dbtree__2__20Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_8 = new Dbtree__2__20Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_9 = new Dbtree__2__20Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_10 = new Dbtree__2__20Derives__underscore5_2_10();
/// <summary>
/// First link of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_1 = new Dbtree__2__20Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_1 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_2, Dbtree__2__20Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_2 = new Dbtree__2__20Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_2 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_3, Dbtree__2__20Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_3 = new Dbtree__2__20Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_3 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_4, Dbtree__2__20Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_4 = new Dbtree__2__20Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_4 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_5, Dbtree__2__20Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_5 = new Dbtree__2__20Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_5 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_6, Dbtree__2__20Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_6 = new Dbtree__2__20Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_6 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_7, Dbtree__2__20Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_7 = new Dbtree__2__20Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_7 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_8, Dbtree__2__20Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_8 = new Dbtree__2__20Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_8 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_9, Dbtree__2__20Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__20Derives__underscore5_2_sub_9 = new Dbtree__2__20Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; then dbtree_3_100 has only its trusted clause 10 left.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_sub_9 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__20Derives__underscore5_2.Dbtree__2__20Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 20.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore5_2_1 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 21 minus k.
      return new Dbtree__1__20Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_2 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 21 - 2 = 19.
      return new Dbtree__1__19Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_3 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 21 - 3 = 18.
      return new Dbtree__1__18Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_4 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 21 - 4 = 17.
      return new Dbtree__1__17Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_5 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 21 - 5 = 16.
      return new Dbtree__1__16Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_6 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 21 - 6 = 15.
      return new Dbtree__1__15Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_7 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 21 - 7 = 14.
      return new Dbtree__1__14Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_8 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 21 - 8 = 13.
      return new Dbtree__1__13Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_9 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 21 - 9 = 12.
      return new Dbtree__1__12Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore5_2_10 : Dbtree__2__20Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 21 - 10 = 11.
      return new Dbtree__1__11Derives__underscore5_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_10_derives__5/2: tries its 10 clauses in order over facts 10 down to 1.
/// </summary>
public class Dbtree__2__10Derives__underscore5_2 : Predicate
{
/// <summary>
/// Goal arguments for exec on the caller-built instance.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 10 of dbtree_3_100, its trusted last choice, since 110 - 100 = 10.
/// </summary>
public Dbtree__2__10Derives__underscore5_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__10Derives__underscore5_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Register writes before dispatch.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// setB0 and jtry over ten clauses.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Clauses 1 to 10, facts 10 down to 1, the bottom of the whole numbering.
    return engine.jtry(Dbtree__2__10Derives__underscore5_2_1, Dbtree__2__10Derives__underscore5_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_10_derives__5(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_1 = new Dbtree__2__10Derives__underscore5_2_1();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_2 = new Dbtree__2__10Derives__underscore5_2_2();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_3 = new Dbtree__2__10Derives__underscore5_2_3();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_4 = new Dbtree__2__10Derives__underscore5_2_4();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_5 = new Dbtree__2__10Derives__underscore5_2_5();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_6 = new Dbtree__2__10Derives__underscore5_2_6();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_7 = new Dbtree__2__10Derives__underscore5_2_7();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_8 = new Dbtree__2__10Derives__underscore5_2_8();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_9 = new Dbtree__2__10Derives__underscore5_2_9();
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_10 = new Dbtree__2__10Derives__underscore5_2_10();
/// <summary>
/// Start of the nine-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_1 = new Dbtree__2__10Derives__underscore5_2_sub_1();
}
/// <summary>
/// After clause 1 fails: runs clause 2 and installs sub_2.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_1 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_2, Dbtree__2__10Derives__underscore5_2_sub_2);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_2 = new Dbtree__2__10Derives__underscore5_2_sub_2();
}
/// <summary>
/// After clause 2: runs clause 3 and installs sub_3.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_2 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_3, Dbtree__2__10Derives__underscore5_2_sub_3);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_3 = new Dbtree__2__10Derives__underscore5_2_sub_3();
}
/// <summary>
/// After clause 3: runs clause 4 and installs sub_4.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_3 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_4, Dbtree__2__10Derives__underscore5_2_sub_4);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_4 = new Dbtree__2__10Derives__underscore5_2_sub_4();
}
/// <summary>
/// After clause 4: runs clause 5 and installs sub_5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_4 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_5, Dbtree__2__10Derives__underscore5_2_sub_5);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_5 = new Dbtree__2__10Derives__underscore5_2_sub_5();
}
/// <summary>
/// After clause 5: runs clause 6 and installs sub_6.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_5 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_6, Dbtree__2__10Derives__underscore5_2_sub_6);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_6 = new Dbtree__2__10Derives__underscore5_2_sub_6();
}
/// <summary>
/// After clause 6: runs clause 7 and installs sub_7.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_6 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_7, Dbtree__2__10Derives__underscore5_2_sub_7);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_7 = new Dbtree__2__10Derives__underscore5_2_sub_7();
}
/// <summary>
/// After clause 7: runs clause 8 and installs sub_8.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_7 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_8, Dbtree__2__10Derives__underscore5_2_sub_8);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_8 = new Dbtree__2__10Derives__underscore5_2_sub_8();
}
/// <summary>
/// After clause 8: runs clause 9 and installs sub_9.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_8 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_9, Dbtree__2__10Derives__underscore5_2_sub_9);
internal static readonly Predicate Dbtree__2__10Derives__underscore5_2_sub_9 = new Dbtree__2__10Derives__underscore5_2_sub_9();
}
/// <summary>
/// trust runs clause 10; failing it ends dbtree_3_100 as well, since this group was its last
/// choice.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_sub_9 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives__underscore5_2.Dbtree__2__10Derives__underscore5_2_10);
}
/// <summary>
/// Clause 1 targets fact 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore5_2_1 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation forwarded from exec.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 11 minus k.
      return new Dbtree__1__10Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_2 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 2: 11 - 2 = 9.
      return new Dbtree__1__9Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_3 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3: 11 - 3 = 8.
      return new Dbtree__1__8Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_4 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 4: 11 - 4 = 7.
      return new Dbtree__1__7Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_5 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5: 11 - 5 = 6.
      return new Dbtree__1__6Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_6 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6: 11 - 6 = 5.
      return new Dbtree__1__5Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_7 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 7: 11 - 7 = 4.
      return new Dbtree__1__4Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_8 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 8: 11 - 8 = 3.
      return new Dbtree__1__3Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_9 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 9: 11 - 9 = 2.
      return new Dbtree__1__2Derives__underscore5_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore5_2_10 : Dbtree__2__10Derives__underscore5_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 10, trusted last: 11 - 10 = 1, the lowest fact reached anywhere in this tree.
      return new Dbtree__1__1Derives__underscore5_2(arg1, arg2, p);
    }
}
    /// <summary>
    /// Clause 9 of the dbtree_2_500 group. Like the other clause bodies, it rebuilds the goal from
    /// engine registers and targets fact 501 - 9 = 492.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_9 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // var infers Term from Dereference, the same type the other clause bodies name
            // explicitly.
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            // The continuation the group's exec placed in the engine, passed on so that a matching
            // fact resumes the caller.
            var cont = engine.cont;


            // Returns the fact object for the engine to run next, rather than running it here.
            return new Dbtree__1__492Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }
    /// <summary>
    /// Clause 10 of the same group: 501 - 10 = 491, which sends the goal to the failing fact at the
    /// top of this file.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_10 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Reads both arguments from the registers and follows their bindings.
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            // Carries the group's continuation down to the fact.
            var cont = engine.cont;


            // Hands off to the dbtree_1_491 fact, whose exec fails, so this clause gives no answer
            // and the engine backtracks past it.
            return new Dbtree__1__491Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }
}
