/*
 * Implements a three-level tree of two-argument Prolog predicates as C# classes for the engine:
 * dbtree_3 groups hand each call to dbtree_2 groups, which in turn hand it to dbtree_1 leaves. The
 * dbtree_1 leaf classes defined here always fail. Each predicate object holds its two argument
 * terms and a continuation, and exec returns the next predicate to run instead of calling it.
 * Groups with several clauses copy their arguments into engine.aregs and engine.cont, then use
 * jtry, a chain of retry steps and a final trust to try their clause objects in order on
 * backtracking. Groups with one clause skip the choice point and return their only successor, and
 * empty groups fail at once.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// Two-argument leaf predicate whose exec never reaches its continuation. The clause object at the
/// end of this document that serves dbtree_2_500 clause 10 builds it (501 − 10 = 491), so a call
/// routed there falls straight back to the latest choice point.
/// </summary>
public class Dbtree__1__491Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument term. The callers shown here dereference it before passing it in, but this class
/// stores whatever it is given. It is null on an instance made with the parameterless constructor
/// until setArgument runs.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term, stored and read the same way as arg1. exec never reads either field, so
/// their values affect only ToString.
/// </summary>
public Term arg2;

/// <summary>
/// Used by a dbtree_2 clause object, which passes the two dereferenced terms and the group's
/// continuation. cont is stored for the engine's calling convention, but a successful path never
/// reaches it because exec always fails.
/// </summary>
public Dbtree__1__491Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Leaves arg1, arg2 and cont at their default null until setArgument fills them. Calling exec on
/// such an instance still just fails, because exec reads none of the fields.
/// </summary>
public Dbtree__1__491Derives__underscore2_2()
    {
    }

/// <summary>
/// Fills the predicate from an argument array. args[0] becomes arg1 and args[1] becomes arg2. An
/// array with fewer than two entries throws IndexOutOfRangeException before cont is set, and any
/// entries past index 1 are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's fail() result as the next step rather than a successor predicate. Nothing
/// is bound and neither argument is dereferenced, so every pair of terms gives the same outcome:
/// the engine resumes at its most recent choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Reports 2, matching the two fields and the two array slots that setArgument reads.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Joins the name and both arguments by string concatenation, for example
/// "dbtree_1_491_derives__2(a, b)". A null argument adds an empty string, so an unfilled instance
/// prints "dbtree_1_491_derives__2(, )".
/// </summary>
public override string ToString() { return "dbtree_1_491_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Another two-argument leaf with the same shape as the 491 leaf above. Constructing it stores the
/// terms, and running it yields fail(), so it never produces a solution and never reaches its
/// continuation.
/// </summary>
public class Dbtree__1__230Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the two terms and the continuation exactly as given. No dereferencing or validation
/// happens here, so a null term is kept as null.
/// </summary>
public Dbtree__1__230Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__230Derives__underscore2_2()
    {
    }

/// <summary>
/// Array form of construction. It reads index 0 then index 1, so a one-element array throws before
/// cont is assigned.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The fields and the continuation are ignored. The fail() result sends the engine back to the
/// latest alternative recorded by jtry or retry further up the call chain.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Diagnostic text only. With arguments X and Y it yields "dbtree_1_230_derives__2(X, Y)", using
/// each Term's own ToString.
/// </summary>
public override string ToString() { return "dbtree_1_230_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Failing leaf for number 229. Because its exec ignores the arguments, a caller that reaches it
/// learns nothing from the terms and simply backtracks.
/// </summary>
public class Dbtree__1__229Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Keeps the caller's terms and continuation in public fields that only ToString reads later.
/// </summary>
public Dbtree__1__229Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__229Derives__underscore2_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Produces no binding and no successor. Whatever the arguments are, the engine's failure path is
/// the next step.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the leaf's name followed by both arguments in parentheses. The arity shown in the name
/// suffix matches arity().
/// </summary>
public override string ToString() { return "dbtree_1_229_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 228. It behaves like the neighbouring leaves: it stores its inputs, fails when
/// run, and reports arity 2.
/// </summary>
public class Dbtree__1__228Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__228Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__228Derives__underscore2_2()
    {
    }

/// <summary>
/// Copies the first two array elements into the argument fields and stores the continuation. The
/// array itself is not kept, so later changes to it do not affect this object.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Each run gives the same failing result without touching engine registers, the trail or the
/// continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// A null field shows as nothing between the separators, which makes objects built with the
/// parameterless constructor easy to tell apart in logs.
/// </summary>
public override string ToString() { return "dbtree_1_228_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 227 with the same fail-only exec. Backtracking passes through it without any
/// side effect.
/// </summary>
public class Dbtree__1__227Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Three-value constructor. The continuation is stored but cannot run, because exec never returns
/// it.
/// </summary>
public Dbtree__1__227Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__227Derives__underscore2_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns fail() straight away, so the cost of a call routed here is a single engine step.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Builds "dbtree_1_227_derives__2(" + arg1 + ", " + arg2 + ")". The string includes no variable
/// bindings beyond what each Term's ToString reports.
/// </summary>
public override string ToString() { return "dbtree_1_227_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 226. It has no clause data, so every goal aimed at it fails.
/// </summary>
public class Dbtree__1__226Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__226Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__226Derives__underscore2_2()
    {
    }

/// <summary>
/// Reads exactly two entries and ignores any others, matching the value that arity() reports.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The outcome does not depend on the arguments: bound, unbound or null terms all give fail().
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Text form of the goal, used only for display. It has no effect on execution.
/// </summary>
public override string ToString() { return "dbtree_1_226_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 225. It keeps its two terms and continuation and fails when executed.
/// </summary>
public class Dbtree__1__225Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__225Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__225Derives__underscore2_2()
    {
    }

/// <summary>
/// The array indices are zero-based here. The engine registers that the group classes use start at
/// 1 instead.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure is reported by returning the engine's fail() predicate rather than by throwing, so
/// control stays inside the engine's step loop.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// With terms a and b this prints "dbtree_1_225_derives__2(a, b)".
/// </summary>
public override string ToString() { return "dbtree_1_225_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 224, the same fail-only shape as the leaves around it.
/// </summary>
public class Dbtree__1__224Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the inputs without copying them. The fields refer to the caller's own Term objects.
/// </summary>
public Dbtree__1__224Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__224Derives__underscore2_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Never succeeds. The only path out is backtracking through the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Concatenation tolerates null arguments, so ToString does not throw on a partly built instance.
/// </summary>
public override string ToString() { return "dbtree_1_224_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 223. Every call routed here fails, with no bindings made.
/// </summary>
public class Dbtree__1__223Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__223Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__223Derives__underscore2_2()
    {
    }

/// <summary>
/// setArgument overwrites any earlier arguments and continuation, so reusing an instance replaces
/// the previous goal.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Neither the terms nor cont are touched. The engine's fail() result is the whole behaviour.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Name and arguments as display text for number 223.
/// </summary>
public override string ToString() { return "dbtree_1_223_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 222, which stores its inputs and fails on execution.
/// </summary>
public class Dbtree__1__222Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Builds a ready-to-run goal object. exec can be called on it right away.
/// </summary>
public Dbtree__1__222Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__222Derives__underscore2_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns fail() whatever the inputs, so this leaf contributes no solutions to any group that
/// lists it.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Diagnostic rendering. It has no influence on unification or control flow.
/// </summary>
public override string ToString() { return "dbtree_1_222_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 221. Its behaviour matches the leaf for 222.
/// </summary>
public class Dbtree__1__221Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__221Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__221Derives__underscore2_2()
    {
    }

/// <summary>
/// Takes the first two array slots as arguments. The caller must supply at least two.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The fixed failure means callers backtrack to the next alternative they recorded.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints "dbtree_1_221_derives__2(" followed by both arguments and a closing parenthesis.
/// </summary>
public override string ToString() { return "dbtree_1_221_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 220, the last of the 2xx leaves in this run. It fails on every call.
/// </summary>
public class Dbtree__1__220Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__220Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__220Derives__underscore2_2()
    {
    }

/// <summary>
/// Same contract as the other leaves: index 0 goes to arg1, index 1 to arg2, and the continuation
/// is stored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Immediate failure, with no choice point created or removed by this class.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Display form of the goal, with null arguments shown as empty.
/// </summary>
public override string ToString() { return "dbtree_1_220_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 170, first of the 170 to 151 run. All of these store their two terms and fail on
/// exec.
/// </summary>
public class Dbtree__1__170Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the two terms and the continuation for later use by exec and ToString.
/// </summary>
public Dbtree__1__170Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__170Derives__underscore2_2()
    {
    }

/// <summary>
/// Refills an existing instance from an argument array of at least two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns fail(), so a goal on 170 has no solutions whatever its arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the goal as "dbtree_1_170_derives__2(X, Y)" for given terms X and Y.
/// </summary>
public override string ToString() { return "dbtree_1_170_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 169, which fails on every call.
/// </summary>
public class Dbtree__1__169Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__169Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__169Derives__underscore2_2()
    {
    }

/// <summary>
/// Later calls overwrite the values from earlier calls. No history is kept.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation stored in cont is never returned, so nothing after this goal runs on this path.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Name and arguments joined for display.
/// </summary>
public override string ToString() { return "dbtree_1_169_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 168. It has the same shape and the same always-failing behaviour.
/// </summary>
public class Dbtree__1__168Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__168Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__168Derives__underscore2_2()
    {
    }

/// <summary>
/// Copies array entries 0 and 1. An array of length 0 or 1 throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure result, independent of the arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// With unfilled fields the result is "dbtree_1_168_derives__2(, )".
/// </summary>
public override string ToString() { return "dbtree_1_168_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 167, which stores its terms and fails.
/// </summary>
public class Dbtree__1__167Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores its inputs and does no other work.
/// </summary>
public Dbtree__1__167Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__167Derives__underscore2_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Goes to the engine's failure path without binding anything.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Textual goal for number 167.
/// </summary>
public override string ToString() { return "dbtree_1_167_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 166, which never yields a solution.
/// </summary>
public class Dbtree__1__166Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__166Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__166Derives__underscore2_2()
    {
    }

/// <summary>
/// Fills both argument fields and the continuation from the array form.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails whatever the state of arg1 and arg2.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Shows the goal with its current arguments.
/// </summary>
public override string ToString() { return "dbtree_1_166_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 165, a fail-only predicate like its neighbours.
/// </summary>
public class Dbtree__1__165Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__165Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__165Derives__underscore2_2()
    {
    }

/// <summary>
/// Zero-based array reads, matching the two-argument arity.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The engine resumes at its most recent choice point after this call.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Display form. The arguments appear as their Term text.
/// </summary>
public override string ToString() { return "dbtree_1_165_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 164, which fails on every call.
/// </summary>
public class Dbtree__1__164Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__164Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__164Derives__underscore2_2()
    {
    }

/// <summary>
/// Replaces the stored arguments and continuation with the array contents.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No bindings and no successor, only fail().
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints "dbtree_1_164_derives__2(X, Y)".
/// </summary>
public override string ToString() { return "dbtree_1_164_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 163, same failing behaviour.
/// </summary>
public class Dbtree__1__163Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__163Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__163Derives__underscore2_2()
    {
    }

/// <summary>
/// Array form of argument setup for number 163.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once. Unbound variables passed in stay unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Diagnostic string for the goal.
/// </summary>
public override string ToString() { return "dbtree_1_163_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 162, which always fails.
/// </summary>
public class Dbtree__1__162Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__162Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__162Derives__underscore2_2()
    {
    }

/// <summary>
/// Takes arguments from positions 0 and 1 of the array.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns fail() without reading any field.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Name plus parenthesized arguments.
/// </summary>
public override string ToString() { return "dbtree_1_162_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 161, a fail-only predicate.
/// </summary>
public class Dbtree__1__161Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__161Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__161Derives__underscore2_2()
    {
    }

/// <summary>
/// Overwrites both arguments and the continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure regardless of input, so no solutions come from here.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Text of the goal for number 161.
/// </summary>
public override string ToString() { return "dbtree_1_161_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 160, which stores its inputs and fails.
/// </summary>
public class Dbtree__1__160Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__160Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__160Derives__underscore2_2()
    {
    }

/// <summary>
/// Sets arg1, arg2 and cont from the array and continuation given.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails unconditionally. Control goes back to the nearest alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints "dbtree_1_160_derives__2(X, Y)" for the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_160_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 159, always failing.
/// </summary>
public class Dbtree__1__159Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__159Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__159Derives__underscore2_2()
    {
    }

/// <summary>
/// Same array contract as the other leaves, with at least two entries required.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Never binds or succeeds.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Display text, with null fields shown empty.
/// </summary>
public override string ToString() { return "dbtree_1_159_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 158, a fail-only predicate.
/// </summary>
public class Dbtree__1__158Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__158Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__158Derives__underscore2_2()
    {
    }

/// <summary>
/// Fills the fields from the first two array slots.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure step.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Goal rendered as text.
/// </summary>
public override string ToString() { return "dbtree_1_158_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 157, which fails on every call.
/// </summary>
public class Dbtree__1__157Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__157Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__157Derives__underscore2_2()
    {
    }

/// <summary>
/// Array-based setup, with extra entries ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails whatever the arguments and continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the goal name with both arguments.
/// </summary>
public override string ToString() { return "dbtree_1_157_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 156, with the same failing shape.
/// </summary>
public class Dbtree__1__156Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__156Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__156Derives__underscore2_2()
    {
    }

/// <summary>
/// Stores arguments 0 and 1 and the continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution is produced. The result is fail().
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Display form for number 156.
/// </summary>
public override string ToString() { return "dbtree_1_156_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 155, always failing.
/// </summary>
public class Dbtree__1__155Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__155Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__155Derives__underscore2_2()
    {
    }

/// <summary>
/// Overwrites the stored goal with the array contents.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Goes straight to the failure path.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Name and argument text joined together.
/// </summary>
public override string ToString() { return "dbtree_1_155_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 154, a fail-only predicate.
/// </summary>
public class Dbtree__1__154Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__154Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__154Derives__underscore2_2()
    {
    }

/// <summary>
/// Reads two array entries into the argument fields.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails without any side effect on engine state that is visible here.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints "dbtree_1_154_derives__2(X, Y)".
/// </summary>
public override string ToString() { return "dbtree_1_154_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 153, which fails on every call.
/// </summary>
public class Dbtree__1__153Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__153Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__153Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup for the two arguments and the continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns fail() in every case.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Text form of the goal.
/// </summary>
public override string ToString() { return "dbtree_1_153_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 152, always failing.
/// </summary>
public class Dbtree__1__152Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__152Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__152Derives__underscore2_2()
    {
    }

/// <summary>
/// Fills the fields from the first two array elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure, independent of the inputs.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Display form, with empty slots for null arguments.
/// </summary>
public override string ToString() { return "dbtree_1_152_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf for number 151, last of this run of failing leaves.
/// </summary>
public class Dbtree__1__151Derives__underscore2_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__151Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__151Derives__underscore2_2()
    {
    }

/// <summary>
/// Same contract: index 0 goes to arg1, index 1 to arg2, and the continuation is stored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once, so the 170 to 151 run yields no solutions at all.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints "dbtree_1_151_derives__2(X, Y)".
/// </summary>
public override string ToString() { return "dbtree_1_151_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_500_derives__2/2 over facts 500 down to 401: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__500Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_3_500 goal. exec dereferences it before handing it on, so the
/// successor receives the bound value rather than a variable chain.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, dereferenced in exec the same way as arg1.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a goal ready for exec, holding both terms and the continuation that the dbtree_2
/// successor will inherit.
/// </summary>
public Dbtree__3__500Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Leaves the fields null until setArgument fills them. Running exec first would fail with a
/// NullReferenceException when arg1.Dereference() is called.
/// </summary>
public Dbtree__3__500Derives__underscore2_2()
    {
    }

/// <summary>
/// Fills the goal from an argument array of at least two entries, with index 0 as the first
/// argument and index 1 as the second.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// With a single clause there is nothing to retry, so no choice point is pushed and the engine
/// registers are not written. The successor predicate is returned directly as the next step.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 still runs so that the engine's B0 mark is set at this entry, as it is at every group
  // entry in this document.
  engine.setB0();
  // Dereferencing here means the dbtree_2 successor stores final terms. For example, a variable
  // bound to an atom is passed on as that atom.
  Term a1 = this.arg1.Dereference();
  // Second argument dereferenced the same way. With k = 1 the existing rule gives group 510 − 10 =
  // 500, which the return below builds.
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to dbtree_2 group 510 minus 10k.
  return new Dbtree__2__500Derives__underscore2_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments, matching the fields and setArgument.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display text built from this instance's own fields, for example "dbtree_3_500_derives__2(X, Y)".
/// </summary>
public override string ToString() { return "dbtree_3_500_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_200_derives__2/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_3_200 goal. It is only meaningful on the entry object that a caller
/// builds; the shared clause and sub objects leave it null.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, held only on the entry object, the same way as arg1.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor: stores the two terms and the continuation that exec copies into the engine.
/// </summary>
public Dbtree__3__200Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the static clause and sub instances below. They never set these fields and read
/// engine.aregs and engine.cont instead.
/// </summary>
public Dbtree__3__200Derives__underscore2_2()
    {
    }

/// <summary>
/// Array form of setup. It needs at least two entries and overwrites any earlier goal held by this
/// object.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Moves the goal into engine state before clause selection starts. This matters because the clause
/// objects are shared singletons with no per-call fields.
/// </summary>
public override Predicate exec(Prolog engine){
  // Registers 1 and 2 hold the arguments. Every clause object of this group reads them back by
  // these indices.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // engine.cont is what each clause object passes as the continuation of its dbtree_2 successor,
  // so it must be set before call runs.
  engine.cont = this.cont;
  // Virtual call: the sub types inherit it but override exec, so only the entry object goes
  // through this path.
  return this.call(engine);
}

/// <summary>
/// Starts the clause sequence 2, 3, 8, 9, 10. jtry runs clause 2 first and records sub_2 as the
/// alternative for backtracking, so clause 3 is tried only after clause 2's path fails.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Sets the engine's B0 mark before jtry pushes this group's choice point.
	engine.setB0();
    // The first argument is the clause to run now; the second is the object that runs on
    // backtracking and moves the sequence on.
    return engine.jtry(Dbtree__3__200Derives__underscore2_2_2, Dbtree__3__200Derives__underscore2_2_sub_2);
}
/// <summary>
/// Two arguments, the same as every predicate in this tree.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// On the entry object this prints the real arguments. The static subclass instances print
/// "dbtree_3_200_derives__2(, )" because their fields are null.
/// </summary>
public override string ToString() { return "dbtree_3_200_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Static, created once and shared by every call. It holds no per-call data, which is why the
/// clause reads registers instead of fields.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_2 = new Dbtree__3__200Derives__underscore2_2_2();
/// <summary>
/// Clause 3 singleton, reached through sub_2's retry.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_3 = new Dbtree__3__200Derives__underscore2_2_3();
/// <summary>
/// Clause 8 singleton. Clause numbers 4 to 7 have no objects, so the sequence jumps from 3 to 8.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_8 = new Dbtree__3__200Derives__underscore2_2_8();
/// <summary>
/// Clause 9 singleton, reached from sub_8.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_9 = new Dbtree__3__200Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton, the last clause, reached through trust.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_10 = new Dbtree__3__200Derives__underscore2_2_10();
/// <summary>
/// Head of the backtracking chain. Each sub type holds a static instance of the next one: sub_2 →
/// sub_3 → sub_8 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_sub_2 = new Dbtree__3__200Derives__underscore2_2_sub_2();
}
/// <summary>
/// Runs when clause 2's path fails: retry switches to clause 3 and leaves sub_3 as the next
/// alternative.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_sub_2 : Dbtree__3__200Derives__underscore2_2
{
/// <summary>
/// retry keeps this group's choice point and changes only which alternative comes next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore2_2.Dbtree__3__200Derives__underscore2_2_3, Dbtree__3__200Derives__underscore2_2_sub_3);
/// <summary>
/// Next link, used when clause 3 also fails.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_sub_3 = new Dbtree__3__200Derives__underscore2_2_sub_3();
}
/// <summary>
/// Second link: moves from clause 3 to clause 8 on backtracking.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_sub_3 : Dbtree__3__200Derives__underscore2_2
{
/// <summary>
/// Passes clause 8 to run and sub_8 to run if clause 8 fails.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore2_2.Dbtree__3__200Derives__underscore2_2_8, Dbtree__3__200Derives__underscore2_2_sub_8);
/// <summary>
/// Created when sub_3's type is first used. Static readonly, so every call shares it.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_sub_8 = new Dbtree__3__200Derives__underscore2_2_sub_8();
}
/// <summary>
/// Third link: moves from clause 8 to clause 9.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_sub_8 : Dbtree__3__200Derives__underscore2_2
{
/// <summary>
/// After this retry, only clauses 9 and 10 are left.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore2_2.Dbtree__3__200Derives__underscore2_2_9, Dbtree__3__200Derives__underscore2_2_sub_9);
/// <summary>
/// Final link, which hands over to trust.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore2_2_sub_9 = new Dbtree__3__200Derives__underscore2_2_sub_9();
}
/// <summary>
/// Last step of the chain: trust runs clause 10 without naming another alternative, so a failure
/// after that passes below this group.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_sub_9 : Dbtree__3__200Derives__underscore2_2
{
/// <summary>
/// trust takes only the clause, because nothing follows clause 10.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore2_2.Dbtree__3__200Derives__underscore2_2_10);
}
/// <summary>
/// Clause 2 of dbtree_3_200. It builds a dbtree_2_190 goal from the current registers.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_2 : Dbtree__3__200Derives__underscore2_2
{
/// <summary>
/// Runs on the shared instance, so it uses register values and engine.cont rather than fields.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Dereferences register 1 so the successor stores the term the variable is bound to, not the
      // variable.
      Term arg1 = engine.aregs[1].Dereference();
      // Second register, dereferenced the same way.
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation for the successor is taken from the engine, where exec stored it.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__190Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: by the rule 210 − 10k, k = 3 gives group 180.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_3 : Dbtree__3__200Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_180 goal with the dereferenced terms and the stored continuation.
      return new Dbtree__2__180Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 210 − 80 = 130, so this clause leads to dbtree_2_130.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_8 : Dbtree__3__200Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Hands the goal to dbtree_2_130, which runs its own clause sequence.
      return new Dbtree__2__130Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 210 − 90 = 120, so dbtree_2_120.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_9 : Dbtree__3__200Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_120 goal, the group with ten clauses.
      return new Dbtree__2__120Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 210 − 100 = 110, so dbtree_2_110, run through trust as the last option.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore2_2_10 : Dbtree__3__200Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Last successor for dbtree_3_200. After its solutions run out, backtracking leaves this
      // group.
      return new Dbtree__2__110Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__2/2 over facts 100 down to 1: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__100Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_3_100 goal, set only on the entry object.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, set the same way as arg1.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor that stores both terms and the continuation for exec.
/// </summary>
public Dbtree__3__100Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used for the shared clause and sub singletons, whose fields stay null.
/// </summary>
public Dbtree__3__100Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup: index 0 and index 1 become the arguments.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal to engine registers 1 and 2 and to engine.cont, which are the only inputs the
/// shared clause objects read.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes on to jtry through the virtual call.
  return this.call(engine);
}

/// <summary>
/// Clause sequence 1, 2, 3, 5, 6, 9, 10. jtry starts clause 1 and leaves sub_1 as the backtracking
/// alternative.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Sets B0 before this group's choice point exists.
	engine.setB0();
    // Clause 1 runs first; sub_1 takes over on backtracking.
    return engine.jtry(Dbtree__3__100Derives__underscore2_2_1, Dbtree__3__100Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display text built from the fields, which are empty on the singletons.
/// </summary>
public override string ToString() { return "dbtree_3_100_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton, shared by all calls.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_1 = new Dbtree__3__100Derives__underscore2_2_1();
/// <summary>
/// Clause 2 singleton.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_2 = new Dbtree__3__100Derives__underscore2_2_2();
/// <summary>
/// Clause 3 singleton. Clause 4 has no object, so sub_3 jumps to clause 5.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_3 = new Dbtree__3__100Derives__underscore2_2_3();
/// <summary>
/// Clause 5 singleton.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_5 = new Dbtree__3__100Derives__underscore2_2_5();
/// <summary>
/// Clause 6 singleton. Clauses 7 and 8 have no objects, so sub_6 jumps to clause 9.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_6 = new Dbtree__3__100Derives__underscore2_2_6();
/// <summary>
/// Clause 9 singleton.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_9 = new Dbtree__3__100Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton, run through trust.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_10 = new Dbtree__3__100Derives__underscore2_2_10();
/// <summary>
/// First link of the chain sub_1 → sub_2 → sub_3 → sub_5 → sub_6 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_1 = new Dbtree__3__100Derives__underscore2_2_sub_1();
}
/// <summary>
/// Backtracking out of clause 1 goes to clause 2.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_1 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_2, Dbtree__3__100Derives__underscore2_2_sub_2);
/// <summary>
/// Next link in the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_2 = new Dbtree__3__100Derives__underscore2_2_sub_2();
}
/// <summary>
/// Backtracking out of clause 2 goes to clause 3.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_2 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// retry runs clause 3 and leaves sub_3 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_3, Dbtree__3__100Derives__underscore2_2_sub_3);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_3 = new Dbtree__3__100Derives__underscore2_2_sub_3();
}
/// <summary>
/// Backtracking out of clause 3 skips to clause 5.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_3 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// retry runs clause 5 and leaves sub_5 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_5, Dbtree__3__100Derives__underscore2_2_sub_5);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_5 = new Dbtree__3__100Derives__underscore2_2_sub_5();
}
/// <summary>
/// Backtracking out of clause 5 goes to clause 6.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_5 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// retry runs clause 6 and leaves sub_6 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_6, Dbtree__3__100Derives__underscore2_2_sub_6);
/// <summary>
/// Next link.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_6 = new Dbtree__3__100Derives__underscore2_2_sub_6();
}
/// <summary>
/// Backtracking out of clause 6 skips to clause 9.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_6 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// retry runs clause 9 and leaves sub_9 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_9, Dbtree__3__100Derives__underscore2_2_sub_9);
/// <summary>
/// Final link before trust.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore2_2_sub_9 = new Dbtree__3__100Derives__underscore2_2_sub_9();
}
/// <summary>
/// Last step: trust runs clause 10 and removes this group as an alternative.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_sub_9 : Dbtree__3__100Derives__underscore2_2
{
/// <summary>
/// No further alternative is given, so failure after clause 10 passes below this group.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore2_2.Dbtree__3__100Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 110 − 10 = 100, so it leads to dbtree_2_100.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_1 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences register 1 so the successor gets the bound term.
      Term arg1 = engine.aregs[1].Dereference();
      // Same for register 2.
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation stored by exec, passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__100Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 110 − 20 = 90, so dbtree_2_90.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_2 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_90 goal from the current registers.
      return new Dbtree__2__90Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 110 − 30 = 80, so dbtree_2_80.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_3 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_80 goal.
      return new Dbtree__2__80Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 110 − 50 = 60, so dbtree_2_60.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_5 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_60 goal.
      return new Dbtree__2__60Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 110 − 60 = 50, so dbtree_2_50.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_6 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_50 goal.
      return new Dbtree__2__50Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 110 − 90 = 20, so dbtree_2_20.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_9 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the dbtree_2_20 goal, a group with one clause.
      return new Dbtree__2__20Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 110 − 100 = 10, so dbtree_2_10, reached through trust.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore2_2_10 : Dbtree__3__100Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Last successor. Its solutions are the last that dbtree_3_100 can give.
      return new Dbtree__2__10Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_400_derives__2/2 over facts 400 down to 391: only facts 391 to 395 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__400Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_400 goal, meaningful only on the entry object.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, held the same way as arg1.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor storing the terms and continuation that exec puts into engine state.
/// </summary>
public Dbtree__2__400Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Constructor used for the static clause and sub objects, which keep null fields.
/// </summary>
public Dbtree__2__400Derives__underscore2_2()
    {
    }

/// <summary>
/// Array form, which needs two entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into registers 1 and 2 and into engine.cont so the shared clause objects can
/// read it.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Continues into call, which starts the clause sequence.
  return this.call(engine);
}

/// <summary>
/// Sequence 6, 7, 8, 9, 10. With the rule 401 − k, the first clause tried leads to leaf 395 and the
/// last to leaf 391.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Sets the engine's B0 mark before the choice point is pushed.
	engine.setB0();
    // Clause 6 runs now; sub_6 is kept for backtracking.
    return engine.jtry(Dbtree__2__400Derives__underscore2_2_6, Dbtree__2__400Derives__underscore2_2_sub_6);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the fields; the singletons show empty arguments.
/// </summary>
public override string ToString() { return "dbtree_2_400_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 6 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_6 = new Dbtree__2__400Derives__underscore2_2_6();
/// <summary>
/// Clause 7 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_7 = new Dbtree__2__400Derives__underscore2_2_7();
/// <summary>
/// Clause 8 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_8 = new Dbtree__2__400Derives__underscore2_2_8();
/// <summary>
/// Clause 9 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_9 = new Dbtree__2__400Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton, run through trust.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_10 = new Dbtree__2__400Derives__underscore2_2_10();
/// <summary>
/// Head of the chain sub_6 → sub_7 → sub_8 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_sub_6 = new Dbtree__2__400Derives__underscore2_2_sub_6();
}
/// <summary>
/// When clause 6 fails, retry moves to clause 7.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_sub_6 : Dbtree__2__400Derives__underscore2_2
{
/// <summary>
/// Leaves sub_7 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore2_2.Dbtree__2__400Derives__underscore2_2_7, Dbtree__2__400Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_sub_7 = new Dbtree__2__400Derives__underscore2_2_sub_7();
}
/// <summary>
/// When clause 7 fails, retry moves to clause 8.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_sub_7 : Dbtree__2__400Derives__underscore2_2
{
/// <summary>
/// Leaves sub_8 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore2_2.Dbtree__2__400Derives__underscore2_2_8, Dbtree__2__400Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_sub_8 = new Dbtree__2__400Derives__underscore2_2_sub_8();
}
/// <summary>
/// When clause 8 fails, retry moves to clause 9.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_sub_8 : Dbtree__2__400Derives__underscore2_2
{
/// <summary>
/// Leaves sub_9 as the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore2_2.Dbtree__2__400Derives__underscore2_2_9, Dbtree__2__400Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__400Derives__underscore2_2_sub_9 = new Dbtree__2__400Derives__underscore2_2_sub_9();
}
/// <summary>
/// When clause 9 fails, trust commits to clause 10.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_sub_9 : Dbtree__2__400Derives__underscore2_2
{
/// <summary>
/// No alternative remains after clause 10.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__400Derives__underscore2_2.Dbtree__2__400Derives__underscore2_2_10);
}
/// <summary>
/// Clause 6: 401 − 6 = 395, so this clause leads to leaf 395.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_6 : Dbtree__2__400Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences register 1 for the leaf.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The leaf's continuation is the one stored in engine.cont.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 401 minus k.
      return new Dbtree__1__395Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 401 − 7 = 394.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_7 : Dbtree__2__400Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 394.
      return new Dbtree__1__394Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 401 − 8 = 393.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_8 : Dbtree__2__400Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 393.
      return new Dbtree__1__393Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 401 − 9 = 392.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_9 : Dbtree__2__400Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 392.
      return new Dbtree__1__392Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 401 − 10 = 391, the last alternative of this group.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore2_2_10 : Dbtree__2__400Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 391.
      return new Dbtree__1__391Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_390_derives__2/2: tries its 10 clauses in order over facts 390 down to 381.
/// </summary>
public class Dbtree__2__390Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_390 goal, set on the entry object only.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, set the same way.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a full ten-clause group.
/// </summary>
public Dbtree__2__390Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the clause and sub singletons, whose fields stay null.
/// </summary>
public Dbtree__2__390Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup with at least two entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies the goal into the engine slots that all ten clause objects read.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes on to call, which tries clauses 1 to 10 in order.
  return this.call(engine);
}

/// <summary>
/// All ten clauses are present, so the chain has nine retry or trust links: sub_1 to sub_8 use
/// retry and sub_9 uses trust.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set before the choice point is pushed.
	engine.setB0();
    // Clause 1 runs first; sub_1 leads on to clause 2.
    return engine.jtry(Dbtree__2__390Derives__underscore2_2_1, Dbtree__2__390Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form of the entry goal.
/// </summary>
public override string ToString() { return "dbtree_2_390_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton. The clause singletons are created once for this group type.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_1 = new Dbtree__2__390Derives__underscore2_2_1();
/// <summary>
/// Clause 2 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_2 = new Dbtree__2__390Derives__underscore2_2_2();
/// <summary>
/// Clause 3 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_3 = new Dbtree__2__390Derives__underscore2_2_3();
/// <summary>
/// Clause 4 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_4 = new Dbtree__2__390Derives__underscore2_2_4();
/// <summary>
/// Clause 5 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_5 = new Dbtree__2__390Derives__underscore2_2_5();
/// <summary>
/// Clause 6 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_6 = new Dbtree__2__390Derives__underscore2_2_6();
/// <summary>
/// Clause 7 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_7 = new Dbtree__2__390Derives__underscore2_2_7();
/// <summary>
/// Clause 8 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_8 = new Dbtree__2__390Derives__underscore2_2_8();
/// <summary>
/// Clause 9 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_9 = new Dbtree__2__390Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_10 = new Dbtree__2__390Derives__underscore2_2_10();
/// <summary>
/// First link of the backtracking chain.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_1 = new Dbtree__2__390Derives__underscore2_2_sub_1();
}
/// <summary>
/// Backtracking out of clause 1 leads to clause 2.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_1 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_2, Dbtree__2__390Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_2 = new Dbtree__2__390Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_2 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_3, Dbtree__2__390Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_3 = new Dbtree__2__390Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_3 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_4, Dbtree__2__390Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_4 = new Dbtree__2__390Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_4 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_5, Dbtree__2__390Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_5 = new Dbtree__2__390Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_5 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_6, Dbtree__2__390Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_6 = new Dbtree__2__390Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_6 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_7, Dbtree__2__390Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_7 = new Dbtree__2__390Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_7 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_8, Dbtree__2__390Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_8 = new Dbtree__2__390Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_8 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_9, Dbtree__2__390Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__390Derives__underscore2_2_sub_9 = new Dbtree__2__390Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust commits to clause 10 and drops this group's alternative.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_sub_9 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__390Derives__underscore2_2.Dbtree__2__390Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 391 − 1 = 390.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_1 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Register 1, dereferenced for the leaf.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed to the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 391 minus k.
      return new Dbtree__1__390Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 391 − 2 = 389.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_2 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__389Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 391 − 3 = 388.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_3 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__388Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 391 − 4 = 387.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_4 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__387Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 391 − 5 = 386.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_5 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__386Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 391 − 6 = 385.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_6 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__385Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 391 − 7 = 384.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_7 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__384Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 391 − 8 = 383.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_8 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__383Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 391 − 9 = 382.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_9 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__382Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 391 − 10 = 381, the last clause tried.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore2_2_10 : Dbtree__2__390Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__381Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_380_derives__2/2 over facts 380 down to 371: only fact 380 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__380Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_380 goal. exec dereferences it before passing it on.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal. With one clause, exec uses these fields directly instead of registers.
/// </summary>
public Dbtree__2__380Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Fields stay null until setArgument runs.
/// </summary>
public Dbtree__2__380Derives__underscore2_2()
    {
    }

/// <summary>
/// Array form of setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// One clause means no choice point, so the leaf goal is returned directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // B0 is set even though no choice point follows.
  engine.setB0();
  // Dereferences the first argument for the leaf.
  Term a1 = this.arg1.Dereference();
  // Dereferences the second argument. With k = 1 the existing rule gives 381 − 1 = 380.
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to predicate 381 minus k.
  return new Dbtree__1__380Derives__underscore2_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form of the goal.
/// </summary>
public override string ToString() { return "dbtree_2_380_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_370_derives__2/2 over facts 370 down to 361: only facts 361 to 363 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__370Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_370 goal, set on the entry object.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__370Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons below.
/// </summary>
public Dbtree__2__370Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes registers 1 and 2 and engine.cont for the shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 8, 9, 10: with 371 − k these lead to leaves 363, 362 and 361.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Sets B0 before the choice point.
	engine.setB0();
    // Clause 8 runs first; sub_8 covers backtracking.
    return engine.jtry(Dbtree__2__370Derives__underscore2_2_8, Dbtree__2__370Derives__underscore2_2_sub_8);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_370_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 8 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore2_2_8 = new Dbtree__2__370Derives__underscore2_2_8();
/// <summary>
/// Clause 9 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore2_2_9 = new Dbtree__2__370Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore2_2_10 = new Dbtree__2__370Derives__underscore2_2_10();
/// <summary>
/// Chain head: sub_8 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__370Derives__underscore2_2_sub_8 = new Dbtree__2__370Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so retry runs clause 9 with sub_9 next.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore2_2_sub_8 : Dbtree__2__370Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__370Derives__underscore2_2.Dbtree__2__370Derives__underscore2_2_9, Dbtree__2__370Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__370Derives__underscore2_2_sub_9 = new Dbtree__2__370Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10 and no alternative is left.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore2_2_sub_9 : Dbtree__2__370Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__370Derives__underscore2_2.Dbtree__2__370Derives__underscore2_2_10);
}
/// <summary>
/// Clause 8: 371 − 8 = 363.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore2_2_8 : Dbtree__2__370Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Register 1, dereferenced.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 371 minus k.
      return new Dbtree__1__363Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 371 − 9 = 362.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore2_2_9 : Dbtree__2__370Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 362.
      return new Dbtree__1__362Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 371 − 10 = 361.
/// </summary>
internal sealed class Dbtree__2__370Derives__underscore2_2_10 : Dbtree__2__370Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 361.
      return new Dbtree__1__361Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_360_derives__2/2: tries its 10 clauses in order over facts 360 down to 351.
/// </summary>
public class Dbtree__2__360Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_360 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__360Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__360Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal to the engine slots that the clause objects read.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10 in order, which gives leaves 360 down to 351.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set before the choice point.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__360Derives__underscore2_2_1, Dbtree__2__360Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_360_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_1 = new Dbtree__2__360Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_2 = new Dbtree__2__360Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_3 = new Dbtree__2__360Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_4 = new Dbtree__2__360Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_5 = new Dbtree__2__360Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_6 = new Dbtree__2__360Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_7 = new Dbtree__2__360Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_8 = new Dbtree__2__360Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_9 = new Dbtree__2__360Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_10 = new Dbtree__2__360Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_1 = new Dbtree__2__360Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_1 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_2, Dbtree__2__360Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_2 = new Dbtree__2__360Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_2 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_3, Dbtree__2__360Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_3 = new Dbtree__2__360Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_3 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_4, Dbtree__2__360Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_4 = new Dbtree__2__360Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_4 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_5, Dbtree__2__360Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_5 = new Dbtree__2__360Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_5 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_6, Dbtree__2__360Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_6 = new Dbtree__2__360Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_6 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_7, Dbtree__2__360Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_7 = new Dbtree__2__360Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_7 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_8, Dbtree__2__360Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_8 = new Dbtree__2__360Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_8 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_9, Dbtree__2__360Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__360Derives__underscore2_2_sub_9 = new Dbtree__2__360Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10 as the last option.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_sub_9 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__360Derives__underscore2_2.Dbtree__2__360Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 361 − 1 = 360.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_1 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 361 minus k.
      return new Dbtree__1__360Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 361 − 2 = 359.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_2 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__359Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 361 − 3 = 358.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_3 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__358Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 361 − 4 = 357.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_4 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__357Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 361 − 5 = 356.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_5 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__356Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 361 − 6 = 355.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_6 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__355Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 361 − 7 = 354.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_7 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__354Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 361 − 8 = 353.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_8 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__353Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 361 − 9 = 352.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_9 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__352Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 361 − 10 = 351.
/// </summary>
internal sealed class Dbtree__2__360Derives__underscore2_2_10 : Dbtree__2__360Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__351Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_350_derives__2/2 over facts 350 down to 341: only facts 348 to 350 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__350Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_350 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__350Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__350Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1, 2, 3, which leads to leaves 350, 349 and 348.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first; sub_1 handles backtracking.
    return engine.jtry(Dbtree__2__350Derives__underscore2_2_1, Dbtree__2__350Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_350_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore2_2_1 = new Dbtree__2__350Derives__underscore2_2_1();
/// <summary>
/// Clause 2 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore2_2_2 = new Dbtree__2__350Derives__underscore2_2_2();
/// <summary>
/// Clause 3 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore2_2_3 = new Dbtree__2__350Derives__underscore2_2_3();
/// <summary>
/// Chain head: sub_1 → sub_2.
/// </summary>
internal static readonly Predicate Dbtree__2__350Derives__underscore2_2_sub_1 = new Dbtree__2__350Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so retry runs clause 2.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore2_2_sub_1 : Dbtree__2__350Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__350Derives__underscore2_2.Dbtree__2__350Derives__underscore2_2_2, Dbtree__2__350Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__350Derives__underscore2_2_sub_2 = new Dbtree__2__350Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so trust runs clause 3 as the last option.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore2_2_sub_2 : Dbtree__2__350Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__350Derives__underscore2_2.Dbtree__2__350Derives__underscore2_2_3);
}
/// <summary>
/// Clause 1: 351 − 1 = 350.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore2_2_1 : Dbtree__2__350Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 351 minus k.
      return new Dbtree__1__350Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 351 − 2 = 349.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore2_2_2 : Dbtree__2__350Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 349.
      return new Dbtree__1__349Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 351 − 3 = 348.
/// </summary>
internal sealed class Dbtree__2__350Derives__underscore2_2_3 : Dbtree__2__350Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 348.
      return new Dbtree__1__348Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_340_derives__2/2 over facts 340 down to 331: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__340Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_340 goal. exec never reads it.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, also unread by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal. The continuation is never reached.
/// </summary>
public Dbtree__2__340Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__340Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails without calling setB0 or writing registers, so the engine is left as the caller had it.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_340_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_330_derives__2/2 over facts 330 down to 321: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__330Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_330 goal, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal.
/// </summary>
public Dbtree__2__330Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__330Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Goes straight to failure with no engine state changed.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_330_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_320_derives__2/2 over facts 320 down to 311: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__320Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_320 goal, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal.
/// </summary>
public Dbtree__2__320Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__320Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Immediate failure.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_320_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_310_derives__2/2 over facts 310 down to 301: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__310Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_310 goal, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal.
/// </summary>
public Dbtree__2__310Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__310Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Immediate failure, the same as the other empty groups.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_310_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_300_derives__2/2 over facts 300 down to 291: none of them was shipped, so it lists no clause.
/// </summary>
public class Dbtree__2__300Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_300 goal, unused by exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal.
/// </summary>
public Dbtree__2__300Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__300Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Immediate failure.
/// </summary>
public override Predicate exec(Prolog engine){
  // No clause: every call fails.
  return engine.fail();
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_300_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_290_derives__2/2 over facts 290 down to 281: only facts 281 to 283 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__290Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_290 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__290Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__290Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 8, 9, 10, which leads to leaves 283, 282 and 281.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 8 runs first.
    return engine.jtry(Dbtree__2__290Derives__underscore2_2_8, Dbtree__2__290Derives__underscore2_2_sub_8);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_290_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 8 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore2_2_8 = new Dbtree__2__290Derives__underscore2_2_8();
/// <summary>
/// Clause 9 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore2_2_9 = new Dbtree__2__290Derives__underscore2_2_9();
/// <summary>
/// Clause 10 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore2_2_10 = new Dbtree__2__290Derives__underscore2_2_10();
/// <summary>
/// Chain head: sub_8 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore2_2_sub_8 = new Dbtree__2__290Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so retry runs clause 9.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore2_2_sub_8 : Dbtree__2__290Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore2_2.Dbtree__2__290Derives__underscore2_2_9, Dbtree__2__290Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__290Derives__underscore2_2_sub_9 = new Dbtree__2__290Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore2_2_sub_9 : Dbtree__2__290Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore2_2.Dbtree__2__290Derives__underscore2_2_10);
}
/// <summary>
/// Clause 8: 291 − 8 = 283.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore2_2_8 : Dbtree__2__290Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__283Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 291 − 9 = 282.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore2_2_9 : Dbtree__2__290Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 282.
      return new Dbtree__1__282Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 291 − 10 = 281.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore2_2_10 : Dbtree__2__290Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 281.
      return new Dbtree__1__281Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__2/2: tries its 10 clauses in order over facts 280 down to 271.
/// </summary>
public class Dbtree__2__280Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_280 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__280Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__280Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10, which gives leaves 280 down to 271.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__280Derives__underscore2_2_1, Dbtree__2__280Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_280_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_1 = new Dbtree__2__280Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_2 = new Dbtree__2__280Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_3 = new Dbtree__2__280Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_4 = new Dbtree__2__280Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_5 = new Dbtree__2__280Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_6 = new Dbtree__2__280Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_7 = new Dbtree__2__280Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_8 = new Dbtree__2__280Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_9 = new Dbtree__2__280Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_10 = new Dbtree__2__280Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_1 = new Dbtree__2__280Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_1 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_2, Dbtree__2__280Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_2 = new Dbtree__2__280Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_2 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_3, Dbtree__2__280Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_3 = new Dbtree__2__280Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_3 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_4, Dbtree__2__280Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_4 = new Dbtree__2__280Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_4 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_5, Dbtree__2__280Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_5 = new Dbtree__2__280Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_5 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_6, Dbtree__2__280Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_6 = new Dbtree__2__280Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_6 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_7, Dbtree__2__280Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_7 = new Dbtree__2__280Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_7 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_8, Dbtree__2__280Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_8 = new Dbtree__2__280Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_8 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_9, Dbtree__2__280Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__280Derives__underscore2_2_sub_9 = new Dbtree__2__280Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_sub_9 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore2_2.Dbtree__2__280Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 281 − 1 = 280.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_1 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 281 − 2 = 279.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_2 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__279Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 281 − 3 = 278.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_3 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__278Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 281 − 4 = 277.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_4 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__277Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 281 − 5 = 276.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_5 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__276Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 281 − 6 = 275.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_6 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__275Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 281 − 7 = 274.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_7 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__274Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 281 − 8 = 273.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_8 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__273Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 281 − 9 = 272.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_9 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__272Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 281 − 10 = 271.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore2_2_10 : Dbtree__2__280Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__271Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__2/2 over facts 270 down to 261: only facts 268 to 270 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__270Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_270 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__270Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__270Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1, 2, 3, which leads to leaves 270, 269 and 268.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__270Derives__underscore2_2_1, Dbtree__2__270Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_270_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore2_2_1 = new Dbtree__2__270Derives__underscore2_2_1();
/// <summary>
/// Clause 2 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore2_2_2 = new Dbtree__2__270Derives__underscore2_2_2();
/// <summary>
/// Clause 3 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore2_2_3 = new Dbtree__2__270Derives__underscore2_2_3();
/// <summary>
/// Chain head: sub_1 → sub_2.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore2_2_sub_1 = new Dbtree__2__270Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so retry runs clause 2.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore2_2_sub_1 : Dbtree__2__270Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__270Derives__underscore2_2.Dbtree__2__270Derives__underscore2_2_2, Dbtree__2__270Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__270Derives__underscore2_2_sub_2 = new Dbtree__2__270Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so trust runs clause 3.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore2_2_sub_2 : Dbtree__2__270Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__270Derives__underscore2_2.Dbtree__2__270Derives__underscore2_2_3);
}
/// <summary>
/// Clause 1: 271 − 1 = 270.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore2_2_1 : Dbtree__2__270Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 271 minus k.
      return new Dbtree__1__270Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 271 − 2 = 269.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore2_2_2 : Dbtree__2__270Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 269.
      return new Dbtree__1__269Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 271 − 3 = 268.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore2_2_3 : Dbtree__2__270Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 268.
      return new Dbtree__1__268Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_260_derives__2/2 over facts 260 down to 251: only fact 251 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__260Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_260 goal, dereferenced in exec.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal for a direct hand-off in exec.
/// </summary>
public Dbtree__2__260Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__260Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// A single clause, so there is no choice point and the leaf goal is returned directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // B0 is set without a choice point following.
  engine.setB0();
  // First argument dereferenced for the leaf.
  Term a1 = this.arg1.Dereference();
  // Second argument dereferenced. With k = 10 the existing rule gives 261 − 10 = 251.
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 261 minus k.
  return new Dbtree__1__251Derives__underscore2_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_260_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_250_derives__2/2: tries its 10 clauses in order over facts 250 down to 241.
/// </summary>
public class Dbtree__2__250Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_250 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__250Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__250Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10, which gives leaves 250 down to 241.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__250Derives__underscore2_2_1, Dbtree__2__250Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_250_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_1 = new Dbtree__2__250Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_2 = new Dbtree__2__250Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_3 = new Dbtree__2__250Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_4 = new Dbtree__2__250Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_5 = new Dbtree__2__250Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_6 = new Dbtree__2__250Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_7 = new Dbtree__2__250Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_8 = new Dbtree__2__250Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_9 = new Dbtree__2__250Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_10 = new Dbtree__2__250Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_1 = new Dbtree__2__250Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_1 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_2, Dbtree__2__250Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_2 = new Dbtree__2__250Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_2 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_3, Dbtree__2__250Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_3 = new Dbtree__2__250Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_3 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_4, Dbtree__2__250Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_4 = new Dbtree__2__250Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_4 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_5, Dbtree__2__250Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_5 = new Dbtree__2__250Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_5 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_6, Dbtree__2__250Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_6 = new Dbtree__2__250Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_6 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_7, Dbtree__2__250Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_7 = new Dbtree__2__250Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_7 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_8, Dbtree__2__250Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_8 = new Dbtree__2__250Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_8 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_9, Dbtree__2__250Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__250Derives__underscore2_2_sub_9 = new Dbtree__2__250Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_sub_9 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__250Derives__underscore2_2.Dbtree__2__250Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 251 − 1 = 250.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_1 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 251 minus k.
      return new Dbtree__1__250Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 251 − 2 = 249.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_2 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__249Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 251 − 3 = 248.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_3 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__248Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 251 − 4 = 247.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_4 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__247Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 251 − 5 = 246.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_5 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__246Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 251 − 6 = 245.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_6 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__245Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 251 − 7 = 244.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_7 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__244Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 251 − 8 = 243.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_8 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__243Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 251 − 9 = 242.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_9 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__242Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 251 − 10 = 241.
/// </summary>
internal sealed class Dbtree__2__250Derives__underscore2_2_10 : Dbtree__2__250Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__241Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_240_derives__2/2 over facts 240 down to 231: only facts 236 to 240 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__240Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_240 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__240Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__240Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1 to 5, which leads to leaves 240 down to 236.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__240Derives__underscore2_2_1, Dbtree__2__240Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_240_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_1 = new Dbtree__2__240Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_2 = new Dbtree__2__240Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_3 = new Dbtree__2__240Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_4 = new Dbtree__2__240Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_5 = new Dbtree__2__240Derives__underscore2_2_5();
/// <summary>
/// Chain head: sub_1 → sub_2 → sub_3 → sub_4.
/// </summary>
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_sub_1 = new Dbtree__2__240Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_sub_1 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore2_2.Dbtree__2__240Derives__underscore2_2_2, Dbtree__2__240Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_sub_2 = new Dbtree__2__240Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_sub_2 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore2_2.Dbtree__2__240Derives__underscore2_2_3, Dbtree__2__240Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_sub_3 = new Dbtree__2__240Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_sub_3 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore2_2.Dbtree__2__240Derives__underscore2_2_4, Dbtree__2__240Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__240Derives__underscore2_2_sub_4 = new Dbtree__2__240Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so trust runs clause 5, the last clause here.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_sub_4 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__240Derives__underscore2_2.Dbtree__2__240Derives__underscore2_2_5);
}
/// <summary>
/// Clause 1: 241 − 1 = 240.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_1 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 241 minus k.
      return new Dbtree__1__240Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 241 − 2 = 239.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_2 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__239Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 241 − 3 = 238.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_3 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__238Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 241 − 4 = 237.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_4 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__237Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 241 − 5 = 236.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore2_2_5 : Dbtree__2__240Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__236Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_210_derives__2/2 over facts 210 down to 201: only facts 204 to 210 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__210Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_210 goal.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__210Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__210Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1 to 7, which leads to leaves 210 down to 204.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__210Derives__underscore2_2_1, Dbtree__2__210Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_210_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_1 = new Dbtree__2__210Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_2 = new Dbtree__2__210Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_3 = new Dbtree__2__210Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_4 = new Dbtree__2__210Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_5 = new Dbtree__2__210Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_6 = new Dbtree__2__210Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_7 = new Dbtree__2__210Derives__underscore2_2_7();
/// <summary>
/// Chain head for sub_1 to sub_6.
/// </summary>
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_1 = new Dbtree__2__210Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_1 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_2, Dbtree__2__210Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_2 = new Dbtree__2__210Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_2 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_3, Dbtree__2__210Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_3 = new Dbtree__2__210Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_3 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_4, Dbtree__2__210Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_4 = new Dbtree__2__210Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_4 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_5, Dbtree__2__210Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_5 = new Dbtree__2__210Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_5 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_6, Dbtree__2__210Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__210Derives__underscore2_2_sub_6 = new Dbtree__2__210Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so trust runs clause 7, the last clause here.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_sub_6 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__210Derives__underscore2_2.Dbtree__2__210Derives__underscore2_2_7);
}
/// <summary>
/// Clause 1: 211 − 1 = 210.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_1 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 211 minus k.
      return new Dbtree__1__210Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 211 − 2 = 209.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_2 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__209Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 211 − 3 = 208.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_3 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__208Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 211 − 4 = 207.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_4 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__207Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 211 − 5 = 206.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_5 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__206Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 211 − 6 = 205.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_6 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__205Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 211 − 7 = 204.
/// </summary>
internal sealed class Dbtree__2__210Derives__underscore2_2_7 : Dbtree__2__210Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__204Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_190_derives__2/2 over facts 190 down to 181: only facts 181 to 187 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__190Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_190 goal. dbtree_3_200 clause 2 builds this group with already
/// dereferenced terms.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__190Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__190Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes on to call.
  return this.call(engine);
}

/// <summary>
/// Sequence 4 to 10, which leads to leaves 187 down to 181.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 4 runs first.
    return engine.jtry(Dbtree__2__190Derives__underscore2_2_4, Dbtree__2__190Derives__underscore2_2_sub_4);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_190_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 4 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_4 = new Dbtree__2__190Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_5 = new Dbtree__2__190Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_6 = new Dbtree__2__190Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_7 = new Dbtree__2__190Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_8 = new Dbtree__2__190Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_9 = new Dbtree__2__190Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_10 = new Dbtree__2__190Derives__underscore2_2_10();
/// <summary>
/// Chain head: sub_4 through sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_4 = new Dbtree__2__190Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_4 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_5, Dbtree__2__190Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_5 = new Dbtree__2__190Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_5 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_6, Dbtree__2__190Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_6 = new Dbtree__2__190Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_6 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_7, Dbtree__2__190Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_7 = new Dbtree__2__190Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_7 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_8, Dbtree__2__190Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_8 = new Dbtree__2__190Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_8 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_9, Dbtree__2__190Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__190Derives__underscore2_2_sub_9 = new Dbtree__2__190Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_sub_9 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__190Derives__underscore2_2.Dbtree__2__190Derives__underscore2_2_10);
}
/// <summary>
/// Clause 4: 191 − 4 = 187.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_4 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 191 minus k.
      return new Dbtree__1__187Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 191 − 5 = 186.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_5 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__186Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 191 − 6 = 185.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_6 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__185Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 191 − 7 = 184.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_7 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__184Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 191 − 8 = 183.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_8 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__183Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 191 − 9 = 182.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_9 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__182Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 191 − 10 = 181.
/// </summary>
internal sealed class Dbtree__2__190Derives__underscore2_2_10 : Dbtree__2__190Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__181Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_180_derives__2/2 over facts 180 down to 171: only facts 172 to 180 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__180Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_180 goal, built by dbtree_3_200 clause 3.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__180Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__180Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1 to 9, which leads to leaves 180 down to 172. Clause 9 is the one reached through
/// trust here.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__180Derives__underscore2_2_1, Dbtree__2__180Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_180_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_1 = new Dbtree__2__180Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_2 = new Dbtree__2__180Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_3 = new Dbtree__2__180Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_4 = new Dbtree__2__180Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_5 = new Dbtree__2__180Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_6 = new Dbtree__2__180Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_7 = new Dbtree__2__180Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_8 = new Dbtree__2__180Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_9 = new Dbtree__2__180Derives__underscore2_2_9();
/// <summary>
/// Chain head for sub_1 to sub_8.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_1 = new Dbtree__2__180Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_1 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_2, Dbtree__2__180Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_2 = new Dbtree__2__180Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_2 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_3, Dbtree__2__180Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_3 = new Dbtree__2__180Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_3 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_4, Dbtree__2__180Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_4 = new Dbtree__2__180Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_4 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_5, Dbtree__2__180Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_5 = new Dbtree__2__180Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_5 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_6, Dbtree__2__180Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_6 = new Dbtree__2__180Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_6 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_7, Dbtree__2__180Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_7 = new Dbtree__2__180Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_7 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_8, Dbtree__2__180Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__180Derives__underscore2_2_sub_8 = new Dbtree__2__180Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so trust runs clause 9.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_sub_8 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__180Derives__underscore2_2.Dbtree__2__180Derives__underscore2_2_9);
}
/// <summary>
/// Clause 1: 181 − 1 = 180.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_1 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 181 minus k.
      return new Dbtree__1__180Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 181 − 2 = 179.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_2 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__179Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 181 − 3 = 178.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_3 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__178Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 181 − 4 = 177.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_4 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__177Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 181 − 5 = 176.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_5 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__176Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 181 − 6 = 175.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_6 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__175Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 181 − 7 = 174.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_7 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__174Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 181 − 8 = 173.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_8 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__173Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 181 − 9 = 172.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore2_2_9 : Dbtree__2__180Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__172Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_130_derives__2/2 over facts 130 down to 121: only facts 121 to 123 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__130Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_130 goal, built by dbtree_3_200 clause 8.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__130Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__130Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 8, 9, 10, which leads to leaves 123, 122 and 121.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 8 runs first.
    return engine.jtry(Dbtree__2__130Derives__underscore2_2_8, Dbtree__2__130Derives__underscore2_2_sub_8);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_130_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 8 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__130Derives__underscore2_2_8 = new Dbtree__2__130Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__130Derives__underscore2_2_9 = new Dbtree__2__130Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__130Derives__underscore2_2_10 = new Dbtree__2__130Derives__underscore2_2_10();
/// <summary>
/// Chain head: sub_8 → sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__130Derives__underscore2_2_sub_8 = new Dbtree__2__130Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so retry runs clause 9.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore2_2_sub_8 : Dbtree__2__130Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__130Derives__underscore2_2.Dbtree__2__130Derives__underscore2_2_9, Dbtree__2__130Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__130Derives__underscore2_2_sub_9 = new Dbtree__2__130Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore2_2_sub_9 : Dbtree__2__130Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__130Derives__underscore2_2.Dbtree__2__130Derives__underscore2_2_10);
}
/// <summary>
/// Clause 8: 131 − 8 = 123.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore2_2_8 : Dbtree__2__130Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 131 minus k.
      return new Dbtree__1__123Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 131 − 9 = 122.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore2_2_9 : Dbtree__2__130Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 122.
      return new Dbtree__1__122Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 131 − 10 = 121.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore2_2_10 : Dbtree__2__130Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 121.
      return new Dbtree__1__121Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_120_derives__2/2: tries its 10 clauses in order over facts 120 down to 111.
/// </summary>
public class Dbtree__2__120Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_120 goal, built by dbtree_3_200 clause 9.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__120Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__120Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10, which gives leaves 120 down to 111.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__120Derives__underscore2_2_1, Dbtree__2__120Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_120_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_1 = new Dbtree__2__120Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_2 = new Dbtree__2__120Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_3 = new Dbtree__2__120Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_4 = new Dbtree__2__120Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_5 = new Dbtree__2__120Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_6 = new Dbtree__2__120Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_7 = new Dbtree__2__120Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_8 = new Dbtree__2__120Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_9 = new Dbtree__2__120Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_10 = new Dbtree__2__120Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_1 = new Dbtree__2__120Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_1 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_2, Dbtree__2__120Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_2 = new Dbtree__2__120Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_2 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_3, Dbtree__2__120Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_3 = new Dbtree__2__120Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_3 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_4, Dbtree__2__120Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_4 = new Dbtree__2__120Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_4 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_5, Dbtree__2__120Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_5 = new Dbtree__2__120Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_5 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_6, Dbtree__2__120Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_6 = new Dbtree__2__120Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_6 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_7, Dbtree__2__120Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_7 = new Dbtree__2__120Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_7 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_8, Dbtree__2__120Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_8 = new Dbtree__2__120Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_8 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_9, Dbtree__2__120Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__120Derives__underscore2_2_sub_9 = new Dbtree__2__120Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_sub_9 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__120Derives__underscore2_2.Dbtree__2__120Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 121 − 1 = 120.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_1 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 121 minus k.
      return new Dbtree__1__120Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 121 − 2 = 119.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_2 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__119Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 121 − 3 = 118.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_3 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__118Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 121 − 4 = 117.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_4 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__117Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 121 − 5 = 116.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_5 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__116Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 121 − 6 = 115.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_6 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__115Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 121 − 7 = 114.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_7 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__114Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 121 − 8 = 113.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_8 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__113Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 121 − 9 = 112.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_9 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__112Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 121 − 10 = 111.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore2_2_10 : Dbtree__2__120Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__111Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_110_derives__2/2 over facts 110 down to 101: only facts 108 to 110 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__110Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_110 goal, built by dbtree_3_200 clause 10.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__110Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__110Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1, 2, 3, which leads to leaves 110, 109 and 108.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__110Derives__underscore2_2_1, Dbtree__2__110Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_110_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore2_2_1 = new Dbtree__2__110Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__110Derives__underscore2_2_2 = new Dbtree__2__110Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__110Derives__underscore2_2_3 = new Dbtree__2__110Derives__underscore2_2_3();
/// <summary>
/// Chain head: sub_1 → sub_2.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore2_2_sub_1 = new Dbtree__2__110Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so retry runs clause 2.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore2_2_sub_1 : Dbtree__2__110Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore2_2.Dbtree__2__110Derives__underscore2_2_2, Dbtree__2__110Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__110Derives__underscore2_2_sub_2 = new Dbtree__2__110Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so trust runs clause 3.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore2_2_sub_2 : Dbtree__2__110Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__110Derives__underscore2_2.Dbtree__2__110Derives__underscore2_2_3);
}
/// <summary>
/// Clause 1: 111 − 1 = 110.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore2_2_1 : Dbtree__2__110Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 111 minus k.
      return new Dbtree__1__110Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 111 − 2 = 109.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore2_2_2 : Dbtree__2__110Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 109.
      return new Dbtree__1__109Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 111 − 3 = 108.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore2_2_3 : Dbtree__2__110Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Builds the goal for leaf 108.
      return new Dbtree__1__108Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_100_derives__2/2 over facts 100 down to 91: only fact 91 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__100Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_100 goal, built by dbtree_3_100 clause 1.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal for a direct hand-off.
/// </summary>
public Dbtree__2__100Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__100Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// A single clause, so the leaf goal is returned directly without a choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // B0 is set first.
  engine.setB0();
  // First argument dereferenced.
  Term a1 = this.arg1.Dereference();
  // Second argument dereferenced. With k = 10 the existing rule gives 101 − 10 = 91.
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 101 minus k.
  return new Dbtree__1__91Derives__underscore2_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_100_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_90_derives__2/2: tries its 10 clauses in order over facts 90 down to 81.
/// </summary>
public class Dbtree__2__90Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_90 goal, built by dbtree_3_100 clause 2.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__90Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__90Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10, which gives leaves 90 down to 81.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__90Derives__underscore2_2_1, Dbtree__2__90Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_90_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_1 = new Dbtree__2__90Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_2 = new Dbtree__2__90Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_3 = new Dbtree__2__90Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_4 = new Dbtree__2__90Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_5 = new Dbtree__2__90Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_6 = new Dbtree__2__90Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_7 = new Dbtree__2__90Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_8 = new Dbtree__2__90Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_9 = new Dbtree__2__90Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_10 = new Dbtree__2__90Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_1 = new Dbtree__2__90Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_1 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_2, Dbtree__2__90Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_2 = new Dbtree__2__90Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_2 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_3, Dbtree__2__90Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_3 = new Dbtree__2__90Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_3 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_4, Dbtree__2__90Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_4 = new Dbtree__2__90Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_4 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_5, Dbtree__2__90Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_5 = new Dbtree__2__90Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_5 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_6, Dbtree__2__90Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_6 = new Dbtree__2__90Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_6 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_7, Dbtree__2__90Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_7 = new Dbtree__2__90Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_7 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_8, Dbtree__2__90Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_8 = new Dbtree__2__90Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_8 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_9, Dbtree__2__90Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__90Derives__underscore2_2_sub_9 = new Dbtree__2__90Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_sub_9 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__90Derives__underscore2_2.Dbtree__2__90Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 91 − 1 = 90.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_1 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 91 minus k.
      return new Dbtree__1__90Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 91 − 2 = 89.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_2 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__89Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 91 − 3 = 88.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_3 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__88Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 91 − 4 = 87.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_4 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__87Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 91 − 5 = 86.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_5 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__86Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 91 − 6 = 85.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_6 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__85Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 91 − 7 = 84.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_7 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__84Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 91 − 8 = 83.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_8 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__83Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 91 − 9 = 82.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_9 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__82Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 91 − 10 = 81.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore2_2_10 : Dbtree__2__90Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__81Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__2/2 over facts 80 down to 71: only facts 76 to 80 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__80Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_80 goal, built by dbtree_3_100 clause 3.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__80Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__80Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1 to 5, which leads to leaves 80 down to 76.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__80Derives__underscore2_2_1, Dbtree__2__80Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_80_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_1 = new Dbtree__2__80Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_2 = new Dbtree__2__80Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_3 = new Dbtree__2__80Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_4 = new Dbtree__2__80Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_5 = new Dbtree__2__80Derives__underscore2_2_5();
/// <summary>
/// Chain head: sub_1 through sub_4.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_sub_1 = new Dbtree__2__80Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_sub_1 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore2_2.Dbtree__2__80Derives__underscore2_2_2, Dbtree__2__80Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_sub_2 = new Dbtree__2__80Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_sub_2 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore2_2.Dbtree__2__80Derives__underscore2_2_3, Dbtree__2__80Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_sub_3 = new Dbtree__2__80Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_sub_3 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore2_2.Dbtree__2__80Derives__underscore2_2_4, Dbtree__2__80Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__80Derives__underscore2_2_sub_4 = new Dbtree__2__80Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so trust runs clause 5.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_sub_4 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore2_2.Dbtree__2__80Derives__underscore2_2_5);
}
/// <summary>
/// Clause 1: 81 − 1 = 80.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_1 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__80Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 81 − 2 = 79.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_2 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__79Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 81 − 3 = 78.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_3 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__78Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 81 − 4 = 77.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_4 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__77Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 81 − 5 = 76.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore2_2_5 : Dbtree__2__80Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__76Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_60_derives__2/2 over facts 60 down to 51: only facts 51 to 59 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__60Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_60 goal, built by dbtree_3_100 clause 5.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__60Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__60Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 2 to 10, which leads to leaves 59 down to 51. There is no clause 1 object, so jtry
/// starts at clause 2.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 2 runs first.
    return engine.jtry(Dbtree__2__60Derives__underscore2_2_2, Dbtree__2__60Derives__underscore2_2_sub_2);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_60_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 2 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_2 = new Dbtree__2__60Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_3 = new Dbtree__2__60Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_4 = new Dbtree__2__60Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_5 = new Dbtree__2__60Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_6 = new Dbtree__2__60Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_7 = new Dbtree__2__60Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_8 = new Dbtree__2__60Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_9 = new Dbtree__2__60Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_10 = new Dbtree__2__60Derives__underscore2_2_10();
/// <summary>
/// Chain head: sub_2 through sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_2 = new Dbtree__2__60Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_2 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_3, Dbtree__2__60Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_3 = new Dbtree__2__60Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_3 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_4, Dbtree__2__60Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_4 = new Dbtree__2__60Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_4 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_5, Dbtree__2__60Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_5 = new Dbtree__2__60Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_5 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_6, Dbtree__2__60Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_6 = new Dbtree__2__60Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_6 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_7, Dbtree__2__60Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_7 = new Dbtree__2__60Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_7 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_8, Dbtree__2__60Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_8 = new Dbtree__2__60Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_8 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_9, Dbtree__2__60Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__60Derives__underscore2_2_sub_9 = new Dbtree__2__60Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_sub_9 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__60Derives__underscore2_2.Dbtree__2__60Derives__underscore2_2_10);
}
/// <summary>
/// Clause 2: 61 − 2 = 59.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_2 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 61 minus k.
      return new Dbtree__1__59Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 61 − 3 = 58.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_3 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__58Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 61 − 4 = 57.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_4 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__57Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 61 − 5 = 56.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_5 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__56Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 61 − 6 = 55.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_6 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__55Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 61 − 7 = 54.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_7 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__54Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 61 − 8 = 53.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_8 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__53Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 61 − 9 = 52.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_9 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__52Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 61 − 10 = 51.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore2_2_10 : Dbtree__2__60Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__51Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_50_derives__2/2 over facts 50 down to 41: only facts 44 to 50 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__50Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_50 goal, built by dbtree_3_100 clause 6.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor.
/// </summary>
public Dbtree__2__50Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__50Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Sequence 1 to 7, which leads to leaves 50 down to 44.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__50Derives__underscore2_2_1, Dbtree__2__50Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_50_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_1 = new Dbtree__2__50Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_2 = new Dbtree__2__50Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_3 = new Dbtree__2__50Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_4 = new Dbtree__2__50Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_5 = new Dbtree__2__50Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_6 = new Dbtree__2__50Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_7 = new Dbtree__2__50Derives__underscore2_2_7();
/// <summary>
/// Chain head: sub_1 through sub_6.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_1 = new Dbtree__2__50Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_1 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_2, Dbtree__2__50Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_2 = new Dbtree__2__50Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_2 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_3, Dbtree__2__50Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_3 = new Dbtree__2__50Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_3 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_4, Dbtree__2__50Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_4 = new Dbtree__2__50Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_4 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_5, Dbtree__2__50Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_5 = new Dbtree__2__50Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_5 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_6, Dbtree__2__50Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__50Derives__underscore2_2_sub_6 = new Dbtree__2__50Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so trust runs clause 7.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_sub_6 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__50Derives__underscore2_2.Dbtree__2__50Derives__underscore2_2_7);
}
/// <summary>
/// Clause 1: 51 − 1 = 50.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_1 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from the engine.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 51 minus k.
      return new Dbtree__1__50Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 51 − 2 = 49.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_2 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__49Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 51 − 3 = 48.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_3 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__48Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 51 − 4 = 47.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_4 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__47Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 51 − 5 = 46.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_5 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__46Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 51 − 6 = 45.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_6 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__45Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 51 − 7 = 44.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore2_2_7 : Dbtree__2__50Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__44Derives__underscore2_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__2/2 over facts 20 down to 11: only fact 11 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__20Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_20 goal, built by dbtree_3_100 clause 9.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Stores the goal for a direct hand-off.
/// </summary>
public Dbtree__2__20Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form.
/// </summary>
public Dbtree__2__20Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// A single clause, so the leaf goal is returned with no choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // B0 is set first.
  engine.setB0();
  // First argument dereferenced.
  Term a1 = this.arg1.Dereference();
  // Second argument dereferenced. With k = 10 the existing rule gives 21 − 10 = 11.
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 21 minus k.
  return new Dbtree__1__11Derives__underscore2_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_20_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_10_derives__2/2: tries its 10 clauses in order over facts 10 down to 1.
/// </summary>
public class Dbtree__2__10Derives__underscore2_2 : Predicate
{
/// <summary>
/// First argument of a dbtree_2_10 goal, built by dbtree_3_100 clause 10.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument.
/// </summary>
public Term arg2;

/// <summary>
/// Entry constructor for a ten-clause group.
/// </summary>
public Dbtree__2__10Derives__underscore2_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons.
/// </summary>
public Dbtree__2__10Derives__underscore2_2()
    {
    }

/// <summary>
/// Array setup.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Writes the registers and the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Tries clauses 1 to 10, which gives leaves 10 down to 1. These are the last alternatives that
/// dbtree_3_100 can reach.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set first.
	engine.setB0();
    // Clause 1 runs first.
    return engine.jtry(Dbtree__2__10Derives__underscore2_2_1, Dbtree__2__10Derives__underscore2_2_sub_1);
}
/// <summary>
/// Two arguments.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Display form.
/// </summary>
public override string ToString() { return "dbtree_2_10_derives__2(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1 singleton.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_1 = new Dbtree__2__10Derives__underscore2_2_1();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_2 = new Dbtree__2__10Derives__underscore2_2_2();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_3 = new Dbtree__2__10Derives__underscore2_2_3();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_4 = new Dbtree__2__10Derives__underscore2_2_4();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_5 = new Dbtree__2__10Derives__underscore2_2_5();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_6 = new Dbtree__2__10Derives__underscore2_2_6();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_7 = new Dbtree__2__10Derives__underscore2_2_7();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_8 = new Dbtree__2__10Derives__underscore2_2_8();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_9 = new Dbtree__2__10Derives__underscore2_2_9();
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_10 = new Dbtree__2__10Derives__underscore2_2_10();
/// <summary>
/// Chain head for sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_1 = new Dbtree__2__10Derives__underscore2_2_sub_1();
}
/// <summary>
/// Clause 1 fails, so clause 2 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_1 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_2, Dbtree__2__10Derives__underscore2_2_sub_2);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_2 = new Dbtree__2__10Derives__underscore2_2_sub_2();
}
/// <summary>
/// Clause 2 fails, so clause 3 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_2 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_3, Dbtree__2__10Derives__underscore2_2_sub_3);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_3 = new Dbtree__2__10Derives__underscore2_2_sub_3();
}
/// <summary>
/// Clause 3 fails, so clause 4 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_3 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_4, Dbtree__2__10Derives__underscore2_2_sub_4);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_4 = new Dbtree__2__10Derives__underscore2_2_sub_4();
}
/// <summary>
/// Clause 4 fails, so clause 5 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_4 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_5, Dbtree__2__10Derives__underscore2_2_sub_5);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_5 = new Dbtree__2__10Derives__underscore2_2_sub_5();
}
/// <summary>
/// Clause 5 fails, so clause 6 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_5 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_6, Dbtree__2__10Derives__underscore2_2_sub_6);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_6 = new Dbtree__2__10Derives__underscore2_2_sub_6();
}
/// <summary>
/// Clause 6 fails, so clause 7 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_6 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_7, Dbtree__2__10Derives__underscore2_2_sub_7);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_7 = new Dbtree__2__10Derives__underscore2_2_sub_7();
}
/// <summary>
/// Clause 7 fails, so clause 8 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_7 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_8, Dbtree__2__10Derives__underscore2_2_sub_8);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_8 = new Dbtree__2__10Derives__underscore2_2_sub_8();
}
/// <summary>
/// Clause 8 fails, so clause 9 runs next.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_8 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_9, Dbtree__2__10Derives__underscore2_2_sub_9);
internal static readonly Predicate Dbtree__2__10Derives__underscore2_2_sub_9 = new Dbtree__2__10Derives__underscore2_2_sub_9();
}
/// <summary>
/// Clause 9 fails, so trust runs clause 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_sub_9 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives__underscore2_2.Dbtree__2__10Derives__underscore2_2_10);
}
/// <summary>
/// Clause 1: 11 − 1 = 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_1 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation for the leaf.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 11 minus k.
      return new Dbtree__1__10Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 11 − 2 = 9.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_2 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__9Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 11 − 3 = 8.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_3 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__8Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 11 − 4 = 7.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_4 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__7Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 11 − 5 = 6.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_5 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__6Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 11 − 6 = 5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_6 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__5Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 11 − 7 = 4.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_7 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__4Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 11 − 8 = 3.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_8 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__3Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 11 − 9 = 2.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_9 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__2Derives__underscore2_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 11 − 10 = 1, the last clause tried in this group.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore2_2_10 : Dbtree__2__10Derives__underscore2_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__1Derives__underscore2_2(arg1, arg2, p);
    }
}
    /// <summary>
    /// Clause 10 object of dbtree_2_500, which dbtree_3_500 clause 1 leads to. By the rule 501 − k
    /// it targets leaf 501 − 10 = 491, whose exec fails, so this clause gives no solution.
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore2_2_10 : Dbtree__2__500Derives__underscore2_2
    {
        /// <summary>
        /// Takes its inputs from the engine like the other clause objects: both argument registers
        /// and the stored continuation.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
// Dereferences registers 1 and 2 in one declaration and takes engine.cont as the continuation, so
// the leaf receives final terms.
Term a1 = engine.aregs[1].Dereference(), a2 = engine.aregs[2].Dereference(); Predicate c = engine.cont;
// Returns the leaf goal as the next step. Because the leaf fails, control goes back to whatever
// choice point is below.
return new Dbtree__1__491Derives__underscore2_2(a1, a2, c);

        }
    }
}
