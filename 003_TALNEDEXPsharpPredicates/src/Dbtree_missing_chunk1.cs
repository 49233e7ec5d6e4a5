/*
 * Holds a three-tier table of two-argument predicates for a Prolog engine, where every predicate
 * object carries two argument terms and a continuation. The dbtree_3 predicates load their
 * arguments into engine registers 1 and 2, mark a cut barrier and use jtry to start a chain of
 * clause objects; each later clause is reached on backtracking through a sub_k alternative that
 * calls retry, and the last one calls trust. Each clause object dereferences the registers and
 * returns a new dbtree_2 group predicate built with the caller's continuation. The dbtree_2 groups
 * do the same one level down and hand each clause to a dbtree_1 fact predicate. Groups with no
 * clause, and all dbtree_1 facts defined here, return the engine's failure result straight away.
 * Clause and alternative objects are static singletons with no per-call state, so a call's data
 * moves only through the engine registers and its cont field.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// Fact predicate of arity two whose exec fails whatever it is given; it has the same constructor
/// shape as the dbtree_1 predicates that dbtree_2 clause objects create with new and return as
/// their next goal.
/// </summary>
public class Dbtree__1__458Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument term, set by the three-argument constructor or by setArgument; exec does not read
/// it, so it only shows up in ToString output.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term; like arg1 it is stored but ignored by exec, so the bindings it carries
/// cannot change the outcome.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal that is ready to run: the two terms plus the continuation the engine would follow
/// if this goal succeeded.
/// </summary>
public Dbtree__1__458Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // cont is inherited from Predicate; it is stored here even though exec never passes
        // control to it.
        this.cont = cont;
    }
/// <summary>
/// Leaves arg1, arg2 and cont null until setArgument fills them; ToString on such an instance
/// prints dbtree_1_458_derives__1(, ) because C# concatenates null as empty text.
/// </summary>
public Dbtree__1__458Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills the goal from an argument array, reading index 0 into arg1 and index 1 into arg2; an array
/// with fewer than two entries throws IndexOutOfRangeException, and a null array throws
/// NullReferenceException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  // Set last, so a throw on a short array leaves cont unchanged.
  this.cont = cont;
  }

/// <summary>
/// Gives back the engine's failure result instead of a next goal, so control passes to the engine's
/// backtracking and the stored continuation is dropped.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two, matching the two argument fields and the two array slots that setArgument reads.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Writes the goal in term syntax: with arguments that print as a and b the result is
/// dbtree_1_458_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_458_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Arity-two fact predicate that fails on every call, whatever arguments it holds.
/// </summary>
public class Dbtree__1__457Derives__underscore1_2 : Predicate
{
/// <summary>
/// Kept for display only; exec never reads it.
/// </summary>
public Term arg1;
/// <summary>
/// Second stored term, also read only by ToString.
/// </summary>
public Term arg2;

/// <summary>
/// Stores both terms and the continuation; no check is made for null arguments.
/// </summary>
public Dbtree__1__457Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // The inherited continuation field; it is never followed because exec always fails.
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for filling by setArgument later; until then all three fields are null.
/// </summary>
public Dbtree__1__457Derives__underscore1_2()
    {
    }

/// <summary>
/// Array-based filler: index 0 becomes arg1 and index 1 becomes arg2, and extra entries beyond
/// index 1 are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(), so the engine resumes the most recent alternative rather than running
/// cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Reports two arguments, the count setArgument expects to find in its array.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// For arguments x and y this yields dbtree_1_457_derives__1(x, y).
/// </summary>
public override string ToString() { return "dbtree_1_457_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument predicate whose only behaviour is to fail.
/// </summary>
public class Dbtree__1__456Derives__underscore1_2 : Predicate
{
/// <summary>
/// Argument one; its binding does not matter to exec.
/// </summary>
public Term arg1;
/// <summary>
/// Argument two; exec does not inspect it either.
/// </summary>
public Term arg2;

/// <summary>
/// Three-argument constructor used when a goal is built directly with its terms and continuation.
/// </summary>
public Dbtree__1__456Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored only so the object is complete; exec never hands control to it.
        this.cont = cont;
    }
/// <summary>
/// Leaves every field null; setArgument is what gives this form its data.
/// </summary>
public Dbtree__1__456Derives__underscore1_2()
    {
    }

/// <summary>
/// Takes the first two array entries in order; it throws if the array is null or shorter than two.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once, so no unification or binding is done for arg1 or arg2.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Fixed at two to match this predicate's argument fields.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints e.g. dbtree_1_456_derives__1(p, q); null arguments print as nothing between the
/// separators.
/// </summary>
public override string ToString() { return "dbtree_1_456_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Predicate of arity two that answers no to every call.
/// </summary>
public class Dbtree__1__455Derives__underscore1_2 : Predicate
{
/// <summary>
/// Held for printing; the failing exec ignores it.
/// </summary>
public Term arg1;
/// <summary>
/// Also held only for printing.
/// </summary>
public Term arg2;

/// <summary>
/// Captures terms and continuation as given, with no copy or dereference.
/// </summary>
public Dbtree__1__455Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // The continuation is stored but unreachable from exec.
        this.cont = cont;
    }
/// <summary>
/// Field values stay null after this constructor.
/// </summary>
public Dbtree__1__455Derives__underscore1_2()
    {
    }

/// <summary>
/// Overwrites all three fields from the array and the given continuation, so an instance can be
/// refilled and reused.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The engine's failure result is returned in place of a next goal.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Returns the constant two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Example output: dbtree_1_455_derives__1(a, b) for arguments printing as a and b.
/// </summary>
public override string ToString() { return "dbtree_1_455_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate for the 437 slot; exec fails whatever the arguments.
/// </summary>
public class Dbtree__1__437Derives__underscore1_2 : Predicate
{
/// <summary>
/// First term, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second term, unused by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Builds the goal from its two terms and a continuation.
/// </summary>
public Dbtree__1__437Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored continuation; reaching it would need exec to succeed, which it never does.
        this.cont = cont;
    }
/// <summary>
/// No-argument form whose fields start null.
/// </summary>
public Dbtree__1__437Derives__underscore1_2()
    {
    }

/// <summary>
/// Index 0 feeds arg1 and index 1 feeds arg2; other entries are not looked at.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failing here makes any caller that reaches this fact go on to its next alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two, the count of argument fields.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Renders dbtree_1_437_derives__1(arg1, arg2) with each term's own ToString.
/// </summary>
public override string ToString() { return "dbtree_1_437_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Arity-two predicate that always fails.
/// </summary>
public class Dbtree__1__436Derives__underscore1_2 : Predicate
{
/// <summary>
/// Stored first argument.
/// </summary>
public Term arg1;
/// <summary>
/// Stored second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Direct constructor taking both terms and the continuation.
/// </summary>
public Dbtree__1__436Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Saved in the inherited field even though it is never called.
        this.cont = cont;
    }
/// <summary>
/// Creates an empty goal for setArgument to fill.
/// </summary>
public Dbtree__1__436Derives__underscore1_2()
    {
    }

/// <summary>
/// Copies references from the array; the terms themselves are not cloned by this code.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Ignores its fields and the engine registers alike.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Constant arity of two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// For a goal with arguments 1 and 2 this gives dbtree_1_436_derives__1(1, 2).
/// </summary>
public override string ToString() { return "dbtree_1_436_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Failing two-argument fact predicate.
/// </summary>
public class Dbtree__1__435Derives__underscore1_2 : Predicate
{
/// <summary>
/// Display-only first argument.
/// </summary>
public Term arg1;
/// <summary>
/// Display-only second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Sets the goal's terms and continuation in one step.
/// </summary>
public Dbtree__1__435Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // The continuation a success would have used; exec never takes that path.
        this.cont = cont;
    }
/// <summary>
/// Parameterless; arg1, arg2 and cont are null afterwards.
/// </summary>
public Dbtree__1__435Derives__underscore1_2()
    {
    }

/// <summary>
/// Requires an array of length two or more.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure for every pair of arguments, bound or unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Produces dbtree_1_435_derives__1(a, b) for arguments a and b.
/// </summary>
public override string ToString() { return "dbtree_1_435_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument predicate with no successful answer.
/// </summary>
public class Dbtree__1__434Derives__underscore1_2 : Predicate
{
/// <summary>
/// First term; not consulted during execution.
/// </summary>
public Term arg1;
/// <summary>
/// Second term; not consulted during execution.
/// </summary>
public Term arg2;

/// <summary>
/// Builds the goal with both terms and a continuation.
/// </summary>
public Dbtree__1__434Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Kept in the field inherited from Predicate.
        this.cont = cont;
    }
/// <summary>
/// Empty goal awaiting setArgument.
/// </summary>
public Dbtree__1__434Derives__underscore1_2()
    {
    }

/// <summary>
/// Reads exactly two array slots, 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Always returns the engine's failure result.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Reports arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Output shape: dbtree_1_434_derives__1(first, second).
/// </summary>
public override string ToString() { return "dbtree_1_434_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate that fails whatever its arguments.
/// </summary>
public class Dbtree__1__433Derives__underscore1_2 : Predicate
{
/// <summary>
/// Stored first argument term.
/// </summary>
public Term arg1;
/// <summary>
/// Stored second argument term.
/// </summary>
public Term arg2;

/// <summary>
/// Initialises terms and continuation.
/// </summary>
public Dbtree__1__433Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation never used by the failing exec.
        this.cont = cont;
    }
/// <summary>
/// Leaves fields null.
/// </summary>
public Dbtree__1__433Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from an array of at least two terms.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure is returned without reading any field.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two argument positions.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_433_derives__1(x, y) for arguments x and y.
/// </summary>
public override string ToString() { return "dbtree_1_433_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Arity-two predicate that fails every time.
/// </summary>
public class Dbtree__1__432Derives__underscore1_2 : Predicate
{
/// <summary>
/// Argument one, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Argument two, unused by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Sets both terms and the continuation.
/// </summary>
public Dbtree__1__432Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored but never followed.
        this.cont = cont;
    }
/// <summary>
/// All fields null after this form.
/// </summary>
public Dbtree__1__432Derives__underscore1_2()
    {
    }

/// <summary>
/// Index 0 to arg1, index 1 to arg2.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Hands back failure so the engine backtracks.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Always two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// With null arguments the text is dbtree_1_432_derives__1(, ).
/// </summary>
public override string ToString() { return "dbtree_1_432_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument fact that never succeeds.
/// </summary>
public class Dbtree__1__431Derives__underscore1_2 : Predicate
{
/// <summary>
/// First term, only printed.
/// </summary>
public Term arg1;
/// <summary>
/// Second term, only printed.
/// </summary>
public Term arg2;

/// <summary>
/// Stores terms and continuation without checks.
/// </summary>
public Dbtree__1__431Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Inherited continuation slot.
        this.cont = cont;
    }
/// <summary>
/// Parameterless constructor with null fields.
/// </summary>
public Dbtree__1__431Derives__underscore1_2()
    {
    }

/// <summary>
/// Replaces all fields from the array and the given continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails regardless of input.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Returns two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// E.g. dbtree_1_431_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_431_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Always-failing two-argument predicate.
/// </summary>
public class Dbtree__1__430Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, ignored in exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, ignored in exec.
/// </summary>
public Term arg2;

/// <summary>
/// Constructs the goal from its parts.
/// </summary>
public Dbtree__1__430Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored continuation, unused.
        this.cont = cont;
    }
/// <summary>
/// Fields null until setArgument.
/// </summary>
public Dbtree__1__430Derives__underscore1_2()
    {
    }

/// <summary>
/// Reads array entries 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No clause body runs; failure is returned directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_430_derives__1(t1, t2) for terms t1 and t2.
/// </summary>
public override string ToString() { return "dbtree_1_430_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Predicate of arity two that fails.
/// </summary>
public class Dbtree__1__429Derives__underscore1_2 : Predicate
{
/// <summary>
/// Held for display.
/// </summary>
public Term arg1;
/// <summary>
/// Held for display.
/// </summary>
public Term arg2;

/// <summary>
/// Three-argument constructor.
/// </summary>
public Dbtree__1__429Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation saved but never run.
        this.cont = cont;
    }
/// <summary>
/// Empty instance.
/// </summary>
public Dbtree__1__429Derives__underscore1_2()
    {
    }

/// <summary>
/// Expects at least two array entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure on every call.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_429_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_429_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument fact predicate that fails.
/// </summary>
public class Dbtree__1__428Derives__underscore1_2 : Predicate
{
/// <summary>
/// First stored term.
/// </summary>
public Term arg1;
/// <summary>
/// Second stored term.
/// </summary>
public Term arg2;

/// <summary>
/// Sets terms and continuation.
/// </summary>
public Dbtree__1__428Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Unused continuation.
        this.cont = cont;
    }
/// <summary>
/// Null fields after construction.
/// </summary>
public Dbtree__1__428Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from the array by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure for any arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Constant two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Output e.g. dbtree_1_428_derives__1(x, y).
/// </summary>
public override string ToString() { return "dbtree_1_428_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Failing predicate of arity two.
/// </summary>
public class Dbtree__1__427Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, not read by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, not read by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal object.
/// </summary>
public Dbtree__1__427Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation kept but not followed.
        this.cont = cont;
    }
/// <summary>
/// Starts with null fields.
/// </summary>
public Dbtree__1__427Derives__underscore1_2()
    {
    }

/// <summary>
/// Array index 0 and 1 become the two arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure result.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Arity of two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_427_derives__1(a, b) for a and b.
/// </summary>
public override string ToString() { return "dbtree_1_427_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument predicate with no answers.
/// </summary>
public class Dbtree__1__426Derives__underscore1_2 : Predicate
{
/// <summary>
/// Display-only term.
/// </summary>
public Term arg1;
/// <summary>
/// Display-only term.
/// </summary>
public Term arg2;

/// <summary>
/// Sets both terms and the continuation.
/// </summary>
public Dbtree__1__426Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never-used continuation.
        this.cont = cont;
    }
/// <summary>
/// Parameterless, fields null.
/// </summary>
public Dbtree__1__426Derives__underscore1_2()
    {
    }

/// <summary>
/// Reads two array slots.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails unconditionally.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// E.g. dbtree_1_426_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_426_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Arity-two fact predicate that always fails.
/// </summary>
public class Dbtree__1__425Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument term.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term.
/// </summary>
public Term arg2;

/// <summary>
/// Constructor from terms and continuation.
/// </summary>
public Dbtree__1__425Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored, not used.
        this.cont = cont;
    }
/// <summary>
/// Empty goal.
/// </summary>
public Dbtree__1__425Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by index from the array.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure whatever the bindings.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Returns two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_1_425_derives__1(x, y).
/// </summary>
public override string ToString() { return "dbtree_1_425_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument predicate that fails on every call.
/// </summary>
public class Dbtree__1__424Derives__underscore1_2 : Predicate
{
/// <summary>
/// First stored term.
/// </summary>
public Term arg1;
/// <summary>
/// Second stored term.
/// </summary>
public Term arg2;

/// <summary>
/// Sets the goal's fields.
/// </summary>
public Dbtree__1__424Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation field, unused.
        this.cont = cont;
    }
/// <summary>
/// Null fields until filled.
/// </summary>
public Dbtree__1__424Derives__underscore1_2()
    {
    }

/// <summary>
/// Expects an array of two or more.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure returned directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Output dbtree_1_424_derives__1(a, b) for a and b.
/// </summary>
public override string ToString() { return "dbtree_1_424_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Always-failing fact predicate of arity two.
/// </summary>
public class Dbtree__1__423Derives__underscore1_2 : Predicate
{
/// <summary>
/// First term, kept for printing.
/// </summary>
public Term arg1;
/// <summary>
/// Second term, kept for printing.
/// </summary>
public Term arg2;

/// <summary>
/// Builds the goal from its parts.
/// </summary>
public Dbtree__1__423Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Unreached continuation.
        this.cont = cont;
    }
/// <summary>
/// Empty instance.
/// </summary>
public Dbtree__1__423Derives__underscore1_2()
    {
    }

/// <summary>
/// Copies entries 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the failure result.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// E.g. dbtree_1_423_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_423_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Predicate of arity two that fails.
/// </summary>
public class Dbtree__1__422Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Constructor with terms and continuation.
/// </summary>
public Dbtree__1__422Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored continuation.
        this.cont = cont;
    }
/// <summary>
/// Null-field constructor.
/// </summary>
public Dbtree__1__422Derives__underscore1_2()
    {
    }

/// <summary>
/// Positional fill from the array.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every input.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_422_derives__1(x, y).
/// </summary>
public override string ToString() { return "dbtree_1_422_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Two-argument fact predicate that fails every call.
/// </summary>
public class Dbtree__1__421Derives__underscore1_2 : Predicate
{
/// <summary>
/// First term, printed only.
/// </summary>
public Term arg1;
/// <summary>
/// Second term, printed only.
/// </summary>
public Term arg2;

/// <summary>
/// Sets both terms and the continuation.
/// </summary>
public Dbtree__1__421Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation kept, never run.
        this.cont = cont;
    }
/// <summary>
/// Fields start null.
/// </summary>
public Dbtree__1__421Derives__underscore1_2()
    {
    }

/// <summary>
/// Reads array indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure without looking at the arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Output e.g. dbtree_1_421_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_1_421_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_500_derives__1/2 over facts 500 down to 401: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__500Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument of the goal; exec copies it into engine register 1 so the shared clause objects
/// can read it from there.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, copied into register 2 by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal with both terms and the continuation to run each time a group below yields a
/// solution.
/// </summary>
public Dbtree__3__500Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // This continuation becomes engine.cont during exec and is then handed to whichever group
        // clause runs.
        this.cont = cont;
    }
/// <summary>
/// The clause and alternative subclasses chain to this empty constructor through their implicit
/// ones; their fields stay null because their exec reads registers instead.
/// </summary>
public Dbtree__3__500Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills the goal from an array by index 0 and 1; the array must hold at least two terms.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Moves the goal's state into the engine before dispatch, because the clause objects are shared
/// static singletons and cannot hold per-call arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register numbering starts at 1; slot 0 is not written here.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Parked in the engine so that the clause that runs picks it up as engine.cont.
  engine.cont = this.cont;
  // Dispatch is kept in a separate virtual method; exec only loads the registers.
  return this.call(engine);
}

/// <summary>
/// Starts the clause chain over this top-level group: the first clause runs now and the rest are
/// reached through alternatives on backtracking.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Records the choice-point level before jtry adds one, so a cut within this call cuts back
	// only to here.
	engine.setB0();
    // jtry runs clause 1 and stores sub_1 as the alternative, so all of group 500's answers come
    // before any of group 490's.
    return engine.jtry(Dbtree__3__500Derives__underscore1_2_1, Dbtree__3__500Derives__underscore1_2_sub_1);
}
/// <summary>
/// Two, matching registers 1 and 2 and the two fields.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Renders the goal as dbtree_3_500_derives__1(a, b) for arguments printing as a and b.
/// </summary>
public override string ToString() { return "dbtree_3_500_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One shared clause object, built once when the type is initialised; in a new expression this
/// identifier names the class, in other expressions it names this field.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_1 = new Dbtree__3__500Derives__underscore1_2_1();
/// <summary>
/// Clause 2; after it the chain jumps straight to clause 5, as no clause objects 3 or 4 are
/// declared here.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_2 = new Dbtree__3__500Derives__underscore1_2_2();
/// <summary>
/// Clause 5, reached from the alternative sub_2.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_5 = new Dbtree__3__500Derives__underscore1_2_5();
/// <summary>
/// Clause 6, reached from the alternative sub_5.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_6 = new Dbtree__3__500Derives__underscore1_2_6();
/// <summary>
/// Clause 7, reached from sub_6; the chain then skips to clause 9.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_7 = new Dbtree__3__500Derives__underscore1_2_7();
/// <summary>
/// Clause 9, reached from sub_7.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_9 = new Dbtree__3__500Derives__underscore1_2_9();
/// <summary>
/// Clause 10, the last clause; trust reaches it from sub_9.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_10 = new Dbtree__3__500Derives__underscore1_2_10();
/// <summary>
/// The only alternative named directly by call; every later alternative is a static field of the
/// one before it.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_1 = new Dbtree__3__500Derives__underscore1_2_sub_1();
}
/// <summary>
/// Alternative resumed after clause 1, and everything it started, runs out of answers.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_1 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// retry runs clause 2 and swaps the stored alternative for sub_2, keeping the choice point for the
/// clauses that follow.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_2, Dbtree__3__500Derives__underscore1_2_sub_2);
/// <summary>
/// Created when this class is initialised and shared by every call.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_2 = new Dbtree__3__500Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed once clause 2 is exhausted; it moves on to clause 5.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_2 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 (group 460) and leaves sub_5 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_5, Dbtree__3__500Derives__underscore1_2_sub_5);
/// <summary>
/// Next link in the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_5 = new Dbtree__3__500Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5 is exhausted.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_5 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 (group 450); sub_6 is stored for the next failure.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_6, Dbtree__3__500Derives__underscore1_2_sub_6);
/// <summary>
/// Next link in the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_6 = new Dbtree__3__500Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6 is exhausted.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_6 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 (group 440) and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_7, Dbtree__3__500Derives__underscore1_2_sub_7);
/// <summary>
/// Next link in the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_7 = new Dbtree__3__500Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7 is exhausted.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_7 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 (group 420) and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_9, Dbtree__3__500Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore1_2_sub_9 = new Dbtree__3__500Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative of the chain.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_sub_9 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// trust runs clause 10 and removes this call's choice point, so a failure after group 410 goes
/// back to the caller's own alternatives.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__500Derives__underscore1_2.Dbtree__3__500Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1 of the top group: passes the call on to dbtree_2 group 500.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_1 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Builds the next goal from the registers instead of running the group itself, so the engine loop
/// carries on from the returned predicate.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Dereference follows variable bindings, so the new goal holds the term a variable is bound
      // to rather than the variable.
      Term arg1 = engine.aregs[1].Dereference();
      // Same treatment for the second register.
      Term arg2 = engine.aregs[2].Dereference();
      // Captured so that when the group below finds an answer, control continues with the caller
      // of this dispatcher.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 510 minus 10k.
      return new Dbtree__2__500Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 510 minus 20 gives group 490.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_2 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Same pattern as clause 1, with a different target group.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Register 1 was loaded by exec before dispatch.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The original caller's continuation, left unchanged by this step.
      Predicate p = engine.cont;
      // A new group goal is created for each run of this clause.
      return new Dbtree__2__490Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 510 minus 50 gives group 460.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_5 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Reads registers 1 and 2 and returns a group 460 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Bound value of argument one.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for this call.
      Predicate p = engine.cont;
      // Goal over facts 460 down to 451.
      return new Dbtree__2__460Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 510 minus 60 gives group 450.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_6 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Returns a group 450 goal built from the registers.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed down unchanged.
      Predicate p = engine.cont;
      // Group 450 goal.
      return new Dbtree__2__450Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 510 minus 70 gives group 440.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_7 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Builds a group 440 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 440 goal.
      return new Dbtree__2__440Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 510 minus 90 gives group 420.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_9 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Builds a group 420 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 420 goal; its clause objects 5 to 10 create facts 416 down to 411.
      return new Dbtree__2__420Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last one, run under trust: 510 minus 100 gives group 410.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore1_2_10 : Dbtree__3__500Derives__underscore1_2
{
/// <summary>
/// Builds a group 410 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 410 goal, whose clauses cover facts 410 down to 404.
      return new Dbtree__2__410Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_200_derives__1/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument; exec stores it in register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument; exec stores it in register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds the goal with its terms and continuation.
/// </summary>
public Dbtree__3__200Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Passed to engine.cont during exec.
        this.cont = cont;
    }
/// <summary>
/// Chained to by the implicit constructors of the clause and alternative subclasses.
/// </summary>
public Dbtree__3__200Derives__underscore1_2()
    {
    }

/// <summary>
/// Array filler; needs indexes 0 and 1 present.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Loads registers and continuation, then dispatches through call.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets the first term.
  engine.aregs[1] = this.arg1;
  // Register 2 gets the second term.
  engine.aregs[2] = this.arg2;
  // Continuation used by whichever clause runs.
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Runs clause 1 and sets up backtracking through the remaining clauses 2, 3, 5 and 6.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Records the cut barrier before a choice point is pushed.
	engine.setB0();
    // Answers from group 200 come first, then 190, 180, 160 and 150.
    return engine.jtry(Dbtree__3__200Derives__underscore1_2_1, Dbtree__3__200Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_3_200_derives__1(a, b) for arguments a and b.
/// </summary>
public override string ToString() { return "dbtree_3_200_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Shared clause 1 instance; as a type name in new it is the class, as an expression it is this
/// field.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_1 = new Dbtree__3__200Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (group 190).
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_2 = new Dbtree__3__200Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (group 180); the chain then goes on to clause 5.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_3 = new Dbtree__3__200Derives__underscore1_2_3();
/// <summary>
/// Clause 5 (group 160).
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_5 = new Dbtree__3__200Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (group 150), the last one, run under trust.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_6 = new Dbtree__3__200Derives__underscore1_2_6();
/// <summary>
/// First alternative, named by call.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_sub_1 = new Dbtree__3__200Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed when clause 1 has no more answers.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_sub_1 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore1_2.Dbtree__3__200Derives__underscore1_2_2, Dbtree__3__200Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_sub_2 = new Dbtree__3__200Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_sub_2 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore1_2.Dbtree__3__200Derives__underscore1_2_3, Dbtree__3__200Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_sub_3 = new Dbtree__3__200Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_sub_3 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5, passing straight over position 4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore1_2.Dbtree__3__200Derives__underscore1_2_5, Dbtree__3__200Derives__underscore1_2_sub_5);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore1_2_sub_5 = new Dbtree__3__200Derives__underscore1_2_sub_5();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_sub_5 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and drops the choice point, so further failure leaves this predicate.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore1_2.Dbtree__3__200Derives__underscore1_2_6);
}
/// <summary>
/// Clause 1: passes the call to dbtree_2 group 200.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_1 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Returns a new goal instead of running it.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Bound value of argument one.
      Term arg1 = engine.aregs[1].Dereference();
      // Bound value of argument two.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__200Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 210 minus 20 gives group 190.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_2 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Builds a group 190 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 190 goal over facts 190 down to 181.
      return new Dbtree__2__190Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 210 minus 30 gives group 180.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_3 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Builds a group 180 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 180 goal.
      return new Dbtree__2__180Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 210 minus 50 gives group 160.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_5 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Builds a group 160 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 160 goal.
      return new Dbtree__2__160Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 210 minus 60 gives group 150; it is run by trust.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore1_2_6 : Dbtree__3__200Derives__underscore1_2
{
/// <summary>
/// Builds a group 150 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 150 goal over facts 150 down to 145.
      return new Dbtree__2__150Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__1/2 over facts 100 down to 1: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__100Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, stored in register 1 by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, stored in register 2 by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Builds the goal with terms and continuation.
/// </summary>
public Dbtree__3__100Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation handed to engine.cont.
        this.cont = cont;
    }
/// <summary>
/// Chained to by the subclasses' implicit constructors.
/// </summary>
public Dbtree__3__100Derives__underscore1_2()
    {
    }

/// <summary>
/// Array filler by index 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Loads the engine state for the shared clause objects, then dispatches.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 receives arg1.
  engine.aregs[1] = this.arg1;
  // Register 2 receives arg2.
  engine.aregs[2] = this.arg2;
  // Continuation for the clause that runs.
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Unlike the other dispatchers, this one starts at clause 3: the first clause object it declares.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier set before the choice point is pushed.
	engine.setB0();
    // jtry runs clause 3 and stores sub_3, so group 80 is searched first, then 70, 60, 50, 20 and
    // 10.
    return engine.jtry(Dbtree__3__100Derives__underscore1_2_3, Dbtree__3__100Derives__underscore1_2_sub_3);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_3_100_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_3_100_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 3 instance, the first one in this chain.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_3 = new Dbtree__3__100Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (group 70).
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_4 = new Dbtree__3__100Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (group 60).
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_5 = new Dbtree__3__100Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (group 50); the chain then skips to clause 9.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_6 = new Dbtree__3__100Derives__underscore1_2_6();
/// <summary>
/// Clause 9 (group 20).
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_9 = new Dbtree__3__100Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (group 10), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_10 = new Dbtree__3__100Derives__underscore1_2_10();
/// <summary>
/// First alternative, named by call.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_3 = new Dbtree__3__100Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed when clause 3 is exhausted.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_sub_3 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_4, Dbtree__3__100Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_4 = new Dbtree__3__100Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_sub_4 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_5, Dbtree__3__100Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_5 = new Dbtree__3__100Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_sub_5 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_6, Dbtree__3__100Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_6 = new Dbtree__3__100Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_sub_6 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9, passing over positions 7 and 8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_9, Dbtree__3__100Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore1_2_sub_9 = new Dbtree__3__100Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_sub_9 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore1_2.Dbtree__3__100Derives__underscore1_2_10);
}
/// <summary>
/// Clause 3: 110 minus 30 gives group 80.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_3 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Returns a new group goal built from the registers.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__80Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 110 minus 40 gives group 70.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_4 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Builds a group 70 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 70 goal over facts 70 down to 61.
      return new Dbtree__2__70Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 110 minus 50 gives group 60.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_5 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Builds a group 60 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 60 goal.
      return new Dbtree__2__60Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 110 minus 60 gives group 50.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_6 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Builds a group 50 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 50 goal, which tries facts 50 and 49.
      return new Dbtree__2__50Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 110 minus 90 gives group 20.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_9 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Builds a group 20 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 20 goal over facts 16 down to 11.
      return new Dbtree__2__20Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 110 minus 100 gives group 10; trust runs it.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore1_2_10 : Dbtree__3__100Derives__underscore1_2
{
/// <summary>
/// Builds a group 10 goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Group 10 goal over facts 10 down to 1.
      return new Dbtree__2__10Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_490_derives__1/2 over facts 490 down to 481: only facts 489 to 490 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__490Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument; exec copies it to register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument; exec copies it to register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Creates the goal; dbtree_3_500 clause 2 builds one this way from dereferenced registers.
/// </summary>
public Dbtree__2__490Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation a fact below will reach on success.
        this.cont = cont;
    }
/// <summary>
/// Chained to by this group's clause and alternative subclasses.
/// </summary>
public Dbtree__2__490Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills arguments from array indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine, since the clause objects are static and stateless.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation parked for the clause.
  engine.cont = this.cont;
  // Dispatches to the two-clause chain.
  return this.call(engine);
}

/// <summary>
/// Two clauses: jtry runs the first and sub_1 later runs the second under trust, with no retry step
/// between them.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded before the choice point.
	engine.setB0();
    // Fact 490 is tried first, fact 489 on backtracking.
    return engine.jtry(Dbtree__2__490Derives__underscore1_2_1, Dbtree__2__490Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_490_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_490_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance; in new it names the class, elsewhere this field.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore1_2_1 = new Dbtree__2__490Derives__underscore1_2_1();
/// <summary>
/// Clause 2 instance, the last of this group.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore1_2_2 = new Dbtree__2__490Derives__underscore1_2_2();
/// <summary>
/// The single alternative of this group.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore1_2_sub_1 = new Dbtree__2__490Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1 is exhausted.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore1_2_sub_1 : Dbtree__2__490Derives__underscore1_2
{
/// <summary>
/// With only two clauses the first alternative already uses trust, which runs clause 2 and removes
/// the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__490Derives__underscore1_2.Dbtree__2__490Derives__underscore1_2_2);
}
/// <summary>
/// Clause 1: 491 minus 1 gives fact 490.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore1_2_1 : Dbtree__2__490Derives__underscore1_2
{
/// <summary>
/// Builds a fact goal from the registers.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation of this group's caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 491 minus k.
      return new Dbtree__1__490Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 491 minus 2 gives fact 489.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore1_2_2 : Dbtree__2__490Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // The fact goal receives the caller's continuation directly.
      return new Dbtree__1__489Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_460_derives__1/2 over facts 460 down to 451: only facts 451 to 454 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__460Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, copied into register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, copied into register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_500 clause 5 creates one of these.
/// </summary>
public Dbtree__2__460Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for any answer found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by the subclasses.
/// </summary>
public Dbtree__2__460Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from array indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Loads registers and continuation for the shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Four clauses, numbered 7 to 10: jtry starts at 7, retry covers 8 and 9, trust runs 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 7 is tried first, with sub_7 as its alternative.
    return engine.jtry(Dbtree__2__460Derives__underscore1_2_7, Dbtree__2__460Derives__underscore1_2_sub_7);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_460_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_460_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 7 instance, the first in this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_7 = new Dbtree__2__460Derives__underscore1_2_7();
/// <summary>
/// Clause 8 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_8 = new Dbtree__2__460Derives__underscore1_2_8();
/// <summary>
/// Clause 9 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_9 = new Dbtree__2__460Derives__underscore1_2_9();
/// <summary>
/// Clause 10 instance, run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_10 = new Dbtree__2__460Derives__underscore1_2_10();
/// <summary>
/// First alternative, named by call.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_sub_7 = new Dbtree__2__460Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7 is exhausted.
/// </summary>
internal sealed class Dbtree__2__460Derives__underscore1_2_sub_7 : Dbtree__2__460Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__460Derives__underscore1_2.Dbtree__2__460Derives__underscore1_2_8, Dbtree__2__460Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_sub_8 = new Dbtree__2__460Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__460Derives__underscore1_2_sub_8 : Dbtree__2__460Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__460Derives__underscore1_2.Dbtree__2__460Derives__underscore1_2_9, Dbtree__2__460Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__460Derives__underscore1_2_sub_9 = new Dbtree__2__460Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__460Derives__underscore1_2_sub_9 : Dbtree__2__460Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__460Derives__underscore1_2.Dbtree__2__460Derives__underscore1_2_10);
}

/// <summary>
/// dbtree_2_410_derives__1/2 over facts 410 down to 401: only facts 404 to 410 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__410Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, destined for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, destined for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_500 clause 10 creates one.
/// </summary>
public Dbtree__2__410Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation reached when a fact below succeeds.
        this.cont = cont;
    }
/// <summary>
/// Chained to by the subclasses.
/// </summary>
public Dbtree__2__410Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages arguments and continuation in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Seven clauses, 1 to 7: jtry, five retry steps, then trust.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 410) runs first.
    return engine.jtry(Dbtree__2__410Derives__underscore1_2_1, Dbtree__2__410Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_410_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_410_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance; in new it names the class, elsewhere this field.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_1 = new Dbtree__2__410Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 409).
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_2 = new Dbtree__2__410Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 408).
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_3 = new Dbtree__2__410Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 407).
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_4 = new Dbtree__2__410Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 406).
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_5 = new Dbtree__2__410Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 405).
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_6 = new Dbtree__2__410Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 404), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_7 = new Dbtree__2__410Derives__underscore1_2_7();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_1 = new Dbtree__2__410Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_1 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_2, Dbtree__2__410Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_2 = new Dbtree__2__410Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_2 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_3, Dbtree__2__410Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_3 = new Dbtree__2__410Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_3 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_4, Dbtree__2__410Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_4 = new Dbtree__2__410Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_4 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_5, Dbtree__2__410Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_5 = new Dbtree__2__410Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_5 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_6, Dbtree__2__410Derives__underscore1_2_sub_6);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__410Derives__underscore1_2_sub_6 = new Dbtree__2__410Derives__underscore1_2_sub_6();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_sub_6 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__410Derives__underscore1_2.Dbtree__2__410Derives__underscore1_2_7);
}
/// <summary>
/// Clause 1: 411 minus 1 gives fact 410.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_1 : Dbtree__2__410Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 411 minus k.
      return new Dbtree__1__410Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 411 minus 2 gives fact 409.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_2 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 409 goal with the caller's continuation.
      return new Dbtree__1__409Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 408.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_3 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 408 goal.
      return new Dbtree__1__408Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 407.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_4 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 407 goal.
      return new Dbtree__1__407Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 406.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_5 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 406 goal.
      return new Dbtree__1__406Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 405.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_6 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 405 goal.
      return new Dbtree__1__405Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7, the last: 411 minus 7 gives fact 404.
/// </summary>
internal sealed class Dbtree__2__410Derives__underscore1_2_7 : Dbtree__2__410Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 404 goal.
      return new Dbtree__1__404Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_400_derives__1/2 over facts 400 down to 391: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__400Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument; exec does not read it.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument; exec does not read it.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal that can only fail.
/// </summary>
public Dbtree__2__400Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored continuation; never followed.
        this.cont = cont;
    }
/// <summary>
/// Fields null until setArgument.
/// </summary>
public Dbtree__2__400Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Unlike the groups with clauses, it loads no registers and sets no cut barrier; it returns
/// failure straight away.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_400_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_400_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_390_derives__1/2 over facts 390 down to 381: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__390Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, display only.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, display only.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal with no answers.
/// </summary>
public Dbtree__2__390Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__390Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No choice point is created, so failing costs only this one step.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_390_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_390_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_380_derives__1/2 over facts 380 down to 371: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__380Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__380Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation stored, not used.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__380Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from the array.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure is returned whatever the arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_380_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_380_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_370_derives__1/2 over facts 370 down to 361: only facts 361 to 369 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__370Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, bound for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, bound for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__370Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__370Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages arguments and continuation in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Nine clauses, numbered 2 to 10: jtry starts at clause 2.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 2 (fact 369) runs first with sub_2 as the alternative.
    return engine.jtry(Dbtree__2__370Derives__underscore1_2_2, Dbtree__2__370Derives__underscore1_2_sub_2);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_370_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_370_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 2 instance, the first of this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_2 = new Dbtree__2__370Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 368).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_3 = new Dbtree__2__370Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 367).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_4 = new Dbtree__2__370Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 366).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_5 = new Dbtree__2__370Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 365).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_6 = new Dbtree__2__370Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 364).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_7 = new Dbtree__2__370Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 363).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_8 = new Dbtree__2__370Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 362).
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_9 = new Dbtree__2__370Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 361), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_10 = new Dbtree__2__370Derives__underscore1_2_10();
/// <summary>
/// First alternative, named by call.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_2 = new Dbtree__2__370Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_2 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_3, Dbtree__2__370Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_3 = new Dbtree__2__370Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_3 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_4, Dbtree__2__370Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_4 = new Dbtree__2__370Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_4 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_5, Dbtree__2__370Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_5 = new Dbtree__2__370Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_5 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_6, Dbtree__2__370Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_6 = new Dbtree__2__370Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_6 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_7, Dbtree__2__370Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_7 = new Dbtree__2__370Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_7 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_8, Dbtree__2__370Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_8 = new Dbtree__2__370Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_8 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_9, Dbtree__2__370Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore1_2_sub_9 = new Dbtree__2__370Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_sub_9 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__370Derives__underscore1_2.Dbtree__2__370Derives__underscore1_2_10);
}
/// <summary>
/// Clause 2: 371 minus 2 gives fact 369.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_2 : Dbtree__2__370Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 371 minus k.
      return new Dbtree__1__369Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 368.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_3 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 368 goal.
      return new Dbtree__1__368Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 367.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_4 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 367 goal.
      return new Dbtree__1__367Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 366.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_5 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 366 goal.
      return new Dbtree__1__366Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 365.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_6 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 365 goal.
      return new Dbtree__1__365Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 364.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_7 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 364 goal.
      return new Dbtree__1__364Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 363.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_8 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 363 goal.
      return new Dbtree__1__363Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 362.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_9 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 362 goal.
      return new Dbtree__1__362Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 371 minus 10 gives fact 361.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore1_2_10 : Dbtree__2__370Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 361 goal.
      return new Dbtree__1__361Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_360_derives__1/2 over facts 360 down to 351: only facts 354 to 360 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__360Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__360Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__360Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Seven clauses, 1 to 7, tried in order.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 360) runs first.
    return engine.jtry(Dbtree__2__360Derives__underscore1_2_1, Dbtree__2__360Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_360_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_360_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_1 = new Dbtree__2__360Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 359).
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_2 = new Dbtree__2__360Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 358).
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_3 = new Dbtree__2__360Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 357).
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_4 = new Dbtree__2__360Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 356).
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_5 = new Dbtree__2__360Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 355).
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_6 = new Dbtree__2__360Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 354), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_7 = new Dbtree__2__360Derives__underscore1_2_7();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_1 = new Dbtree__2__360Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_1 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_2, Dbtree__2__360Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_2 = new Dbtree__2__360Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_2 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_3, Dbtree__2__360Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_3 = new Dbtree__2__360Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_3 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_4, Dbtree__2__360Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_4 = new Dbtree__2__360Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_4 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_5, Dbtree__2__360Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_5 = new Dbtree__2__360Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_5 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_6, Dbtree__2__360Derives__underscore1_2_sub_6);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore1_2_sub_6 = new Dbtree__2__360Derives__underscore1_2_sub_6();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_sub_6 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__360Derives__underscore1_2.Dbtree__2__360Derives__underscore1_2_7);
}
/// <summary>
/// Clause 1: 361 minus 1 gives fact 360.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_1 : Dbtree__2__360Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 361 minus k.
      return new Dbtree__1__360Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 359.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_2 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 359 goal.
      return new Dbtree__1__359Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 358.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_3 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 358 goal.
      return new Dbtree__1__358Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 357.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_4 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 357 goal.
      return new Dbtree__1__357Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 356.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_5 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 356 goal.
      return new Dbtree__1__356Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 355.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_6 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 355 goal.
      return new Dbtree__1__355Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 361 minus 7 gives fact 354.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore1_2_7 : Dbtree__2__360Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 354 goal.
      return new Dbtree__1__354Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_350_derives__1/2 over facts 350 down to 341: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__350Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__350Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Stored, never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__350Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No registers are loaded and no choice point is made.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_350_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_350_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_340_derives__1/2 over facts 340 down to 331: only facts 331 to 336 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__340Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__340Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__340Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Six clauses, numbered 5 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 5 (fact 336) runs first.
    return engine.jtry(Dbtree__2__340Derives__underscore1_2_5, Dbtree__2__340Derives__underscore1_2_sub_5);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_340_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_340_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 5 instance, the first of this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_5 = new Dbtree__2__340Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 335).
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_6 = new Dbtree__2__340Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 334).
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_7 = new Dbtree__2__340Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 333).
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_8 = new Dbtree__2__340Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 332).
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_9 = new Dbtree__2__340Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 331), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_10 = new Dbtree__2__340Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_sub_5 = new Dbtree__2__340Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_sub_5 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore1_2.Dbtree__2__340Derives__underscore1_2_6, Dbtree__2__340Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_sub_6 = new Dbtree__2__340Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_sub_6 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore1_2.Dbtree__2__340Derives__underscore1_2_7, Dbtree__2__340Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_sub_7 = new Dbtree__2__340Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_sub_7 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore1_2.Dbtree__2__340Derives__underscore1_2_8, Dbtree__2__340Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_sub_8 = new Dbtree__2__340Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_sub_8 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__340Derives__underscore1_2.Dbtree__2__340Derives__underscore1_2_9, Dbtree__2__340Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore1_2_sub_9 = new Dbtree__2__340Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_sub_9 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__340Derives__underscore1_2.Dbtree__2__340Derives__underscore1_2_10);
}
/// <summary>
/// Clause 5: 341 minus 5 gives fact 336.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_5 : Dbtree__2__340Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 341 minus k.
      return new Dbtree__1__336Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 335.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_6 : Dbtree__2__340Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 335 goal.
      return new Dbtree__1__335Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 334.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_7 : Dbtree__2__340Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 334 goal.
      return new Dbtree__1__334Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 333.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_8 : Dbtree__2__340Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 333 goal.
      return new Dbtree__1__333Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 332.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_9 : Dbtree__2__340Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 332 goal.
      return new Dbtree__1__332Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 341 minus 10 gives fact 331.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore1_2_10 : Dbtree__2__340Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 331 goal.
      return new Dbtree__1__331Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_330_derives__1/2: tries its 10 clauses in order over facts 330 down to 321.
/// </summary>
public class Dbtree__2__330Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__330Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__330Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full chain: jtry on clause 1, retry for 2 to 9, trust on 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 330) runs first.
    return engine.jtry(Dbtree__2__330Derives__underscore1_2_1, Dbtree__2__330Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_330_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_330_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_1 = new Dbtree__2__330Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 329).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_2 = new Dbtree__2__330Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 328).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_3 = new Dbtree__2__330Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 327).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_4 = new Dbtree__2__330Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 326).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_5 = new Dbtree__2__330Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 325).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_6 = new Dbtree__2__330Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 324).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_7 = new Dbtree__2__330Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 323).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_8 = new Dbtree__2__330Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 322).
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_9 = new Dbtree__2__330Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 321), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_10 = new Dbtree__2__330Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_1 = new Dbtree__2__330Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_1 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_2, Dbtree__2__330Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_2 = new Dbtree__2__330Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_2 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_3, Dbtree__2__330Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_3 = new Dbtree__2__330Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_3 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_4, Dbtree__2__330Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_4 = new Dbtree__2__330Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_4 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_5, Dbtree__2__330Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_5 = new Dbtree__2__330Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_5 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_6, Dbtree__2__330Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_6 = new Dbtree__2__330Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_6 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_7, Dbtree__2__330Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_7 = new Dbtree__2__330Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_7 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_8, Dbtree__2__330Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_8 = new Dbtree__2__330Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_8 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_9, Dbtree__2__330Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__330Derives__underscore1_2_sub_9 = new Dbtree__2__330Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_sub_9 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__330Derives__underscore1_2.Dbtree__2__330Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 331 minus 1 gives fact 330.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_1 : Dbtree__2__330Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 331 minus k.
      return new Dbtree__1__330Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 329.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_2 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 329 goal.
      return new Dbtree__1__329Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 328.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_3 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 328 goal.
      return new Dbtree__1__328Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 327.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_4 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 327 goal.
      return new Dbtree__1__327Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 326.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_5 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 326 goal.
      return new Dbtree__1__326Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 325.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_6 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 325 goal.
      return new Dbtree__1__325Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 324.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_7 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 324 goal.
      return new Dbtree__1__324Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 323.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_8 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 323 goal.
      return new Dbtree__1__323Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 322.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_9 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 322 goal.
      return new Dbtree__1__322Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 331 minus 10 gives fact 321.
/// </summary>
internal sealed class Dbtree__2__330Derives__underscore1_2_10 : Dbtree__2__330Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 321 goal.
      return new Dbtree__1__321Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_320_derives__1/2 over facts 320 down to 311: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__320Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__320Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__320Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure without touching the registers or cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_320_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_320_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_310_derives__1/2 over facts 310 down to 301: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__310Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__310Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__310Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once for any arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_310_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_310_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_300_derives__1/2 over facts 300 down to 291: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__300Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__300Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__300Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_300_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_300_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_290_derives__1/2 over facts 290 down to 281: only facts 281 to 288 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__290Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__290Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__290Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Eight clauses, numbered 3 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 3 (fact 288) runs first.
    return engine.jtry(Dbtree__2__290Derives__underscore1_2_3, Dbtree__2__290Derives__underscore1_2_sub_3);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_290_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_290_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 3 instance, the first of this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_3 = new Dbtree__2__290Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 287).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_4 = new Dbtree__2__290Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 286).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_5 = new Dbtree__2__290Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 285).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_6 = new Dbtree__2__290Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 284).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_7 = new Dbtree__2__290Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 283).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_8 = new Dbtree__2__290Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 282).
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_9 = new Dbtree__2__290Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 281), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_10 = new Dbtree__2__290Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_3 = new Dbtree__2__290Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_3 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_4, Dbtree__2__290Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_4 = new Dbtree__2__290Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_4 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_5, Dbtree__2__290Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_5 = new Dbtree__2__290Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_5 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_6, Dbtree__2__290Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_6 = new Dbtree__2__290Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_6 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_7, Dbtree__2__290Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_7 = new Dbtree__2__290Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_7 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_8, Dbtree__2__290Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_8 = new Dbtree__2__290Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_8 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_9, Dbtree__2__290Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore1_2_sub_9 = new Dbtree__2__290Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_sub_9 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore1_2.Dbtree__2__290Derives__underscore1_2_10);
}
/// <summary>
/// Clause 3: 291 minus 3 gives fact 288.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_3 : Dbtree__2__290Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__288Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 287.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_4 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 287 goal.
      return new Dbtree__1__287Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 286.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_5 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 286 goal.
      return new Dbtree__1__286Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 285.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_6 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 285 goal.
      return new Dbtree__1__285Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 284.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_7 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 284 goal.
      return new Dbtree__1__284Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 283.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_8 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 283 goal.
      return new Dbtree__1__283Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 282.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_9 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 282 goal.
      return new Dbtree__1__282Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 291 minus 10 gives fact 281.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore1_2_10 : Dbtree__2__290Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 281 goal.
      return new Dbtree__1__281Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__1/2 over facts 280 down to 271: only facts 273 to 280 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__280Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__280Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__280Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Eight clauses, numbered 1 to 8.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 280) runs first.
    return engine.jtry(Dbtree__2__280Derives__underscore1_2_1, Dbtree__2__280Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_280_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_280_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_1 = new Dbtree__2__280Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 279).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_2 = new Dbtree__2__280Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 278).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_3 = new Dbtree__2__280Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 277).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_4 = new Dbtree__2__280Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 276).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_5 = new Dbtree__2__280Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 275).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_6 = new Dbtree__2__280Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 274).
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_7 = new Dbtree__2__280Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 273), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_8 = new Dbtree__2__280Derives__underscore1_2_8();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_1 = new Dbtree__2__280Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_1 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_2, Dbtree__2__280Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_2 = new Dbtree__2__280Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_2 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_3, Dbtree__2__280Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_3 = new Dbtree__2__280Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_3 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_4, Dbtree__2__280Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_4 = new Dbtree__2__280Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_4 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_5, Dbtree__2__280Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_5 = new Dbtree__2__280Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_5 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_6, Dbtree__2__280Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_6 = new Dbtree__2__280Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_6 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_7, Dbtree__2__280Derives__underscore1_2_sub_7);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore1_2_sub_7 = new Dbtree__2__280Derives__underscore1_2_sub_7();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_sub_7 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore1_2.Dbtree__2__280Derives__underscore1_2_8);
}
/// <summary>
/// Clause 1: 281 minus 1 gives fact 280.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_1 : Dbtree__2__280Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 279.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_2 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 279 goal.
      return new Dbtree__1__279Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 278.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_3 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 278 goal.
      return new Dbtree__1__278Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 277.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_4 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 277 goal.
      return new Dbtree__1__277Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 276.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_5 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 276 goal.
      return new Dbtree__1__276Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 275.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_6 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 275 goal.
      return new Dbtree__1__275Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 274.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_7 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 274 goal.
      return new Dbtree__1__274Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 281 minus 8 gives fact 273.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore1_2_8 : Dbtree__2__280Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 273 goal.
      return new Dbtree__1__273Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__1/2 over facts 270 down to 261: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__270Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__270Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__270Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails without creating a choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_270_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_270_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_260_derives__1/2 over facts 260 down to 251: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__260Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__260Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__260Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_260_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_260_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_250_derives__1/2 over facts 250 down to 241: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__250Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__250Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__250Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure for any arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_250_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_250_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_240_derives__1/2 over facts 240 down to 231: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__240Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__240Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__240Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_240_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_240_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_230_derives__1/2 over facts 230 down to 221: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__230Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__230Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__230Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_230_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_230_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_220_derives__1/2 over facts 220 down to 211: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__220Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__220Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__220Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_220_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_220_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_210_derives__1/2 over facts 210 down to 201: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__210Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, unused.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, unused.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a failing goal.
/// </summary>
public Dbtree__2__210Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Never followed.
        this.cont = cont;
    }
/// <summary>
/// Null fields.
/// </summary>
public Dbtree__2__210Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills by position.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_210_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_210_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_200_derives__1/2 over facts 200 down to 191: only facts 191 to 192 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__200Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_200 clause 1 creates one.
/// </summary>
public Dbtree__2__200Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__200Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Two clauses, 9 and 10, so jtry is followed directly by trust.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 9 (fact 192) runs first.
    return engine.jtry(Dbtree__2__200Derives__underscore1_2_9, Dbtree__2__200Derives__underscore1_2_sub_9);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_200_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_200_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 9 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__200Derives__underscore1_2_9 = new Dbtree__2__200Derives__underscore1_2_9();
/// <summary>
/// Clause 10 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__200Derives__underscore1_2_10 = new Dbtree__2__200Derives__underscore1_2_10();
/// <summary>
/// The only alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__200Derives__underscore1_2_sub_9 = new Dbtree__2__200Derives__underscore1_2_sub_9();
}
/// <summary>
/// Resumed after clause 9.
/// </summary>
internal sealed class Dbtree__2__200Derives__underscore1_2_sub_9 : Dbtree__2__200Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__200Derives__underscore1_2.Dbtree__2__200Derives__underscore1_2_10);
}
/// <summary>
/// Clause 9: 201 minus 9 gives fact 192.
/// </summary>
internal sealed class Dbtree__2__200Derives__underscore1_2_9 : Dbtree__2__200Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 201 minus k.
      return new Dbtree__1__192Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 201 minus 10 gives fact 191.
/// </summary>
internal sealed class Dbtree__2__200Derives__underscore1_2_10 : Dbtree__2__200Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 191 goal.
      return new Dbtree__1__191Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_190_derives__1/2: tries its 10 clauses in order over facts 190 down to 181.
/// </summary>
public class Dbtree__2__190Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__190Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__190Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 190) runs first.
    return engine.jtry(Dbtree__2__190Derives__underscore1_2_1, Dbtree__2__190Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_190_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_190_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_1 = new Dbtree__2__190Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 189).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_2 = new Dbtree__2__190Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 188).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_3 = new Dbtree__2__190Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 187).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_4 = new Dbtree__2__190Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 186).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_5 = new Dbtree__2__190Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 185).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_6 = new Dbtree__2__190Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 184).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_7 = new Dbtree__2__190Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 183).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_8 = new Dbtree__2__190Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 182).
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_9 = new Dbtree__2__190Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 181), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_10 = new Dbtree__2__190Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_1 = new Dbtree__2__190Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_1 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_2, Dbtree__2__190Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_2 = new Dbtree__2__190Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_2 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_3, Dbtree__2__190Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_3 = new Dbtree__2__190Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_3 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_4, Dbtree__2__190Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_4 = new Dbtree__2__190Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_4 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_5, Dbtree__2__190Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_5 = new Dbtree__2__190Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_5 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_6, Dbtree__2__190Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_6 = new Dbtree__2__190Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_6 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_7, Dbtree__2__190Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_7 = new Dbtree__2__190Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_7 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_8, Dbtree__2__190Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_8 = new Dbtree__2__190Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_8 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_9, Dbtree__2__190Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore1_2_sub_9 = new Dbtree__2__190Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_sub_9 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__190Derives__underscore1_2.Dbtree__2__190Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 191 minus 1 gives fact 190.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_1 : Dbtree__2__190Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 191 minus k.
      return new Dbtree__1__190Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 189.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_2 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 189 goal.
      return new Dbtree__1__189Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 188.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_3 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 188 goal.
      return new Dbtree__1__188Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 187.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_4 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 187 goal.
      return new Dbtree__1__187Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 186.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_5 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 186 goal.
      return new Dbtree__1__186Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 185.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_6 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 185 goal.
      return new Dbtree__1__185Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 184.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_7 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 184 goal.
      return new Dbtree__1__184Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 183.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_8 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 183 goal.
      return new Dbtree__1__183Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 182.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_9 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 182 goal.
      return new Dbtree__1__182Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 191 minus 10 gives fact 181.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore1_2_10 : Dbtree__2__190Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 181 goal.
      return new Dbtree__1__181Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_180_derives__1/2 over facts 180 down to 171: only facts 177 to 180 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__180Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__180Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__180Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Four clauses, 1 to 4.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 180) runs first.
    return engine.jtry(Dbtree__2__180Derives__underscore1_2_1, Dbtree__2__180Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_180_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_180_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_1 = new Dbtree__2__180Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 179).
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_2 = new Dbtree__2__180Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 178).
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_3 = new Dbtree__2__180Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 177), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_4 = new Dbtree__2__180Derives__underscore1_2_4();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_sub_1 = new Dbtree__2__180Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_sub_1 : Dbtree__2__180Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore1_2.Dbtree__2__180Derives__underscore1_2_2, Dbtree__2__180Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_sub_2 = new Dbtree__2__180Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_sub_2 : Dbtree__2__180Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore1_2.Dbtree__2__180Derives__underscore1_2_3, Dbtree__2__180Derives__underscore1_2_sub_3);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore1_2_sub_3 = new Dbtree__2__180Derives__underscore1_2_sub_3();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_sub_3 : Dbtree__2__180Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__180Derives__underscore1_2.Dbtree__2__180Derives__underscore1_2_4);
}
/// <summary>
/// Clause 1: 181 minus 1 gives fact 180.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_1 : Dbtree__2__180Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 181 minus k.
      return new Dbtree__1__180Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 179.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_2 : Dbtree__2__180Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 179 goal.
      return new Dbtree__1__179Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 178.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_3 : Dbtree__2__180Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 178 goal.
      return new Dbtree__1__178Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 181 minus 4 gives fact 177.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore1_2_4 : Dbtree__2__180Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 177 goal.
      return new Dbtree__1__177Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_160_derives__1/2: tries its 10 clauses in order over facts 160 down to 151.
/// </summary>
public class Dbtree__2__160Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal.
/// </summary>
public Dbtree__2__160Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__160Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 160) runs first.
    return engine.jtry(Dbtree__2__160Derives__underscore1_2_1, Dbtree__2__160Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_160_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_160_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_1 = new Dbtree__2__160Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 159).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_2 = new Dbtree__2__160Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 158).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_3 = new Dbtree__2__160Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 157).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_4 = new Dbtree__2__160Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 156).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_5 = new Dbtree__2__160Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 155).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_6 = new Dbtree__2__160Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 154).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_7 = new Dbtree__2__160Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 153).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_8 = new Dbtree__2__160Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 152).
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_9 = new Dbtree__2__160Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 151), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_10 = new Dbtree__2__160Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_1 = new Dbtree__2__160Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_1 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_2, Dbtree__2__160Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_2 = new Dbtree__2__160Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_2 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_3, Dbtree__2__160Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_3 = new Dbtree__2__160Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_3 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_4, Dbtree__2__160Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_4 = new Dbtree__2__160Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_4 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_5, Dbtree__2__160Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_5 = new Dbtree__2__160Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_5 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_6, Dbtree__2__160Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_6 = new Dbtree__2__160Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_6 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_7, Dbtree__2__160Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_7 = new Dbtree__2__160Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_7 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_8, Dbtree__2__160Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_8 = new Dbtree__2__160Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_8 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_9, Dbtree__2__160Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore1_2_sub_9 = new Dbtree__2__160Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_sub_9 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__160Derives__underscore1_2.Dbtree__2__160Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 161 minus 1 gives fact 160.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_1 : Dbtree__2__160Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 161 minus k.
      return new Dbtree__1__160Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 159.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_2 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 159 goal.
      return new Dbtree__1__159Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 158.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_3 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 158 goal.
      return new Dbtree__1__158Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 157.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_4 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 157 goal.
      return new Dbtree__1__157Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 156.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_5 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 156 goal.
      return new Dbtree__1__156Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 155.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_6 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 155 goal.
      return new Dbtree__1__155Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 154.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_7 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 154 goal.
      return new Dbtree__1__154Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 153.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_8 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 153 goal.
      return new Dbtree__1__153Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 152.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_9 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 152 goal.
      return new Dbtree__1__152Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 161 minus 10 gives fact 151.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore1_2_10 : Dbtree__2__160Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 151 goal.
      return new Dbtree__1__151Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_150_derives__1/2 over facts 150 down to 141: only facts 145 to 150 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__150Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_200 clause 6 creates one.
/// </summary>
public Dbtree__2__150Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__150Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Six clauses, 1 to 6.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 150) runs first.
    return engine.jtry(Dbtree__2__150Derives__underscore1_2_1, Dbtree__2__150Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_150_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_150_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_1 = new Dbtree__2__150Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 149).
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_2 = new Dbtree__2__150Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 148).
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_3 = new Dbtree__2__150Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 147).
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_4 = new Dbtree__2__150Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 146).
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_5 = new Dbtree__2__150Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 145), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_6 = new Dbtree__2__150Derives__underscore1_2_6();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_sub_1 = new Dbtree__2__150Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_sub_1 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore1_2.Dbtree__2__150Derives__underscore1_2_2, Dbtree__2__150Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_sub_2 = new Dbtree__2__150Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_sub_2 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore1_2.Dbtree__2__150Derives__underscore1_2_3, Dbtree__2__150Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_sub_3 = new Dbtree__2__150Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_sub_3 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore1_2.Dbtree__2__150Derives__underscore1_2_4, Dbtree__2__150Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_sub_4 = new Dbtree__2__150Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_sub_4 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore1_2.Dbtree__2__150Derives__underscore1_2_5, Dbtree__2__150Derives__underscore1_2_sub_5);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore1_2_sub_5 = new Dbtree__2__150Derives__underscore1_2_sub_5();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_sub_5 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__150Derives__underscore1_2.Dbtree__2__150Derives__underscore1_2_6);
}
/// <summary>
/// Clause 1: 151 minus 1 gives fact 150.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_1 : Dbtree__2__150Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 151 minus k.
      return new Dbtree__1__150Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 149.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_2 : Dbtree__2__150Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 149 goal.
      return new Dbtree__1__149Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 148.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_3 : Dbtree__2__150Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 148 goal.
      return new Dbtree__1__148Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 147.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_4 : Dbtree__2__150Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 147 goal.
      return new Dbtree__1__147Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 146.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_5 : Dbtree__2__150Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 146 goal.
      return new Dbtree__1__146Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 151 minus 6 gives fact 145.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore1_2_6 : Dbtree__2__150Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 145 goal.
      return new Dbtree__1__145Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__1/2: tries its 10 clauses in order over facts 80 down to 71.
/// </summary>
public class Dbtree__2__80Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 3 creates one.
/// </summary>
public Dbtree__2__80Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__80Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 80) runs first.
    return engine.jtry(Dbtree__2__80Derives__underscore1_2_1, Dbtree__2__80Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_80_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_80_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_1 = new Dbtree__2__80Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 79).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_2 = new Dbtree__2__80Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 78).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_3 = new Dbtree__2__80Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 77).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_4 = new Dbtree__2__80Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 76).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_5 = new Dbtree__2__80Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 75).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_6 = new Dbtree__2__80Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 74).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_7 = new Dbtree__2__80Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 73).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_8 = new Dbtree__2__80Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 72).
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_9 = new Dbtree__2__80Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 71), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_10 = new Dbtree__2__80Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_1 = new Dbtree__2__80Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_1 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_2, Dbtree__2__80Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_2 = new Dbtree__2__80Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_2 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_3, Dbtree__2__80Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_3 = new Dbtree__2__80Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_3 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_4, Dbtree__2__80Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_4 = new Dbtree__2__80Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_4 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_5, Dbtree__2__80Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_5 = new Dbtree__2__80Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_5 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_6, Dbtree__2__80Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_6 = new Dbtree__2__80Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_6 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_7, Dbtree__2__80Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_7 = new Dbtree__2__80Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_7 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_8, Dbtree__2__80Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_8 = new Dbtree__2__80Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_8 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_9, Dbtree__2__80Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore1_2_sub_9 = new Dbtree__2__80Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_sub_9 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore1_2.Dbtree__2__80Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 81 minus 1 gives fact 80.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_1 : Dbtree__2__80Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__80Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 79.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_2 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 79 goal.
      return new Dbtree__1__79Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 78.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_3 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 78 goal.
      return new Dbtree__1__78Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 77.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_4 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 77 goal.
      return new Dbtree__1__77Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 76.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_5 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 76 goal.
      return new Dbtree__1__76Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 75.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_6 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 75 goal.
      return new Dbtree__1__75Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 74.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_7 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 74 goal.
      return new Dbtree__1__74Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 73.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_8 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 73 goal.
      return new Dbtree__1__73Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 72.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_9 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 72 goal.
      return new Dbtree__1__72Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 81 minus 10 gives fact 71.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore1_2_10 : Dbtree__2__80Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 71 goal.
      return new Dbtree__1__71Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_70_derives__1/2: tries its 10 clauses in order over facts 70 down to 61.
/// </summary>
public class Dbtree__2__70Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 4 creates one.
/// </summary>
public Dbtree__2__70Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__70Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 70) runs first.
    return engine.jtry(Dbtree__2__70Derives__underscore1_2_1, Dbtree__2__70Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_70_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_70_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_1 = new Dbtree__2__70Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 69).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_2 = new Dbtree__2__70Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 68).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_3 = new Dbtree__2__70Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 67).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_4 = new Dbtree__2__70Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 66).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_5 = new Dbtree__2__70Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 65).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_6 = new Dbtree__2__70Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 64).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_7 = new Dbtree__2__70Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 63).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_8 = new Dbtree__2__70Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 62).
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_9 = new Dbtree__2__70Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 61), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_10 = new Dbtree__2__70Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_1 = new Dbtree__2__70Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_1 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_2, Dbtree__2__70Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_2 = new Dbtree__2__70Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_2 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_3, Dbtree__2__70Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_3 = new Dbtree__2__70Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_3 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_4, Dbtree__2__70Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_4 = new Dbtree__2__70Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_4 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_5, Dbtree__2__70Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_5 = new Dbtree__2__70Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_5 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_6, Dbtree__2__70Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_6 = new Dbtree__2__70Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_6 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_7, Dbtree__2__70Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_7 = new Dbtree__2__70Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_7 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_8, Dbtree__2__70Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_8 = new Dbtree__2__70Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_8 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_9, Dbtree__2__70Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore1_2_sub_9 = new Dbtree__2__70Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_sub_9 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__70Derives__underscore1_2.Dbtree__2__70Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 71 minus 1 gives fact 70.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_1 : Dbtree__2__70Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 71 minus k.
      return new Dbtree__1__70Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 69.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_2 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 69 goal.
      return new Dbtree__1__69Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 68.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_3 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 68 goal.
      return new Dbtree__1__68Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 67.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_4 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 67 goal.
      return new Dbtree__1__67Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 66.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_5 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 66 goal.
      return new Dbtree__1__66Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 65.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_6 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 65 goal.
      return new Dbtree__1__65Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 64.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_7 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 64 goal.
      return new Dbtree__1__64Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 63.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_8 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 63 goal.
      return new Dbtree__1__63Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 62.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_9 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 62 goal.
      return new Dbtree__1__62Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 71 minus 10 gives fact 61.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore1_2_10 : Dbtree__2__70Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 61 goal.
      return new Dbtree__1__61Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_60_derives__1/2: tries its 10 clauses in order over facts 60 down to 51.
/// </summary>
public class Dbtree__2__60Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 5 creates one.
/// </summary>
public Dbtree__2__60Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__60Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 60) runs first.
    return engine.jtry(Dbtree__2__60Derives__underscore1_2_1, Dbtree__2__60Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_60_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_60_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_1 = new Dbtree__2__60Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 59).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_2 = new Dbtree__2__60Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 58).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_3 = new Dbtree__2__60Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 57).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_4 = new Dbtree__2__60Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 56).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_5 = new Dbtree__2__60Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 55).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_6 = new Dbtree__2__60Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 54).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_7 = new Dbtree__2__60Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 53).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_8 = new Dbtree__2__60Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 52).
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_9 = new Dbtree__2__60Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 51), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_10 = new Dbtree__2__60Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_1 = new Dbtree__2__60Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_1 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_2, Dbtree__2__60Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_2 = new Dbtree__2__60Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_2 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_3, Dbtree__2__60Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_3 = new Dbtree__2__60Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_3 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_4, Dbtree__2__60Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_4 = new Dbtree__2__60Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_4 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_5, Dbtree__2__60Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_5 = new Dbtree__2__60Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_5 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_6, Dbtree__2__60Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_6 = new Dbtree__2__60Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_6 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_7, Dbtree__2__60Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_7 = new Dbtree__2__60Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_7 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_8, Dbtree__2__60Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_8 = new Dbtree__2__60Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_8 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_9, Dbtree__2__60Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_9 = new Dbtree__2__60Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_9 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 61 minus 1 gives fact 60.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_1 : Dbtree__2__60Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 61 minus k.
      return new Dbtree__1__60Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 59.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_2 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 59 goal.
      return new Dbtree__1__59Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 58.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_3 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 58 goal.
      return new Dbtree__1__58Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 57.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_4 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 57 goal.
      return new Dbtree__1__57Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 56.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_5 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 56 goal.
      return new Dbtree__1__56Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 55.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_6 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 55 goal.
      return new Dbtree__1__55Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 54.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_7 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 54 goal.
      return new Dbtree__1__54Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 53.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_8 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 53 goal.
      return new Dbtree__1__53Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 52.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_9 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 52 goal.
      return new Dbtree__1__52Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 61 minus 10 gives fact 51.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_10 : Dbtree__2__60Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 51 goal.
      return new Dbtree__1__51Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_50_derives__1/2 over facts 50 down to 41: only facts 49 to 50 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__50Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 6 creates one.
/// </summary>
public Dbtree__2__50Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__50Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Two clauses: jtry on clause 1, then trust on clause 2.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 50) runs first.
    return engine.jtry(Dbtree__2__50Derives__underscore1_2_1, Dbtree__2__50Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_50_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_50_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_1 = new Dbtree__2__50Derives__underscore1_2_1();
/// <summary>
/// Clause 2 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_2 = new Dbtree__2__50Derives__underscore1_2_2();
/// <summary>
/// The only alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_1 = new Dbtree__2__50Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_1 : Dbtree__2__50Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_2);
}
/// <summary>
/// Clause 1: 51 minus 1 gives fact 50.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_1 : Dbtree__2__50Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 51 minus k.
      return new Dbtree__1__50Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 51 minus 2 gives fact 49.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_2 : Dbtree__2__50Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 49 goal.
      return new Dbtree__1__49Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__1/2 over facts 20 down to 11: only facts 11 to 16 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__20Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 9 creates one.
/// </summary>
public Dbtree__2__20Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__20Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Six clauses, numbered 5 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 5 (fact 16) runs first.
    return engine.jtry(Dbtree__2__20Derives__underscore1_2_5, Dbtree__2__20Derives__underscore1_2_sub_5);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_20_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_20_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 5 instance, the first of this chain.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_5 = new Dbtree__2__20Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 15).
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_6 = new Dbtree__2__20Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 14).
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_7 = new Dbtree__2__20Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 13).
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_8 = new Dbtree__2__20Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 12).
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_9 = new Dbtree__2__20Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 11), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_10 = new Dbtree__2__20Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_sub_5 = new Dbtree__2__20Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_sub_5 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore1_2.Dbtree__2__20Derives__underscore1_2_6, Dbtree__2__20Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_sub_6 = new Dbtree__2__20Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_sub_6 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore1_2.Dbtree__2__20Derives__underscore1_2_7, Dbtree__2__20Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_sub_7 = new Dbtree__2__20Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_sub_7 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore1_2.Dbtree__2__20Derives__underscore1_2_8, Dbtree__2__20Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_sub_8 = new Dbtree__2__20Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_sub_8 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore1_2.Dbtree__2__20Derives__underscore1_2_9, Dbtree__2__20Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore1_2_sub_9 = new Dbtree__2__20Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_sub_9 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__20Derives__underscore1_2.Dbtree__2__20Derives__underscore1_2_10);
}
/// <summary>
/// Clause 5: 21 minus 5 gives fact 16.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_5 : Dbtree__2__20Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 21 minus k.
      return new Dbtree__1__16Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 15.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_6 : Dbtree__2__20Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 15 goal.
      return new Dbtree__1__15Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 14.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_7 : Dbtree__2__20Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 14 goal.
      return new Dbtree__1__14Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 13.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_8 : Dbtree__2__20Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 13 goal.
      return new Dbtree__1__13Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 12.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_9 : Dbtree__2__20Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 12 goal.
      return new Dbtree__1__12Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 21 minus 10 gives fact 11.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore1_2_10 : Dbtree__2__20Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 11 goal.
      return new Dbtree__1__11Derives__underscore1_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_10_derives__1/2: tries its 10 clauses in order over facts 10 down to 1.
/// </summary>
public class Dbtree__2__10Derives__underscore1_2 : Predicate
{
/// <summary>
/// First argument, for register 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, for register 2.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a group goal; dbtree_3_100 clause 10 creates one.
/// </summary>
public Dbtree__2__10Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        // Continuation for answers found below.
        this.cont = cont;
    }
/// <summary>
/// Chained to by subclasses.
/// </summary>
public Dbtree__2__10Derives__underscore1_2()
    {
    }

/// <summary>
/// Fills from indexes 0 and 1.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Stages the goal in the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 gets arg1.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // Continuation for the clause.
  engine.cont = this.cont;
  // Dispatches.
  return this.call(engine);
}

/// <summary>
/// Full ten-clause chain; it is the last group dbtree_3_100 tries.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier recorded first.
	engine.setB0();
    // Clause 1 (fact 10) runs first.
    return engine.jtry(Dbtree__2__10Derives__underscore1_2_1, Dbtree__2__10Derives__underscore1_2_sub_1);
}
/// <summary>
/// Arity two.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Gives dbtree_2_10_derives__1(a, b).
/// </summary>
public override string ToString() { return "dbtree_2_10_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 instance.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_1 = new Dbtree__2__10Derives__underscore1_2_1();
/// <summary>
/// Clause 2 (fact 9).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_2 = new Dbtree__2__10Derives__underscore1_2_2();
/// <summary>
/// Clause 3 (fact 8).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_3 = new Dbtree__2__10Derives__underscore1_2_3();
/// <summary>
/// Clause 4 (fact 7).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_4 = new Dbtree__2__10Derives__underscore1_2_4();
/// <summary>
/// Clause 5 (fact 6).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_5 = new Dbtree__2__10Derives__underscore1_2_5();
/// <summary>
/// Clause 6 (fact 5).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_6 = new Dbtree__2__10Derives__underscore1_2_6();
/// <summary>
/// Clause 7 (fact 4).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_7 = new Dbtree__2__10Derives__underscore1_2_7();
/// <summary>
/// Clause 8 (fact 3).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_8 = new Dbtree__2__10Derives__underscore1_2_8();
/// <summary>
/// Clause 9 (fact 2).
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_9 = new Dbtree__2__10Derives__underscore1_2_9();
/// <summary>
/// Clause 10 (fact 1), run under trust.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_10 = new Dbtree__2__10Derives__underscore1_2_10();
/// <summary>
/// First alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_1 = new Dbtree__2__10Derives__underscore1_2_sub_1();
}
/// <summary>
/// Resumed after clause 1.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_1 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 2 and stores sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_2, Dbtree__2__10Derives__underscore1_2_sub_2);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_2 = new Dbtree__2__10Derives__underscore1_2_sub_2();
}
/// <summary>
/// Resumed after clause 2.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_2 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 3 and stores sub_3.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_3, Dbtree__2__10Derives__underscore1_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_3 = new Dbtree__2__10Derives__underscore1_2_sub_3();
}
/// <summary>
/// Resumed after clause 3.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_3 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 4 and stores sub_4.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_4, Dbtree__2__10Derives__underscore1_2_sub_4);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_4 = new Dbtree__2__10Derives__underscore1_2_sub_4();
}
/// <summary>
/// Resumed after clause 4.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_4 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 5 and stores sub_5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_5, Dbtree__2__10Derives__underscore1_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_5 = new Dbtree__2__10Derives__underscore1_2_sub_5();
}
/// <summary>
/// Resumed after clause 5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_5 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 6 and stores sub_6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_6, Dbtree__2__10Derives__underscore1_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_6 = new Dbtree__2__10Derives__underscore1_2_sub_6();
}
/// <summary>
/// Resumed after clause 6.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_6 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 7 and stores sub_7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_7, Dbtree__2__10Derives__underscore1_2_sub_7);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_7 = new Dbtree__2__10Derives__underscore1_2_sub_7();
}
/// <summary>
/// Resumed after clause 7.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_7 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 8 and stores sub_8.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_8, Dbtree__2__10Derives__underscore1_2_sub_8);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_8 = new Dbtree__2__10Derives__underscore1_2_sub_8();
}
/// <summary>
/// Resumed after clause 8.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_8 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 9 and stores sub_9.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_9, Dbtree__2__10Derives__underscore1_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore1_2_sub_9 = new Dbtree__2__10Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last alternative.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_sub_9 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Runs clause 10 and removes the choice point; after fact 1 this group has no answers left.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives__underscore1_2.Dbtree__2__10Derives__underscore1_2_10);
}
/// <summary>
/// Clause 1: 11 minus 1 gives fact 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_1 : Dbtree__2__10Derives__underscore1_2
{
/// <summary>
/// Returns a fact goal.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // First argument, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      // Second argument, dereferenced.
      Term arg2 = engine.aregs[2].Dereference();
      // Caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 11 minus k.
      return new Dbtree__1__10Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: fact 9.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_2 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 9 goal.
      return new Dbtree__1__9Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: fact 8.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_3 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 8 goal.
      return new Dbtree__1__8Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: fact 7.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_4 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 7 goal.
      return new Dbtree__1__7Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: fact 6.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_5 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 6 goal.
      return new Dbtree__1__6Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: fact 5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_6 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 5 goal.
      return new Dbtree__1__5Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: fact 4.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_7 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 4 goal.
      return new Dbtree__1__4Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: fact 3.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_8 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 3 goal.
      return new Dbtree__1__3Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: fact 2.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_9 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 2 goal.
      return new Dbtree__1__2Derives__underscore1_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 11 minus 10 gives fact 1.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore1_2_10 : Dbtree__2__10Derives__underscore1_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 1 goal.
      return new Dbtree__1__1Derives__underscore1_2(arg1, arg2, p);
    }
}

    /// <summary>
    /// Clause 1 object for group 500: it builds the fact 500 goal, following the rule that clause k
    /// yields fact 501 minus k.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_1 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// An empty constructor; the object holds no per-call data, so one instance can serve every
	/// call.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_1(){}

	/// <summary>
	/// Reads the two registers the group dispatcher loaded and returns the fact goal as the next
	/// step.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // Dereferenced so the fact goal gets bound values rather than variable chains.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Passes engine.cont straight through, so when fact 500 succeeds control returns to
	    // whoever called the group.
	    return new Dbtree__1__500Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 2: 501 minus 2 gives fact 499.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_2 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_2(){}

	/// <summary>
	/// Builds the fact 499 goal from the registers.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // The caller's continuation is handed on unchanged.
	    return new Dbtree__1__499Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 3: fact 498.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_3 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_3(){}

	/// <summary>
	/// Builds the fact 498 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__498Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 4: fact 497.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_4 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_4(){}

	/// <summary>
	/// Builds the fact 497 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__497Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 5: fact 496.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_5 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_5(){}

	/// <summary>
	/// Builds the fact 496 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__496Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 6: fact 495.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_6 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_6(){}

	/// <summary>
	/// Builds the fact 495 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__495Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 7: fact 494.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_7 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_7(){}

	/// <summary>
	/// Builds the fact 494 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__494Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 8: fact 493.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_8 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_8(){}

	/// <summary>
	/// Builds the fact 493 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__493Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 9: fact 492.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_9 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_9(){}

	/// <summary>
	/// Builds the fact 492 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through.
	    return new Dbtree__1__492Derives__underscore1_2(a1, a2, engine.cont);
	}
    }

    /// <summary>
    /// Clause 10, the last in group 500: 501 minus 10 gives fact 491.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore1_2_10 : Dbtree__2__500Derives__underscore1_2
    {
	/// <summary>
	/// Stateless empty constructor.
	/// </summary>
	public Dbtree__2__500Derives__underscore1_2_10(){}

	/// <summary>
	/// Builds the fact 491 goal.
	/// </summary>
	public override Predicate exec(Prolog engine)
	{
	    // First argument, dereferenced.
	    Term a1 = engine.aregs[1].Dereference();
	    Term a2 = engine.aregs[2].Dereference();
	    // Continuation passed through; if fact 491 fails too, group 500 has no answers left.
	    return new Dbtree__1__491Derives__underscore1_2(a1, a2, engine.cont);
	}
    }
    /// <summary>
    /// Clause 5 object for group 420: 421 minus 5 gives fact 416, the first of the clauses 5 to 10
    /// declared here.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_5 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Reads registers 1 and 2, loaded by the group 420 dispatcher, and returns the fact goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Dereferenced first argument.
            Term arg1 = engine.aregs[1].Dereference();
            // Dereferenced second argument.
            Term arg2 = engine.aregs[2].Dereference();
            // The caller's continuation goes straight into the new goal.
            return new Dbtree__1__416Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 6: fact 415.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_6 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Builds the fact 415 goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // First argument, dereferenced.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // Continuation passed through.
            return new Dbtree__1__415Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 7: fact 414.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_7 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Builds the fact 414 goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // First argument, dereferenced.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // Continuation passed through.
            return new Dbtree__1__414Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 8: fact 413.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_8 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Builds the fact 413 goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // First argument, dereferenced.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // Continuation passed through.
            return new Dbtree__1__413Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 9: fact 412.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_9 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Builds the fact 412 goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // First argument, dereferenced.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // Continuation passed through.
            return new Dbtree__1__412Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 10: 421 minus 10 gives fact 411.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_10 : Dbtree__2__420Derives__underscore1_2 {

        /// <summary>
        /// Builds the fact 411 goal.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // First argument, dereferenced.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // Continuation passed through.
            return new Dbtree__1__411Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
}
