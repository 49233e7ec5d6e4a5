/*
 * Answers a two-argument relation through a three-level tree of predicates run by the P# engine.
 * Each dbtree_3 predicate tries dbtree_2 predicates, and each dbtree_2 predicate tries numbered
 * dbtree_1 fact predicates, in descending order. A goal's exec copies its two terms into engine
 * registers 1 and 2 and its continuation into engine.cont. Its call then marks the cut barrier and
 * opens a choice point with jtry on the first clause. On backtracking the engine runs stored sub
 * objects, which retry the next clause until the last one trusts the final clause. Each clause
 * object reads the dereferenced registers and returns a fresh lower-level goal with the saved
 * continuation, and the fact predicates defined here fail on every call.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

/// <summary>
/// A fact predicate with two argument slots. Its exec ignores both terms and fails, so running it
/// only returns control to the engine's newest choice point. A caller builds it with the
/// three-argument constructor, or with the parameterless one followed by setArgument, and the
/// engine's loop then runs exec on the returned instance.
/// </summary>
public class Dbtree__1__450Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term as the caller passed it. It is usually already dereferenced by the clause
/// object that built this goal. exec never reads it, so no variable in it gets bound.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term. Like arg1, it is kept only so that ToString can show the goal and
/// setArgument has somewhere to put it.
/// </summary>
public Term arg2;

/// <summary>
/// Builds a ready-to-run goal. cont is the predicate the engine would run after success, but
/// because exec fails that continuation is never reached from here.
/// </summary>
public Dbtree__1__450Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Leaves arg1, arg2 and cont null. setArgument must fill them before the instance is used as a
/// goal. Printing such an instance yields dbtree_1_450_derives__3(, ), because C# string
/// concatenation treats null as an empty string.
/// </summary>
public Dbtree__1__450Derives__underscore3_2()
    {
    }

/// <summary>
/// Fills the same three fields from an array, for callers that build goals by arity. args must hold
/// at least two elements or indexing throws IndexOutOfRangeException. Elements beyond index 1 are
/// ignored, and the array itself is not kept.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure target for every argument pair without binding anything or touching
/// the registers. If a dbtree_2 chain is open, for example, the engine resumes at that chain's next
/// retry or trust step.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Reports two arguments, which matches the two fields and the two array slots setArgument reads;
/// the engine can use this to size argument arrays.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Renders the goal in Prolog form, e.g. dbtree_1_450_derives__3(A, B) where A and B come from each
/// term's own ToString; this is the text seen in traces and error output.
/// </summary>
public override string ToString() { return "dbtree_1_450_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Same shape as the 450 fact: it stores two terms and a continuation and fails on execution, and
/// only its printed label distinguishes it from its neighbours.
/// </summary>
public class Dbtree__1__449Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the given terms and continuation as is; no copy or dereference is made here, so the
/// caller decides whether the terms are already dereferenced.
/// </summary>
public Dbtree__1__449Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__449Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Unconditional failure: whatever A and B are, the engine moves to the newest alternative, and no
/// bindings are left that backtracking would have to undo.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Label dbtree_1_449_derives__3 identifies this fact in printed goals; the numbers in the label go
/// down by one from the 450 fact above.
/// </summary>
public override string ToString() { return "dbtree_1_449_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_448_derives__3. Running it fails for every argument pair, so
/// it contributes no solutions to any caller.
/// </summary>
public class Dbtree__1__448Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__448Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__448Derives__underscore3_2()
    {
    }

/// <summary>
/// Overwrites all three fields on each call, so one instance can be reused for a new goal; the last
/// call's values win.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() directly and never consults arg1, arg2 or cont, so the result does not
/// depend on how the instance was built.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_448_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_447_derives__3, with the same two public fields and the same
/// failing exec as the facts above.
/// </summary>
public class Dbtree__1__447Derives__underscore3_2 : Predicate
{
/// <summary>
/// Public, so code outside this class can replace the term between construction and execution; exec
/// does not read it in any case.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__1__447Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__447Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once, so a query reaching this fact costs one step of the engine loop before control
/// returns to the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_447_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_446_derives__3; it keeps the standard two-term,
/// one-continuation layout shared by every fact class in this document.
/// </summary>
public class Dbtree__1__446Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__446Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__446Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter; with a one-element array it throws on args[1] after arg1 has already been
/// written, which leaves the instance half-filled.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification happens here, so neither argument is bound, and a caller that expects an answer
/// gets none from this fact.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_446_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_445_derives__3, the lowest of the 450 to 445 run in this
/// document; its exec fails like the others.
/// </summary>
public class Dbtree__1__445Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__445Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__445Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair; when this fact is the last alternative of an open chain, the
/// failure propagates further back to an older choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Builds its label from the two terms with the + operator; a null term shows as nothing between
/// the parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_445_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_316_derives__3, the first of a second run, 316 down to 311,
/// with the same failing behaviour.
/// </summary>
public class Dbtree__1__316Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Keeps the caller's continuation in the inherited cont field; failure means that continuation is
/// discarded for this branch rather than run.
/// </summary>
public Dbtree__1__316Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__316Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, so the engine resumes at the newest choice point and never
/// reaches the continuation stored in cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_316_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_315_derives__3; it has two argument fields, a two-arity
/// report and a failing exec.
/// </summary>
public class Dbtree__1__315Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__315Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__315Derives__underscore3_2()
    {
    }

/// <summary>
/// Reads args[0] and args[1] in that order; the array is not stored, so later changes to it do not
/// affect this goal.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Ignores both terms and fails; no choice point is created or removed here, so the engine's
/// choice-point stack is unchanged on return.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_315_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_314_derives__3, with the same two-term layout and failing
/// exec as the rest of this run.
/// </summary>
public class Dbtree__1__314Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__314Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Default construction leaves every field null; exec would still fail without dereferencing them,
/// so no NullReferenceException arises from exec itself.
/// </summary>
public Dbtree__1__314Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure path: returns the engine's current backtrack target, so the answer to any query through
/// this fact is "no".
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_314_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_313_derives__3; its methods differ from its neighbours only
/// in the label text.
/// </summary>
public class Dbtree__1__313Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__313Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__313Derives__underscore3_2()
    {
    }

/// <summary>
/// Sets arg1, arg2 and cont together so that the instance is either fully assigned or, on a short
/// array, stops at the first missing index.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure without reading its fields; its result depends only on the engine state, not on
/// this instance.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_313_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_312_derives__3; it keeps the two-argument interface so that
/// callers can treat every fact class alike.
/// </summary>
public class Dbtree__1__312Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__312Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__312Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, so from the caller's side it behaves like a fact with no matching
/// pairs.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Produces dbtree_1_312_derives__3(A, B); the format matches the other dbtree labels, so trace
/// output sorts and reads uniformly.
/// </summary>
public override string ToString() { return "dbtree_1_312_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_311_derives__3, the lowest fact of the 316 to 311 run; its
/// exec fails unconditionally.
/// </summary>
public class Dbtree__1__311Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__311Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__311Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(); the newest choice point, whichever it is, receives control next.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Two, matching the constructor's two term parameters; a change here without matching setArgument
/// and field changes would desynchronise callers that size arrays from arity.
/// </summary>
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_311_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_150_derives__3, the first of a run from 150 down to 131 with
/// the same failing exec.
/// </summary>
public class Dbtree__1__150Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Takes the terms exactly as handed over; clause objects elsewhere in this document pass already
/// dereferenced terms through this same constructor form.
/// </summary>
public Dbtree__1__150Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__150Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, handing control to the newest choice point without reading arg1,
/// arg2 or cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_150_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_149_derives__3; it follows the 150 fact's layout one number
/// lower.
/// </summary>
public class Dbtree__1__149Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__149Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__149Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Unconditional failure; repeated calls give the same result, since the method keeps no state of
/// its own.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Label dbtree_1_149_derives__3 with the two argument terms between parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_149_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_148_derives__3; it stores two terms and fails on execution.
/// </summary>
public class Dbtree__1__148Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__148Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__148Derives__underscore3_2()
    {
    }

/// <summary>
/// Fills all three fields from the array; for a caller, this path and the three-argument
/// constructor leave the instance in the same state.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure target; the two stored terms play no part in the result.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_148_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_147_derives__3, with the same failing exec as its neighbours
/// in the 150 to 131 run.
/// </summary>
public class Dbtree__1__147Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__147Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form used when the goal is filled later by setArgument; until then ToString shows
/// empty argument slots.
/// </summary>
public Dbtree__1__147Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, so the engine resumes the newest alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_147_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_146_derives__3; it keeps the standard two-term layout and
/// fails when run.
/// </summary>
public class Dbtree__1__146Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__146Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__146Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Failure without side effects: no bindings, no register writes, no change to engine.cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_146_derives__3 followed by the two terms.
/// </summary>
public override string ToString() { return "dbtree_1_146_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_145_derives__3; only its label separates it from the facts
/// around it.
/// </summary>
public class Dbtree__1__145Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores both terms and the continuation; the continuation would matter only if exec succeeded,
/// which it does not.
/// </summary>
public Dbtree__1__145Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__145Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() for any input, including null fields on a default-constructed instance.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_145_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_144_derives__3, continuing the descending run with the same
/// failing exec.
/// </summary>
public class Dbtree__1__144Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__144Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__144Derives__underscore3_2()
    {
    }

/// <summary>
/// Array setter for arity-based construction; it needs index 0 and index 1 to exist.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, sending the engine back to its newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_144_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_143_derives__3; it has two public term fields and a failing
/// exec.
/// </summary>
public class Dbtree__1__143Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__143Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__143Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Unconditional failure; nothing in this class can make a query through it succeed.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Produces dbtree_1_143_derives__3(A, B) using each term's own text form.
/// </summary>
public override string ToString() { return "dbtree_1_143_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_142_derives__3, with the same structure as the other facts in
/// this run.
/// </summary>
public class Dbtree__1__142Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__142Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Leaves fields null until setArgument runs; exec still fails, so an unfilled instance behaves
/// like a filled one when run.
/// </summary>
public Dbtree__1__142Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure target without reading the fields.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_142_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_141_derives__3; it stores its two terms and fails on
/// execution.
/// </summary>
public class Dbtree__1__141Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__141Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__141Derives__underscore3_2()
    {
    }

/// <summary>
/// Copies args[0], args[1] and the continuation into the fields, with the same result as the
/// three-argument constructor.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, so control goes back to the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_141_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_140_derives__3, the midpoint of the 150 to 131 run, with the
/// same failing exec.
/// </summary>
public class Dbtree__1__140Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor; the engine runs the returned instance next and gets failure back.
/// </summary>
public Dbtree__1__140Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__140Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification or register access; the method simply reports failure to the engine.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_140_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_139_derives__3, holding two terms and a continuation.
/// </summary>
public class Dbtree__1__139Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__139Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__139Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair; the newest choice point receives control.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Label dbtree_1_139_derives__3 with both terms printed inside the parentheses.
/// </summary>
public override string ToString() { return "dbtree_1_139_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_138_derives__3; like its neighbours, its exec fails for any
/// input.
/// </summary>
public class Dbtree__1__138Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__138Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__138Derives__underscore3_2()
    {
    }

/// <summary>
/// Array form of construction; the caller must supply at least two terms.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() immediately, leaving bindings and registers as they were.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_138_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_137_derives__3, with the same two-term layout and failing
/// exec.
/// </summary>
public class Dbtree__1__137Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__137Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form, whose fields remain null until setArgument runs.
/// </summary>
public Dbtree__1__137Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, so a query reaching here yields no answer from this fact.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_137_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_136_derives__3; only its label differs from the 137 fact.
/// </summary>
public class Dbtree__1__136Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__136Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__136Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Unconditional failure, handing control back to the engine's newest alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_136_derives__3 followed by its two terms.
/// </summary>
public override string ToString() { return "dbtree_1_136_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_135_derives__3, continuing the descending run with a failing
/// exec.
/// </summary>
public class Dbtree__1__135Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the terms and continuation exactly as given, without dereferencing them.
/// </summary>
public Dbtree__1__135Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__135Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, leaving the engine to resume the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_135_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_134_derives__3; it has the same fields and methods as the
/// facts above.
/// </summary>
public class Dbtree__1__134Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__134Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__134Derives__underscore3_2()
    {
    }

/// <summary>
/// Assigns all three fields from the array; it throws if args has fewer than two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() without reading its fields, so its result depends only on engine state.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_134_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_133_derives__3, storing two terms and failing when run.
/// </summary>
public class Dbtree__1__133Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__133Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__133Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair; no bindings are made that backtracking would need to reset.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Produces dbtree_1_133_derives__3(A, B) from the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_133_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_132_derives__3; its exec fails unconditionally.
/// </summary>
public class Dbtree__1__132Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__132Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Default construction with null fields, filled later through setArgument.
/// </summary>
public Dbtree__1__132Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every argument pair, handing control to the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_132_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact predicate printed as dbtree_1_131_derives__3, the lowest of the 150 to 131 run; like the
/// rest, it fails when executed.
/// </summary>
public class Dbtree__1__131Derives__underscore3_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__131Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__131Derives__underscore3_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the engine's failure target for any input; no variable is bound and no register is
/// written.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Label dbtree_1_131_derives__3 with both terms; it is the last fact label before the dbtree_3
/// dispatchers below.
/// </summary>
public override string ToString() { return "dbtree_1_131_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_3_500_derives__3/2 over facts 500 down to 401: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__500Derives__underscore3_2 : Predicate
{
/// <summary>
/// Terms of a goal built by a caller. exec moves them into engine registers, and the clause and sub
/// singletons below leave these fields null because they use the parameterless constructor.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term; it goes to register 2 in exec and is read back from there by every clause
/// object.
/// </summary>
public Term arg2;

/// <summary>
/// Goal constructor: holds the two terms and the continuation to run once any clause below leads to
/// success.
/// </summary>
public Dbtree__3__500Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the static singletons and every derived clause or sub class, which take their inputs
/// from engine registers rather than from these fields.
/// </summary>
public Dbtree__3__500Derives__underscore3_2()
    {
    }

/// <summary>
/// Array form for arity-based construction; it needs at least two elements and ignores the rest.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Entry point: publishes the terms into aregs[1] and aregs[2] and sets engine.cont before call.
/// jtry saves these values in the choice point, and retry and trust restore them for later clauses.
/// </summary>
public override Predicate exec(Prolog engine){
  // Register 1 carries the first argument, and each clause object reads it back with Dereference.
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation must be in engine.cont before call runs, because the clause objects pick it
  // up from the engine rather than from this instance.
  engine.cont = this.cont;
  // call is virtual but none of the derived singletons override it; they override exec, so this
  // path reaches the call defined just below.
  return this.call(engine);
}

/// <summary>
/// Opens the clause chain. Clause 1 runs first, and sub_1 is kept as the alternative the engine
/// takes when that branch fails.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Marks the current choice-point top as the cut barrier before jtry pushes this predicate's
	// own. A cut in a clause body would then drop the alternatives created here and nothing older.
	engine.setB0();
    // jtry saves registers and continuation in a new choice point with sub_1 as its alternative,
    // then returns clause 1 for the engine to run; over time the clauses run in the order 1, 2, 3,
    // 4, 6, 7, 8, 9.
    return engine.jtry(Dbtree__3__500Derives__underscore3_2_1, Dbtree__3__500Derives__underscore3_2_sub_1);
}
/// <summary>
/// Two arguments, matching registers 1 and 2 used by exec and the clause objects.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_3_500_derives__3(A, B). On the shared singletons it prints empty slots, since
/// their fields are null.
/// </summary>
public override string ToString() { return "dbtree_3_500_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause singletons are created once, when the type is initialised, and shared by all calls. This
/// works because they keep no per-call state and read everything from the engine.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_1 = new Dbtree__3__500Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_2 = new Dbtree__3__500Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_3 = new Dbtree__3__500Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_4 = new Dbtree__3__500Derives__underscore3_2_4();
/// <summary>
/// The field list goes from clause 4 to clause 6. By the 510 minus 10k rule, clause 6 is group 510
/// minus 60 = 450, so group 460 has no clause here.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_6 = new Dbtree__3__500Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_7 = new Dbtree__3__500Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_8 = new Dbtree__3__500Derives__underscore3_2_8();
/// <summary>
/// Clause 9, group 510 minus 90 = 420, is the last clause; it is reached only through trust in
/// sub_8.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_9 = new Dbtree__3__500Derives__underscore3_2_9();
/// <summary>
/// Only the first sub is a field of this class. Each later sub is a static field of the sub class
/// before it, so each link is declared where it is used.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_1 = new Dbtree__3__500Derives__underscore3_2_sub_1();
}
/// <summary>
/// Alternative run when clause 1 (group 500) fails. It moves this predicate's choice point on to
/// clause 2 and names sub_2 as the next alternative.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_1 : Dbtree__3__500Derives__underscore3_2
{
/// <summary>
/// retry restores registers 1 and 2 and engine.cont from the choice point, then returns clause 2.
/// Clause 2 therefore sees the original arguments even though group 500's branch changed registers.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_2, Dbtree__3__500Derives__underscore3_2_sub_2);
/// <summary>
/// Declared inside sub_1 because sub_1 is the only code that names it.
/// </summary>
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_2 = new Dbtree__3__500Derives__underscore3_2_sub_2();
}
/// <summary>
/// After group 490 fails, this step moves on to clause 3 (group 480) and leaves sub_3 as the next
/// alternative.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_2 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_3, Dbtree__3__500Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_3 = new Dbtree__3__500Derives__underscore3_2_sub_3();
}
/// <summary>
/// After group 480 fails, this step retries with clause 4 (group 470) and makes sub_4 the
/// alternative.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_3 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_4, Dbtree__3__500Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_4 = new Dbtree__3__500Derives__underscore3_2_sub_4();
}
/// <summary>
/// After clause 4 (group 470) fails, this step jumps to clause 6 (group 450), since no sub_5 or
/// clause 5 exists in this chain.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_4 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_6, Dbtree__3__500Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_6 = new Dbtree__3__500Derives__underscore3_2_sub_6();
}
/// <summary>
/// After group 450 fails, this step moves on to clause 7 (group 440) and names sub_7 next.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_6 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_7, Dbtree__3__500Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_7 = new Dbtree__3__500Derives__underscore3_2_sub_7();
}
/// <summary>
/// After group 440 fails, this step retries with clause 8 (group 430) and leaves sub_8 for the
/// final step.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_7 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_8, Dbtree__3__500Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__3__500Derives__underscore3_2_sub_8 = new Dbtree__3__500Derives__underscore3_2_sub_8();
}
/// <summary>
/// Final alternative of this chain; it uses trust instead of retry because clause 9 has no
/// successor.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_sub_8 : Dbtree__3__500Derives__underscore3_2
{
/// <summary>
/// trust restores the saved registers and continuation, removes this predicate's choice point and
/// returns clause 9 (group 420). If that fails too, the engine backtracks past dbtree_3_500 to the
/// choice point that was newest before the call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__500Derives__underscore3_2.Dbtree__3__500Derives__underscore3_2_9);
}
/// <summary>
/// Clause 1: forwards the call to the group 500 dispatcher with the same two terms and
/// continuation.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_1 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereference follows variable binding chains, so the next level receives the term a
      // variable currently stands for rather than the variable cell.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // engine.cont holds the caller's continuation, as set by exec or restored by retry or trust,
      // so success anywhere below resumes the caller directly.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 510 minus 10k.
      return new Dbtree__2__500Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 510 minus 20 gives group 490.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_2 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Returns a fresh goal instead of running it. The engine's loop executes it next, which
      // keeps deep dispatch off the C# call stack.
      return new Dbtree__2__490Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 510 minus 30 gives group 480.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_3 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // A new instance per call keeps concurrent or nested uses of the group 480 dispatcher from
      // sharing argument fields.
      return new Dbtree__2__480Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 510 minus 40 gives group 470. After it fails, sub_4 skips ahead to clause 6.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_4 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__470Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 510 minus 60 gives group 450; it is the fifth clause tried.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_6 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__450Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 510 minus 70 gives group 440.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_7 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__440Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 510 minus 80 gives group 430.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_8 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__430Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 510 minus 90 gives group 420. It is reached through trust, so no alternative of this
/// predicate remains while it runs.
/// </summary>
internal sealed class Dbtree__3__500Derives__underscore3_2_9 : Dbtree__3__500Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__420Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_400_derives__3/2 over facts 400 down to 301: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__400Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument of a goal built by a caller; exec copies it to register 1 before the chain
/// starts.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor for the 400 dispatcher; it keeps the terms and the continuation to run on
/// success.
/// </summary>
public Dbtree__3__400Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form, used by the shared clause and sub singletons, whose fields stay null.
/// </summary>
public Dbtree__3__400Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter; it needs two elements, sets the same three fields as the constructor and
/// ignores any further elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation to the engine, where jtry saves them for restoring before
/// each later clause.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Runs the chain opener below, since none of the derived singletons override call.
  return this.call(engine);
}

/// <summary>
/// Opens the chain at clause 1. The listed clauses run in the order 1, 2, 7, 8, 9.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call: it records the choice-point top before jtry adds this predicate's
	// choice point.
	engine.setB0();
    // Returns clause 1 (group 410 minus 10 = 400) and keeps sub_1 as the alternative for when it
    // fails.
    return engine.jtry(Dbtree__3__400Derives__underscore3_2_1, Dbtree__3__400Derives__underscore3_2_sub_1);
}
/// <summary>
/// Two arguments, matching registers 1 and 2.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_3_400_derives__3(A, B) for traces.
/// </summary>
public override string ToString() { return "dbtree_3_400_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Shared clause singletons, built once; clauses 3 to 6 have no objects, so the chain skips groups
/// 370 down to 340 by rule, up to clause 7.
/// </summary>
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_1 = new Dbtree__3__400Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_2 = new Dbtree__3__400Derives__underscore3_2_2();
/// <summary>
/// Clause 7 maps to 410 minus 70 = 340, the first group after the gap.
/// </summary>
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_7 = new Dbtree__3__400Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_8 = new Dbtree__3__400Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_9 = new Dbtree__3__400Derives__underscore3_2_9();
/// <summary>
/// The first alternative object; later subs are declared inside the sub that uses them.
/// </summary>
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_sub_1 = new Dbtree__3__400Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (group 400) fails, and moves the choice point to clause 2.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_sub_1 : Dbtree__3__400Derives__underscore3_2
{
/// <summary>
/// retry restores the saved registers and continuation and returns clause 2 (group 390), naming
/// sub_2 next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore3_2.Dbtree__3__400Derives__underscore3_2_2, Dbtree__3__400Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_sub_2 = new Dbtree__3__400Derives__underscore3_2_sub_2();
}
/// <summary>
/// After group 390 fails, this step jumps to clause 7 (group 340), because no clause objects exist
/// for 3 to 6.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_sub_2 : Dbtree__3__400Derives__underscore3_2
{
/// <summary>
/// The name sub_7 follows the clause it precedes, so after sub_2 the numbering skips straight to 7.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore3_2.Dbtree__3__400Derives__underscore3_2_7, Dbtree__3__400Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_sub_7 = new Dbtree__3__400Derives__underscore3_2_sub_7();
}
/// <summary>
/// After group 340 fails, this step retries with clause 8 (group 330) and names sub_8.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_sub_7 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__400Derives__underscore3_2.Dbtree__3__400Derives__underscore3_2_8, Dbtree__3__400Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__3__400Derives__underscore3_2_sub_8 = new Dbtree__3__400Derives__underscore3_2_sub_8();
}
/// <summary>
/// Last step: trust drops this predicate's choice point and runs clause 9 (group 320). Any later
/// failure backtracks to whatever was open before the call.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_sub_8 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__400Derives__underscore3_2.Dbtree__3__400Derives__underscore3_2_9);
}
/// <summary>
/// Clause 1: forwards the current arguments to the group 400 dispatcher.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_1 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced so that the dispatcher below receives bound values directly rather than
      // variable cells.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, restored by retry or trust on later clauses, so every branch
      // resumes the same caller.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 410 minus 10k.
      return new Dbtree__2__400Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 410 minus 20 gives group 390.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_2 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // The engine's loop runs the returned goal next; nothing is executed inside this method.
      return new Dbtree__2__390Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 410 minus 70 gives group 340, the third clause tried.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_7 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__340Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 410 minus 80 gives group 330.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_8 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__330Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 410 minus 90 gives group 320, reached through trust as the final alternative.
/// </summary>
internal sealed class Dbtree__3__400Derives__underscore3_2_9 : Dbtree__3__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__320Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_300_derives__3/2 over facts 300 down to 201: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__300Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 300 dispatcher goal; exec moves it into register 1.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor; keeps the terms and the continuation that success below should resume.
/// </summary>
public Dbtree__3__300Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used by the singletons at the end of the class, which read their inputs from engine registers.
/// </summary>
public Dbtree__3__300Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Sets registers 1 and 2 and engine.cont so that jtry can save them before the first clause runs.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the chain at clause 2, the lowest-numbered clause with an object here; the order is 2, 3,
/// 4.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Records the cut barrier before this predicate pushes its choice point.
	engine.setB0();
    // Returns clause 2 (group 310 minus 20 = 290) and registers sub_2 as its alternative.
    return engine.jtry(Dbtree__3__300Derives__underscore3_2_2, Dbtree__3__300Derives__underscore3_2_sub_2);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_300_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons only, so the whole chain is jtry, one retry, then trust.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore3_2_2 = new Dbtree__3__300Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__3__300Derives__underscore3_2_3 = new Dbtree__3__300Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__3__300Derives__underscore3_2_4 = new Dbtree__3__300Derives__underscore3_2_4();
/// <summary>
/// The sole sub field on this class; sub_3 is declared inside it.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore3_2_sub_2 = new Dbtree__3__300Derives__underscore3_2_sub_2();
}
/// <summary>
/// Runs when clause 2 (group 290) fails, and moves the choice point to clause 3.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore3_2_sub_2 : Dbtree__3__300Derives__underscore3_2
{
/// <summary>
/// retry restores the saved arguments and continuation and returns clause 3 (group 280), naming
/// sub_3 for the next failure.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore3_2.Dbtree__3__300Derives__underscore3_2_3, Dbtree__3__300Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__3__300Derives__underscore3_2_sub_3 = new Dbtree__3__300Derives__underscore3_2_sub_3();
}
/// <summary>
/// Last step of this short chain.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore3_2_sub_3 : Dbtree__3__300Derives__underscore3_2
{
/// <summary>
/// trust removes the choice point and runs clause 4 (group 270); if it fails, backtracking
/// continues before this call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__300Derives__underscore3_2.Dbtree__3__300Derives__underscore3_2_4);
}
/// <summary>
/// Clause 2: forwards the call to the group 290 dispatcher.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore3_2_2 : Dbtree__3__300Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced terms are passed on so that the next level does not need to follow binding
      // chains again.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, identical for all three clauses after restoring.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 310 minus 10k.
      return new Dbtree__2__290Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 310 minus 30 gives group 280.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore3_2_3 : Dbtree__3__300Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Returns a fresh goal for the engine loop rather than calling it directly.
      return new Dbtree__2__280Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 310 minus 40 gives group 270, the last alternative.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore3_2_4 : Dbtree__3__300Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__270Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_200_derives__3/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 200 dispatcher goal.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the two terms and the continuation to run on success.
/// </summary>
public Dbtree__3__200Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the shared singletons.
/// </summary>
public Dbtree__3__200Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs at least two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies arguments and continuation into the engine so that jtry can snapshot them.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the chain at clause 8, the first listed one; the order is 8, 9, 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call, taken before the new choice point is pushed.
	engine.setB0();
    // Returns clause 8 (group 210 minus 80 = 130) with sub_8 as its alternative.
    return engine.jtry(Dbtree__3__200Derives__underscore3_2_8, Dbtree__3__200Derives__underscore3_2_sub_8);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_200_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause singletons 8 to 10; lower clause numbers have no objects, so the chain begins at clause
/// 8.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore3_2_8 = new Dbtree__3__200Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__3__200Derives__underscore3_2_9 = new Dbtree__3__200Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__3__200Derives__underscore3_2_10 = new Dbtree__3__200Derives__underscore3_2_10();
/// <summary>
/// Entry into the alternatives; sub_9 is declared inside it.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore3_2_sub_8 = new Dbtree__3__200Derives__underscore3_2_sub_8();
}
/// <summary>
/// Runs when clause 8 (group 130) fails.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore3_2_sub_8 : Dbtree__3__200Derives__underscore3_2
{
/// <summary>
/// retry restores the saved state and returns clause 9 (group 120), naming sub_9 as the next
/// alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore3_2.Dbtree__3__200Derives__underscore3_2_9, Dbtree__3__200Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__3__200Derives__underscore3_2_sub_9 = new Dbtree__3__200Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore3_2_sub_9 : Dbtree__3__200Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and returns clause 10 (group 110).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore3_2.Dbtree__3__200Derives__underscore3_2_10);
}
/// <summary>
/// Clause 8: forwards the call to the group 130 dispatcher.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore3_2_8 : Dbtree__3__200Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument, as restored into register 1 by jtry, retry or trust.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, shared by all three clauses.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__130Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 210 minus 90 gives group 120.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore3_2_9 : Dbtree__3__200Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // New goal instance handed to the engine loop.
      return new Dbtree__2__120Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 210 minus 100 gives group 110, reached only through trust.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore3_2_10 : Dbtree__3__200Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__110Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__3/2 over facts 100 down to 1: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__100Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 100 dispatcher goal; exec copies it to register 1.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor holding the terms and the success continuation.
/// </summary>
public Dbtree__3__100Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form used by the shared clause and sub singletons.
/// </summary>
public Dbtree__3__100Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter; it throws on arrays shorter than two.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry to save before the chain runs.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the chain at clause 3; clauses run in the order 3 through 10, eight in all.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Records the cut barrier before this predicate's choice point is created.
	engine.setB0();
    // Returns clause 3 (group 110 minus 30 = 80) and stores sub_3 as the alternative.
    return engine.jtry(Dbtree__3__100Derives__underscore3_2_3, Dbtree__3__100Derives__underscore3_2_sub_3);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_100_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause singletons 3 to 10; no objects exist for clauses 1 and 2, which by rule would be groups
/// 100 and 90.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_3 = new Dbtree__3__100Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_4 = new Dbtree__3__100Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_5 = new Dbtree__3__100Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_6 = new Dbtree__3__100Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_7 = new Dbtree__3__100Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_8 = new Dbtree__3__100Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_9 = new Dbtree__3__100Derives__underscore3_2_9();
/// <summary>
/// Clause 10 maps to 110 minus 100 = 10, the lowest group in the tree.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_10 = new Dbtree__3__100Derives__underscore3_2_10();
/// <summary>
/// First link of the retry chain; each later sub is nested in the one before it.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_3 = new Dbtree__3__100Derives__underscore3_2_sub_3();
}
/// <summary>
/// Runs when clause 3 (group 80) fails.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_3 : Dbtree__3__100Derives__underscore3_2
{
/// <summary>
/// retry restores the saved state and returns clause 4 (group 70), naming sub_4 next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_4, Dbtree__3__100Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_4 = new Dbtree__3__100Derives__underscore3_2_sub_4();
}
/// <summary>
/// After group 70 fails, this step moves on to clause 5 (group 60).
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_4 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_5, Dbtree__3__100Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_5 = new Dbtree__3__100Derives__underscore3_2_sub_5();
}
/// <summary>
/// After group 60 fails, this step moves on to clause 6 (group 50).
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_5 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_6, Dbtree__3__100Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_6 = new Dbtree__3__100Derives__underscore3_2_sub_6();
}
/// <summary>
/// After group 50 fails, this step moves on to clause 7 (group 40).
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_6 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_7, Dbtree__3__100Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_7 = new Dbtree__3__100Derives__underscore3_2_sub_7();
}
/// <summary>
/// After group 40 fails, this step moves on to clause 8 (group 30).
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_7 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_8, Dbtree__3__100Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_8 = new Dbtree__3__100Derives__underscore3_2_sub_8();
}
/// <summary>
/// After group 30 fails, this step moves on to clause 9 (group 20).
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_8 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_9, Dbtree__3__100Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__3__100Derives__underscore3_2_sub_9 = new Dbtree__3__100Derives__underscore3_2_sub_9();
}
/// <summary>
/// Last step of the chain.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_sub_9 : Dbtree__3__100Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (group 10); failure there backtracks past this
/// call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore3_2.Dbtree__3__100Derives__underscore3_2_10);
}
/// <summary>
/// Clause 3: forwards the call to the group 80 dispatcher.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_3 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced so that lower levels receive bound values directly.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, the same for all eight clauses after restoring.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__80Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 110 minus 40 gives group 70.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_4 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__70Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 110 minus 50 gives group 60.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_5 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__60Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 110 minus 60 gives group 50.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_6 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__50Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 110 minus 70 gives group 40.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_7 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__40Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 110 minus 80 gives group 30.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_8 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__30Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 110 minus 90 gives group 20, whose dispatcher opens no choice point of its own.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_9 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__20Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 110 minus 100 gives group 10, reached through trust.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore3_2_10 : Dbtree__3__100Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__10Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_490_derives__3/2: tries its 10 clauses in order over facts 490 down to 481.
/// </summary>
public class Dbtree__2__490Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 490 group goal; exec moves it into register 1.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor; dbtree_3_500's clause 2 builds this goal with dereferenced terms and its
/// caller's continuation.
/// </summary>
public Dbtree__2__490Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the clause and sub singletons below.
/// </summary>
public Dbtree__2__490Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation, which jtry saves so that each of the ten clauses starts
/// from the same inputs.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain, in the order 1 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call. It is separate from the barrier recorded by the dbtree_3 level,
	// since each call records its own.
	engine.setB0();
    // Returns clause 1 (fact 491 minus 1 = 490) and stores sub_1 as the alternative.
    return engine.jtry(Dbtree__2__490Derives__underscore3_2_1, Dbtree__2__490Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_490_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons, one per fact 490 down to 481.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_1 = new Dbtree__2__490Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_2 = new Dbtree__2__490Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_3 = new Dbtree__2__490Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_4 = new Dbtree__2__490Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_5 = new Dbtree__2__490Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_6 = new Dbtree__2__490Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_7 = new Dbtree__2__490Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_8 = new Dbtree__2__490Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_9 = new Dbtree__2__490Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_10 = new Dbtree__2__490Derives__underscore3_2_10();
/// <summary>
/// Head of the retry chain; sub_2 to sub_9 are nested one inside another.
/// </summary>
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_1 = new Dbtree__2__490Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 490) fails.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_1 : Dbtree__2__490Derives__underscore3_2
{
/// <summary>
/// retry restores registers and continuation, returns clause 2 (fact 489) and names sub_2.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_2, Dbtree__2__490Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_2 = new Dbtree__2__490Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 489 fails, this step moves on to clause 3 (fact 488).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_2 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_3, Dbtree__2__490Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_3 = new Dbtree__2__490Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 488 fails, this step moves on to clause 4 (fact 487).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_3 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_4, Dbtree__2__490Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_4 = new Dbtree__2__490Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 487 fails, this step moves on to clause 5 (fact 486).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_4 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_5, Dbtree__2__490Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_5 = new Dbtree__2__490Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 486 fails, this step moves on to clause 6 (fact 485).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_5 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_6, Dbtree__2__490Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_6 = new Dbtree__2__490Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 485 fails, this step moves on to clause 7 (fact 484).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_6 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_7, Dbtree__2__490Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_7 = new Dbtree__2__490Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 484 fails, this step moves on to clause 8 (fact 483).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_7 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_8, Dbtree__2__490Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_8 = new Dbtree__2__490Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 483 fails, this step moves on to clause 9 (fact 482).
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_8 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_9, Dbtree__2__490Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__490Derives__underscore3_2_sub_9 = new Dbtree__2__490Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_sub_9 : Dbtree__2__490Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 481); a failure there returns control to
/// dbtree_3_500's chain.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__490Derives__underscore3_2.Dbtree__2__490Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the current arguments to fact 490.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_1 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument, restored by jtry, retry or trust to the value exec stored.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation that dbtree_3_500 passed in, so a successful fact would resume that
      // caller.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 491 minus k.
      return new Dbtree__1__490Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 491 minus 2 gives fact 489.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_2 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fresh fact goal returned to the engine loop.
      return new Dbtree__1__489Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 491 minus 3 gives fact 488.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_3 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__488Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 491 minus 4 gives fact 487.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_4 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__487Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 491 minus 5 gives fact 486.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_5 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__486Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 491 minus 6 gives fact 485.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_6 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__485Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 491 minus 7 gives fact 484.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_7 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__484Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 491 minus 8 gives fact 483.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_8 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__483Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 491 minus 9 gives fact 482.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_9 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__482Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 491 minus 10 gives fact 481, reached through trust.
/// </summary>
internal sealed class Dbtree__2__490Derives__underscore3_2_10 : Dbtree__2__490Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__481Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_480_derives__3/2: tries its 10 clauses in order over facts 480 down to 471.
/// </summary>
public class Dbtree__2__480Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 480 group goal, built by dbtree_3_500's clause 3.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the continuation to resume on success.
/// </summary>
public Dbtree__2__480Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the shared singletons.
/// </summary>
public Dbtree__2__480Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies arguments and continuation into the engine for jtry to save.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 480 down to 471.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Records this call's cut barrier before the choice point is pushed.
	engine.setB0();
    // Returns clause 1 (481 minus 1 = fact 480) and keeps sub_1 as the alternative.
    return engine.jtry(Dbtree__2__480Derives__underscore3_2_1, Dbtree__2__480Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_480_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Shared clause singletons, one for each of the ten facts.
/// </summary>
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_1 = new Dbtree__2__480Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_2 = new Dbtree__2__480Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_3 = new Dbtree__2__480Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_4 = new Dbtree__2__480Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_5 = new Dbtree__2__480Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_6 = new Dbtree__2__480Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_7 = new Dbtree__2__480Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_8 = new Dbtree__2__480Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_9 = new Dbtree__2__480Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_10 = new Dbtree__2__480Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_1 = new Dbtree__2__480Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 480) fails.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_1 : Dbtree__2__480Derives__underscore3_2
{
/// <summary>
/// retry restores the saved state and returns clause 2 (fact 479).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_2, Dbtree__2__480Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_2 = new Dbtree__2__480Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 479 fails, this step moves on to clause 3 (fact 478).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_2 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_3, Dbtree__2__480Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_3 = new Dbtree__2__480Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 478 fails, this step moves on to clause 4 (fact 477).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_3 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_4, Dbtree__2__480Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_4 = new Dbtree__2__480Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 477 fails, this step moves on to clause 5 (fact 476).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_4 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_5, Dbtree__2__480Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_5 = new Dbtree__2__480Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 476 fails, this step moves on to clause 6 (fact 475).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_5 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_6, Dbtree__2__480Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_6 = new Dbtree__2__480Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 475 fails, this step moves on to clause 7 (fact 474).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_6 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_7, Dbtree__2__480Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_7 = new Dbtree__2__480Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 474 fails, this step moves on to clause 8 (fact 473).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_7 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_8, Dbtree__2__480Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_8 = new Dbtree__2__480Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 473 fails, this step moves on to clause 9 (fact 472).
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_8 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_9, Dbtree__2__480Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__480Derives__underscore3_2_sub_9 = new Dbtree__2__480Derives__underscore3_2_sub_9();
}
/// <summary>
/// Last step of the chain.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_sub_9 : Dbtree__2__480Derives__underscore3_2
{
/// <summary>
/// trust removes the choice point and runs clause 10 (fact 471).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__480Derives__underscore3_2.Dbtree__2__480Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 480.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_1 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced so that the fact receives bound values rather than variable cells.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation, identical across all ten clauses.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 481 minus k.
      return new Dbtree__1__480Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 481 minus 2 gives fact 479.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_2 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__479Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 481 minus 3 gives fact 478.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_3 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__478Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 481 minus 4 gives fact 477.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_4 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__477Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 481 minus 5 gives fact 476.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_5 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__476Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 481 minus 6 gives fact 475.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_6 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__475Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 481 minus 7 gives fact 474.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_7 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__474Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 481 minus 8 gives fact 473.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_8 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__473Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 481 minus 9 gives fact 472.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_9 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__472Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 481 minus 10 gives fact 471, run under trust.
/// </summary>
internal sealed class Dbtree__2__480Derives__underscore3_2_10 : Dbtree__2__480Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__471Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_470_derives__3/2 over facts 470 down to 461: only facts 462 to 470 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__470Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 470 group goal, built by dbtree_3_500's clause 4.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__470Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__470Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation, which jtry saves for the nine clauses.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a nine-clause chain, clauses 1 to 9.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (471 minus 1 = fact 470) with sub_1 as its alternative.
    return engine.jtry(Dbtree__2__470Derives__underscore3_2_1, Dbtree__2__470Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_470_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Nine clause singletons; clause 10, fact 461 by rule, has no object, so the chain ends at clause
/// 9.
/// </summary>
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_1 = new Dbtree__2__470Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_2 = new Dbtree__2__470Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_3 = new Dbtree__2__470Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_4 = new Dbtree__2__470Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_5 = new Dbtree__2__470Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_6 = new Dbtree__2__470Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_7 = new Dbtree__2__470Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_8 = new Dbtree__2__470Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_9 = new Dbtree__2__470Derives__underscore3_2_9();
/// <summary>
/// Head of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_1 = new Dbtree__2__470Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 470) fails.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_1 : Dbtree__2__470Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 469).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_2, Dbtree__2__470Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_2 = new Dbtree__2__470Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 469 fails, this step moves on to clause 3 (fact 468).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_2 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_3, Dbtree__2__470Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_3 = new Dbtree__2__470Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 468 fails, this step moves on to clause 4 (fact 467).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_3 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_4, Dbtree__2__470Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_4 = new Dbtree__2__470Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 467 fails, this step moves on to clause 5 (fact 466).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_4 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_5, Dbtree__2__470Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_5 = new Dbtree__2__470Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 466 fails, this step moves on to clause 6 (fact 465).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_5 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_6, Dbtree__2__470Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_6 = new Dbtree__2__470Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 465 fails, this step moves on to clause 7 (fact 464).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_6 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_7, Dbtree__2__470Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_7 = new Dbtree__2__470Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 464 fails, this step moves on to clause 8 (fact 463).
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_7 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_8, Dbtree__2__470Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__470Derives__underscore3_2_sub_8 = new Dbtree__2__470Derives__underscore3_2_sub_8();
}
/// <summary>
/// Final step, one earlier than in the full ten-clause groups.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_sub_8 : Dbtree__2__470Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 9 (fact 462).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__470Derives__underscore3_2.Dbtree__2__470Derives__underscore3_2_9);
}
/// <summary>
/// Clause 1: hands the arguments to fact 470.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_1 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument from the restored register 1.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 471 minus k.
      return new Dbtree__1__470Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 471 minus 2 gives fact 469.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_2 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__469Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 471 minus 3 gives fact 468.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_3 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__468Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 471 minus 4 gives fact 467.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_4 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__467Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 471 minus 5 gives fact 466.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_5 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__466Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 471 minus 6 gives fact 465.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_6 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__465Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 471 minus 7 gives fact 464.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_7 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__464Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 471 minus 8 gives fact 463.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_8 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__463Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 471 minus 9 gives fact 462, the last alternative.
/// </summary>
internal sealed class Dbtree__2__470Derives__underscore3_2_9 : Dbtree__2__470Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__462Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_430_derives__3/2: tries its 10 clauses in order over facts 430 down to 421.
/// </summary>
public class Dbtree__2__430Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 430 group goal, built by dbtree_3_500's clause 8.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor holding the terms and the success continuation.
/// </summary>
public Dbtree__2__430Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__430Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Copies arguments and continuation into the engine before the chain opens.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 430 down to 421.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (431 minus 1 = fact 430), keeping sub_1 as the alternative.
    return engine.jtry(Dbtree__2__430Derives__underscore3_2_1, Dbtree__2__430Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_430_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_1 = new Dbtree__2__430Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_2 = new Dbtree__2__430Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_3 = new Dbtree__2__430Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_4 = new Dbtree__2__430Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_5 = new Dbtree__2__430Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_6 = new Dbtree__2__430Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_7 = new Dbtree__2__430Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_8 = new Dbtree__2__430Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_9 = new Dbtree__2__430Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_10 = new Dbtree__2__430Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_1 = new Dbtree__2__430Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 430) fails.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_1 : Dbtree__2__430Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 429).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_2, Dbtree__2__430Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_2 = new Dbtree__2__430Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 429 fails, this step moves on to clause 3 (fact 428).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_2 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_3, Dbtree__2__430Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_3 = new Dbtree__2__430Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 428 fails, this step moves on to clause 4 (fact 427).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_3 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_4, Dbtree__2__430Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_4 = new Dbtree__2__430Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 427 fails, this step moves on to clause 5 (fact 426).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_4 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_5, Dbtree__2__430Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_5 = new Dbtree__2__430Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 426 fails, this step moves on to clause 6 (fact 425).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_5 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_6, Dbtree__2__430Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_6 = new Dbtree__2__430Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 425 fails, this step moves on to clause 7 (fact 424).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_6 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_7, Dbtree__2__430Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_7 = new Dbtree__2__430Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 424 fails, this step moves on to clause 8 (fact 423).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_7 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_8, Dbtree__2__430Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_8 = new Dbtree__2__430Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 423 fails, this step moves on to clause 9 (fact 422).
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_8 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_9, Dbtree__2__430Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__430Derives__underscore3_2_sub_9 = new Dbtree__2__430Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_sub_9 : Dbtree__2__430Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 421).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__430Derives__underscore3_2.Dbtree__2__430Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 430.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_1 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 431 minus k.
      return new Dbtree__1__430Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 431 minus 2 gives fact 429.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_2 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__429Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 431 minus 3 gives fact 428.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_3 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__428Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 431 minus 4 gives fact 427.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_4 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__427Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 431 minus 5 gives fact 426.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_5 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__426Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 431 minus 6 gives fact 425.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_6 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__425Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 431 minus 7 gives fact 424.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_7 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__424Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 431 minus 8 gives fact 423.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_8 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__423Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 431 minus 9 gives fact 422.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_9 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__422Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 431 minus 10 gives fact 421, under trust.
/// </summary>
internal sealed class Dbtree__2__430Derives__underscore3_2_10 : Dbtree__2__430Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__421Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_420_derives__3/2 over facts 420 down to 411: only facts 413 to 420 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__420Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 420 group goal, built by dbtree_3_500's clause 9.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__420Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__420Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens an eight-clause chain, clauses 1 to 8.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (421 minus 1 = fact 420) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__420Derives__underscore3_2_1, Dbtree__2__420Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_420_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Eight clause singletons; clauses 9 and 10, facts 412 and 411 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_1 = new Dbtree__2__420Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_2 = new Dbtree__2__420Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_3 = new Dbtree__2__420Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_4 = new Dbtree__2__420Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_5 = new Dbtree__2__420Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_6 = new Dbtree__2__420Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_7 = new Dbtree__2__420Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_8 = new Dbtree__2__420Derives__underscore3_2_8();
/// <summary>
/// Head of the retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_1 = new Dbtree__2__420Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 420) fails.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_1 : Dbtree__2__420Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 419).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_2, Dbtree__2__420Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_2 = new Dbtree__2__420Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 419 fails, this step moves on to clause 3 (fact 418).
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_2 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_3, Dbtree__2__420Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_3 = new Dbtree__2__420Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 418 fails, this step moves on to clause 4 (fact 417).
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_3 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_4, Dbtree__2__420Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_4 = new Dbtree__2__420Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 417 fails, this step moves on to clause 5 (fact 416).
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_4 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_5, Dbtree__2__420Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_5 = new Dbtree__2__420Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 416 fails, this step moves on to clause 6 (fact 415).
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_5 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_6, Dbtree__2__420Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_6 = new Dbtree__2__420Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 415 fails, this step moves on to clause 7 (fact 414).
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_6 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_7, Dbtree__2__420Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__420Derives__underscore3_2_sub_7 = new Dbtree__2__420Derives__underscore3_2_sub_7();
}
/// <summary>
/// Final step of this eight-clause chain.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_sub_7 : Dbtree__2__420Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 8 (fact 413); failure there returns to
/// dbtree_3_500, which has then already dropped its own choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__420Derives__underscore3_2.Dbtree__2__420Derives__underscore3_2_8);
}
/// <summary>
/// Clause 1: hands the arguments to fact 420.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_1 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 421 minus k.
      return new Dbtree__1__420Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 421 minus 2 gives fact 419.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_2 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__419Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 421 minus 3 gives fact 418.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_3 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__418Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 421 minus 4 gives fact 417.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_4 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__417Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 421 minus 5 gives fact 416.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_5 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__416Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 421 minus 6 gives fact 415.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_6 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__415Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 421 minus 7 gives fact 414.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_7 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__414Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 421 minus 8 gives fact 413, the last alternative.
/// </summary>
internal sealed class Dbtree__2__420Derives__underscore3_2_8 : Dbtree__2__420Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__413Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_400_derives__3/2 over facts 400 down to 391: only facts 391 to 396 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__400Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 400 group goal, built by dbtree_3_400's clause 1.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__400Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__400Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the chain at clause 5, the first listed; the order is 5 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 5 (401 minus 5 = fact 396), so the highest fact tried here is 396, not 400.
    return engine.jtry(Dbtree__2__400Derives__underscore3_2_5, Dbtree__2__400Derives__underscore3_2_sub_5);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_400_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Six clause singletons, 5 to 10; clauses 1 to 4, facts 400 to 397 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_5 = new Dbtree__2__400Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_6 = new Dbtree__2__400Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_7 = new Dbtree__2__400Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_8 = new Dbtree__2__400Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_9 = new Dbtree__2__400Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_10 = new Dbtree__2__400Derives__underscore3_2_10();
/// <summary>
/// Head of the retry chain, named after clause 5 because the chain starts there.
/// </summary>
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_sub_5 = new Dbtree__2__400Derives__underscore3_2_sub_5();
}
/// <summary>
/// Runs when clause 5 (fact 396) fails.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_sub_5 : Dbtree__2__400Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 6 (fact 395).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore3_2.Dbtree__2__400Derives__underscore3_2_6, Dbtree__2__400Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_sub_6 = new Dbtree__2__400Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 395 fails, this step moves on to clause 7 (fact 394).
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_sub_6 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore3_2.Dbtree__2__400Derives__underscore3_2_7, Dbtree__2__400Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_sub_7 = new Dbtree__2__400Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 394 fails, this step moves on to clause 8 (fact 393).
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_sub_7 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore3_2.Dbtree__2__400Derives__underscore3_2_8, Dbtree__2__400Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_sub_8 = new Dbtree__2__400Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 393 fails, this step moves on to clause 9 (fact 392).
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_sub_8 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__400Derives__underscore3_2.Dbtree__2__400Derives__underscore3_2_9, Dbtree__2__400Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__400Derives__underscore3_2_sub_9 = new Dbtree__2__400Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_sub_9 : Dbtree__2__400Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 391).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__400Derives__underscore3_2.Dbtree__2__400Derives__underscore3_2_10);
}
/// <summary>
/// Clause 5: hands the arguments to fact 396.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_5 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 401 minus k.
      return new Dbtree__1__396Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 401 minus 6 gives fact 395.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_6 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__395Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 401 minus 7 gives fact 394.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_7 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__394Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 401 minus 8 gives fact 393.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_8 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__393Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 401 minus 9 gives fact 392.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_9 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__392Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 401 minus 10 gives fact 391, under trust.
/// </summary>
internal sealed class Dbtree__2__400Derives__underscore3_2_10 : Dbtree__2__400Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__391Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_390_derives__3/2: tries its 10 clauses in order over facts 390 down to 381.
/// </summary>
public class Dbtree__2__390Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 390 group goal, built by dbtree_3_400's clause 2.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__390Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__390Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 390 down to 381.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (391 minus 1 = fact 390) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__390Derives__underscore3_2_1, Dbtree__2__390Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_390_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_1 = new Dbtree__2__390Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_2 = new Dbtree__2__390Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_3 = new Dbtree__2__390Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_4 = new Dbtree__2__390Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_5 = new Dbtree__2__390Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_6 = new Dbtree__2__390Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_7 = new Dbtree__2__390Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_8 = new Dbtree__2__390Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_9 = new Dbtree__2__390Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_10 = new Dbtree__2__390Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_1 = new Dbtree__2__390Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 390) fails.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_1 : Dbtree__2__390Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 389).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_2, Dbtree__2__390Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_2 = new Dbtree__2__390Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 389 fails, this step moves on to clause 3 (fact 388).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_2 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_3, Dbtree__2__390Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_3 = new Dbtree__2__390Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 388 fails, this step moves on to clause 4 (fact 387).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_3 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_4, Dbtree__2__390Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_4 = new Dbtree__2__390Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 387 fails, this step moves on to clause 5 (fact 386).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_4 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_5, Dbtree__2__390Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_5 = new Dbtree__2__390Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 386 fails, this step moves on to clause 6 (fact 385).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_5 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_6, Dbtree__2__390Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_6 = new Dbtree__2__390Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 385 fails, this step moves on to clause 7 (fact 384).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_6 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_7, Dbtree__2__390Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_7 = new Dbtree__2__390Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 384 fails, this step moves on to clause 8 (fact 383).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_7 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_8, Dbtree__2__390Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_8 = new Dbtree__2__390Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 383 fails, this step moves on to clause 9 (fact 382).
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_8 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_9, Dbtree__2__390Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__390Derives__underscore3_2_sub_9 = new Dbtree__2__390Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_sub_9 : Dbtree__2__390Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 381).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__390Derives__underscore3_2.Dbtree__2__390Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 390.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_1 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 391 minus k.
      return new Dbtree__1__390Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 391 minus 2 gives fact 389.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_2 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__389Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 391 minus 3 gives fact 388.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_3 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__388Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 391 minus 4 gives fact 387.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_4 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__387Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 391 minus 5 gives fact 386.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_5 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__386Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 391 minus 6 gives fact 385.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_6 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__385Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 391 minus 7 gives fact 384.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_7 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__384Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 391 minus 8 gives fact 383.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_8 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__383Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 391 minus 9 gives fact 382.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_9 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__382Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 391 minus 10 gives fact 381, under trust.
/// </summary>
internal sealed class Dbtree__2__390Derives__underscore3_2_10 : Dbtree__2__390Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__381Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_340_derives__3/2 over facts 340 down to 331: only facts 331 to 332 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__340Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 340 group goal, built by dbtree_3_400's clause 7.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__340Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__340Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation so that jtry can save them for the second clause.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a two-clause chain, clause 9 then clause 10, with no retry step in between.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 9 (341 minus 9 = fact 332), and sub_9 holds the single alternative.
    return engine.jtry(Dbtree__2__340Derives__underscore3_2_9, Dbtree__2__340Derives__underscore3_2_sub_9);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_340_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Two clause singletons, so the chain is only jtry followed by trust.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore3_2_9 = new Dbtree__2__340Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__340Derives__underscore3_2_10 = new Dbtree__2__340Derives__underscore3_2_10();
/// <summary>
/// Sole alternative object; no further subs are nested in it.
/// </summary>
internal static readonly Predicate Dbtree__2__340Derives__underscore3_2_sub_9 = new Dbtree__2__340Derives__underscore3_2_sub_9();
}
/// <summary>
/// Runs when clause 9 (fact 332) fails.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore3_2_sub_9 : Dbtree__2__340Derives__underscore3_2
{
/// <summary>
/// trust restores the saved state, drops the choice point and runs clause 10 (fact 331).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__340Derives__underscore3_2.Dbtree__2__340Derives__underscore3_2_10);
}
/// <summary>
/// Clause 9: hands the arguments to fact 332.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore3_2_9 : Dbtree__2__340Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 341 minus k.
      return new Dbtree__1__332Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 341 minus 10 gives fact 331, the last alternative.
/// </summary>
internal sealed class Dbtree__2__340Derives__underscore3_2_10 : Dbtree__2__340Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__331Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_290_derives__3/2 over facts 290 down to 281: only facts 281 to 284 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__290Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 290 group goal, built by dbtree_3_300's clause 2.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__290Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__290Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a four-clause chain, clauses 7 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 7 (291 minus 7 = fact 284) with sub_7 as the alternative.
    return engine.jtry(Dbtree__2__290Derives__underscore3_2_7, Dbtree__2__290Derives__underscore3_2_sub_7);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_290_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Four clause singletons; clauses 1 to 6, facts 290 to 285 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_7 = new Dbtree__2__290Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_8 = new Dbtree__2__290Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_9 = new Dbtree__2__290Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_10 = new Dbtree__2__290Derives__underscore3_2_10();
/// <summary>
/// Head of the retry chain, named after clause 7 where the chain starts.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_sub_7 = new Dbtree__2__290Derives__underscore3_2_sub_7();
}
/// <summary>
/// Runs when clause 7 (fact 284) fails.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_sub_7 : Dbtree__2__290Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 8 (fact 283).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore3_2.Dbtree__2__290Derives__underscore3_2_8, Dbtree__2__290Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_sub_8 = new Dbtree__2__290Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 283 fails, this step moves on to clause 9 (fact 282).
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_sub_8 : Dbtree__2__290Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore3_2.Dbtree__2__290Derives__underscore3_2_9, Dbtree__2__290Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__290Derives__underscore3_2_sub_9 = new Dbtree__2__290Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_sub_9 : Dbtree__2__290Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 281).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore3_2.Dbtree__2__290Derives__underscore3_2_10);
}
/// <summary>
/// Clause 7: hands the arguments to fact 284.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_7 : Dbtree__2__290Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__284Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 291 minus 8 gives fact 283.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_8 : Dbtree__2__290Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__283Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 291 minus 9 gives fact 282.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_9 : Dbtree__2__290Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__282Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 291 minus 10 gives fact 281, under trust.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore3_2_10 : Dbtree__2__290Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__281Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__3/2: tries its 10 clauses in order over facts 280 down to 271.
/// </summary>
public class Dbtree__2__280Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 280 group goal, built by dbtree_3_300's clause 3.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__280Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__280Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 280 down to 271.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (281 minus 1 = fact 280) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__280Derives__underscore3_2_1, Dbtree__2__280Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_280_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_1 = new Dbtree__2__280Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_2 = new Dbtree__2__280Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_3 = new Dbtree__2__280Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_4 = new Dbtree__2__280Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_5 = new Dbtree__2__280Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_6 = new Dbtree__2__280Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_7 = new Dbtree__2__280Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_8 = new Dbtree__2__280Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_9 = new Dbtree__2__280Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_10 = new Dbtree__2__280Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_1 = new Dbtree__2__280Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 280) fails.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_1 : Dbtree__2__280Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 279).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_2, Dbtree__2__280Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_2 = new Dbtree__2__280Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 279 fails, this step moves on to clause 3 (fact 278).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_2 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_3, Dbtree__2__280Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_3 = new Dbtree__2__280Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 278 fails, this step moves on to clause 4 (fact 277).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_3 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_4, Dbtree__2__280Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_4 = new Dbtree__2__280Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 277 fails, this step moves on to clause 5 (fact 276).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_4 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_5, Dbtree__2__280Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_5 = new Dbtree__2__280Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 276 fails, this step moves on to clause 6 (fact 275).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_5 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_6, Dbtree__2__280Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_6 = new Dbtree__2__280Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 275 fails, this step moves on to clause 7 (fact 274).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_6 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_7, Dbtree__2__280Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_7 = new Dbtree__2__280Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 274 fails, this step moves on to clause 8 (fact 273).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_7 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_8, Dbtree__2__280Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_8 = new Dbtree__2__280Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 273 fails, this step moves on to clause 9 (fact 272).
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_8 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_9, Dbtree__2__280Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__280Derives__underscore3_2_sub_9 = new Dbtree__2__280Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_sub_9 : Dbtree__2__280Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 271).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore3_2.Dbtree__2__280Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 280.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_1 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 281 minus 2 gives fact 279.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_2 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__279Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 281 minus 3 gives fact 278.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_3 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__278Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 281 minus 4 gives fact 277.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_4 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__277Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 281 minus 5 gives fact 276.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_5 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__276Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 281 minus 6 gives fact 275.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_6 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__275Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 281 minus 7 gives fact 274.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_7 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__274Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 281 minus 8 gives fact 273.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_8 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__273Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 281 minus 9 gives fact 272.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_9 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__272Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 281 minus 10 gives fact 271, under trust.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore3_2_10 : Dbtree__2__280Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__271Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__3/2 over facts 270 down to 261: only facts 268 to 270 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__270Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 270 group goal, built by dbtree_3_300's last clause.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__270Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__270Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a three-clause chain, clauses 1 to 3.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (271 minus 1 = fact 270) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__270Derives__underscore3_2_1, Dbtree__2__270Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_270_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons; clauses 4 to 10, facts 267 to 261 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore3_2_1 = new Dbtree__2__270Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__270Derives__underscore3_2_2 = new Dbtree__2__270Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__270Derives__underscore3_2_3 = new Dbtree__2__270Derives__underscore3_2_3();
/// <summary>
/// Head of a chain of one retry and one trust.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore3_2_sub_1 = new Dbtree__2__270Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 270) fails.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore3_2_sub_1 : Dbtree__2__270Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 269).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__270Derives__underscore3_2.Dbtree__2__270Derives__underscore3_2_2, Dbtree__2__270Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__270Derives__underscore3_2_sub_2 = new Dbtree__2__270Derives__underscore3_2_sub_2();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore3_2_sub_2 : Dbtree__2__270Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 3 (fact 268).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__270Derives__underscore3_2.Dbtree__2__270Derives__underscore3_2_3);
}
/// <summary>
/// Clause 1: hands the arguments to fact 270.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore3_2_1 : Dbtree__2__270Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 271 minus k.
      return new Dbtree__1__270Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 271 minus 2 gives fact 269.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore3_2_2 : Dbtree__2__270Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__269Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 271 minus 3 gives fact 268, under trust.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore3_2_3 : Dbtree__2__270Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__268Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_130_derives__3/2 over facts 130 down to 121: only facts 121 to 123 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__130Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 130 group goal, built by dbtree_3_200's clause 8.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__130Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__130Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a three-clause chain, clauses 8 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 8 (131 minus 8 = fact 123) with sub_8 as the alternative.
    return engine.jtry(Dbtree__2__130Derives__underscore3_2_8, Dbtree__2__130Derives__underscore3_2_sub_8);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_130_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons; clauses 1 to 7, facts 130 to 124 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__130Derives__underscore3_2_8 = new Dbtree__2__130Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__130Derives__underscore3_2_9 = new Dbtree__2__130Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__130Derives__underscore3_2_10 = new Dbtree__2__130Derives__underscore3_2_10();
/// <summary>
/// Head of the retry chain, named after clause 8.
/// </summary>
internal static readonly Predicate Dbtree__2__130Derives__underscore3_2_sub_8 = new Dbtree__2__130Derives__underscore3_2_sub_8();
}
/// <summary>
/// Runs when clause 8 (fact 123) fails.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore3_2_sub_8 : Dbtree__2__130Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 9 (fact 122).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__130Derives__underscore3_2.Dbtree__2__130Derives__underscore3_2_9, Dbtree__2__130Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__130Derives__underscore3_2_sub_9 = new Dbtree__2__130Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore3_2_sub_9 : Dbtree__2__130Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 121).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__130Derives__underscore3_2.Dbtree__2__130Derives__underscore3_2_10);
}
/// <summary>
/// Clause 8: hands the arguments to fact 123.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore3_2_8 : Dbtree__2__130Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 131 minus k.
      return new Dbtree__1__123Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 131 minus 9 gives fact 122.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore3_2_9 : Dbtree__2__130Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__122Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 131 minus 10 gives fact 121, under trust.
/// </summary>
internal sealed class Dbtree__2__130Derives__underscore3_2_10 : Dbtree__2__130Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__121Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_120_derives__3/2: tries its 10 clauses in order over facts 120 down to 111.
/// </summary>
public class Dbtree__2__120Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 120 group goal, built by dbtree_3_200's clause 9.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__120Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__120Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 120 down to 111.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (121 minus 1 = fact 120) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__120Derives__underscore3_2_1, Dbtree__2__120Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_120_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_1 = new Dbtree__2__120Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_2 = new Dbtree__2__120Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_3 = new Dbtree__2__120Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_4 = new Dbtree__2__120Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_5 = new Dbtree__2__120Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_6 = new Dbtree__2__120Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_7 = new Dbtree__2__120Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_8 = new Dbtree__2__120Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_9 = new Dbtree__2__120Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_10 = new Dbtree__2__120Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_1 = new Dbtree__2__120Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 120) fails.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_1 : Dbtree__2__120Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 119).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_2, Dbtree__2__120Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_2 = new Dbtree__2__120Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 119 fails, this step moves on to clause 3 (fact 118).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_2 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_3, Dbtree__2__120Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_3 = new Dbtree__2__120Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 118 fails, this step moves on to clause 4 (fact 117).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_3 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_4, Dbtree__2__120Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_4 = new Dbtree__2__120Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 117 fails, this step moves on to clause 5 (fact 116).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_4 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_5, Dbtree__2__120Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_5 = new Dbtree__2__120Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 116 fails, this step moves on to clause 6 (fact 115).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_5 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_6, Dbtree__2__120Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_6 = new Dbtree__2__120Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 115 fails, this step moves on to clause 7 (fact 114).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_6 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_7, Dbtree__2__120Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_7 = new Dbtree__2__120Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 114 fails, this step moves on to clause 8 (fact 113).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_7 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_8, Dbtree__2__120Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_8 = new Dbtree__2__120Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 113 fails, this step moves on to clause 9 (fact 112).
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_8 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_9, Dbtree__2__120Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__120Derives__underscore3_2_sub_9 = new Dbtree__2__120Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_sub_9 : Dbtree__2__120Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 111).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__120Derives__underscore3_2.Dbtree__2__120Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 120.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_1 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 121 minus k.
      return new Dbtree__1__120Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 121 minus 2 gives fact 119.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_2 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__119Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 121 minus 3 gives fact 118.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_3 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__118Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 121 minus 4 gives fact 117.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_4 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__117Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 121 minus 5 gives fact 116.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_5 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__116Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 121 minus 6 gives fact 115.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_6 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__115Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 121 minus 7 gives fact 114.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_7 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__114Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 121 minus 8 gives fact 113.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_8 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__113Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 121 minus 9 gives fact 112.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_9 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__112Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 121 minus 10 gives fact 111, under trust.
/// </summary>
internal sealed class Dbtree__2__120Derives__underscore3_2_10 : Dbtree__2__120Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__111Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_110_derives__3/2 over facts 110 down to 101: only facts 108 to 110 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__110Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 110 group goal, built by dbtree_3_200's clause 10.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__110Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__110Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a three-clause chain, clauses 1 to 3.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (111 minus 1 = fact 110) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__110Derives__underscore3_2_1, Dbtree__2__110Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_110_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons; clauses 4 to 10, facts 107 to 101 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore3_2_1 = new Dbtree__2__110Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__110Derives__underscore3_2_2 = new Dbtree__2__110Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__110Derives__underscore3_2_3 = new Dbtree__2__110Derives__underscore3_2_3();
/// <summary>
/// Head of a chain of one retry and one trust.
/// </summary>
internal static readonly Predicate Dbtree__2__110Derives__underscore3_2_sub_1 = new Dbtree__2__110Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 110) fails.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore3_2_sub_1 : Dbtree__2__110Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 109).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__110Derives__underscore3_2.Dbtree__2__110Derives__underscore3_2_2, Dbtree__2__110Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__110Derives__underscore3_2_sub_2 = new Dbtree__2__110Derives__underscore3_2_sub_2();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore3_2_sub_2 : Dbtree__2__110Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 3 (fact 108).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__110Derives__underscore3_2.Dbtree__2__110Derives__underscore3_2_3);
}
/// <summary>
/// Clause 1: hands the arguments to fact 110.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore3_2_1 : Dbtree__2__110Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 111 minus k.
      return new Dbtree__1__110Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 111 minus 2 gives fact 109.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore3_2_2 : Dbtree__2__110Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__109Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 111 minus 3 gives fact 108, under trust.
/// </summary>
internal sealed class Dbtree__2__110Derives__underscore3_2_3 : Dbtree__2__110Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__108Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__3/2 over facts 80 down to 71: only facts 71 to 75 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__80Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 80 group goal, built by dbtree_3_100's clause 3.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__80Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__80Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a five-clause chain, clauses 6 to 10.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 6 (81 minus 6 = fact 75) with sub_6 as the alternative.
    return engine.jtry(Dbtree__2__80Derives__underscore3_2_6, Dbtree__2__80Derives__underscore3_2_sub_6);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_80_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Five clause singletons; clauses 1 to 5, facts 80 to 76 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_6 = new Dbtree__2__80Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_7 = new Dbtree__2__80Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_8 = new Dbtree__2__80Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_9 = new Dbtree__2__80Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_10 = new Dbtree__2__80Derives__underscore3_2_10();
/// <summary>
/// Head of the retry chain, named after clause 6.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_sub_6 = new Dbtree__2__80Derives__underscore3_2_sub_6();
}
/// <summary>
/// Runs when clause 6 (fact 75) fails.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_sub_6 : Dbtree__2__80Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 7 (fact 74).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore3_2.Dbtree__2__80Derives__underscore3_2_7, Dbtree__2__80Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_sub_7 = new Dbtree__2__80Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 74 fails, this step moves on to clause 8 (fact 73).
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_sub_7 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore3_2.Dbtree__2__80Derives__underscore3_2_8, Dbtree__2__80Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_sub_8 = new Dbtree__2__80Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 73 fails, this step moves on to clause 9 (fact 72).
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_sub_8 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore3_2.Dbtree__2__80Derives__underscore3_2_9, Dbtree__2__80Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__80Derives__underscore3_2_sub_9 = new Dbtree__2__80Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_sub_9 : Dbtree__2__80Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 71).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore3_2.Dbtree__2__80Derives__underscore3_2_10);
}
/// <summary>
/// Clause 6: hands the arguments to fact 75.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_6 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__75Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 81 minus 7 gives fact 74.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_7 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__74Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 81 minus 8 gives fact 73.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_8 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__73Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 81 minus 9 gives fact 72.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_9 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__72Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 81 minus 10 gives fact 71, under trust.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore3_2_10 : Dbtree__2__80Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__71Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_70_derives__3/2: tries its 10 clauses in order over facts 70 down to 61.
/// </summary>
public class Dbtree__2__70Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 70 group goal, built by dbtree_3_100's clause 4.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__70Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__70Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 70 down to 61.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (71 minus 1 = fact 70) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__70Derives__underscore3_2_1, Dbtree__2__70Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_70_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_1 = new Dbtree__2__70Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_2 = new Dbtree__2__70Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_3 = new Dbtree__2__70Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_4 = new Dbtree__2__70Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_5 = new Dbtree__2__70Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_6 = new Dbtree__2__70Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_7 = new Dbtree__2__70Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_8 = new Dbtree__2__70Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_9 = new Dbtree__2__70Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_10 = new Dbtree__2__70Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_1 = new Dbtree__2__70Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 70) fails.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_1 : Dbtree__2__70Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 69).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_2, Dbtree__2__70Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_2 = new Dbtree__2__70Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 69 fails, this step moves on to clause 3 (fact 68).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_2 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_3, Dbtree__2__70Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_3 = new Dbtree__2__70Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 68 fails, this step moves on to clause 4 (fact 67).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_3 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_4, Dbtree__2__70Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_4 = new Dbtree__2__70Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 67 fails, this step moves on to clause 5 (fact 66).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_4 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_5, Dbtree__2__70Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_5 = new Dbtree__2__70Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 66 fails, this step moves on to clause 6 (fact 65).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_5 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_6, Dbtree__2__70Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_6 = new Dbtree__2__70Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 65 fails, this step moves on to clause 7 (fact 64).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_6 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_7, Dbtree__2__70Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_7 = new Dbtree__2__70Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 64 fails, this step moves on to clause 8 (fact 63).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_7 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_8, Dbtree__2__70Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_8 = new Dbtree__2__70Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 63 fails, this step moves on to clause 9 (fact 62).
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_8 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_9, Dbtree__2__70Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__70Derives__underscore3_2_sub_9 = new Dbtree__2__70Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_sub_9 : Dbtree__2__70Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 61).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__70Derives__underscore3_2.Dbtree__2__70Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 70.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_1 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 71 minus k.
      return new Dbtree__1__70Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 71 minus 2 gives fact 69.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_2 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__69Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 71 minus 3 gives fact 68.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_3 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__68Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 71 minus 4 gives fact 67.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_4 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__67Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 71 minus 5 gives fact 66.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_5 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__66Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 71 minus 6 gives fact 65.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_6 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__65Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 71 minus 7 gives fact 64.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_7 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__64Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 71 minus 8 gives fact 63.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_8 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__63Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 71 minus 9 gives fact 62.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_9 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__62Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 71 minus 10 gives fact 61, under trust.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore3_2_10 : Dbtree__2__70Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__61Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_60_derives__3/2: tries its 10 clauses in order over facts 60 down to 51.
/// </summary>
public class Dbtree__2__60Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 60 group goal, built by dbtree_3_100's clause 5.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__60Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__60Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 60 down to 51.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (61 minus 1 = fact 60) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__60Derives__underscore3_2_1, Dbtree__2__60Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_60_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_1 = new Dbtree__2__60Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_2 = new Dbtree__2__60Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_3 = new Dbtree__2__60Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_4 = new Dbtree__2__60Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_5 = new Dbtree__2__60Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_6 = new Dbtree__2__60Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_7 = new Dbtree__2__60Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_8 = new Dbtree__2__60Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_9 = new Dbtree__2__60Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_10 = new Dbtree__2__60Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_1 = new Dbtree__2__60Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 60) fails.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_1 : Dbtree__2__60Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 59).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_2, Dbtree__2__60Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_2 = new Dbtree__2__60Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 59 fails, this step moves on to clause 3 (fact 58).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_2 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_3, Dbtree__2__60Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_3 = new Dbtree__2__60Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 58 fails, this step moves on to clause 4 (fact 57).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_3 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_4, Dbtree__2__60Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_4 = new Dbtree__2__60Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 57 fails, this step moves on to clause 5 (fact 56).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_4 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_5, Dbtree__2__60Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_5 = new Dbtree__2__60Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 56 fails, this step moves on to clause 6 (fact 55).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_5 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_6, Dbtree__2__60Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_6 = new Dbtree__2__60Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 55 fails, this step moves on to clause 7 (fact 54).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_6 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_7, Dbtree__2__60Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_7 = new Dbtree__2__60Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 54 fails, this step moves on to clause 8 (fact 53).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_7 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_8, Dbtree__2__60Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_8 = new Dbtree__2__60Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 53 fails, this step moves on to clause 9 (fact 52).
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_8 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_9, Dbtree__2__60Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__60Derives__underscore3_2_sub_9 = new Dbtree__2__60Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_sub_9 : Dbtree__2__60Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 51).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__60Derives__underscore3_2.Dbtree__2__60Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 60.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_1 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 61 minus k.
      return new Dbtree__1__60Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 61 minus 2 gives fact 59.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_2 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__59Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 61 minus 3 gives fact 58.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_3 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__58Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 61 minus 4 gives fact 57.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_4 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__57Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 61 minus 5 gives fact 56.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_5 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__56Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 61 minus 6 gives fact 55.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_6 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__55Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 61 minus 7 gives fact 54.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_7 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__54Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 61 minus 8 gives fact 53.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_8 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__53Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 61 minus 9 gives fact 52.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_9 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__52Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 61 minus 10 gives fact 51, under trust.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore3_2_10 : Dbtree__2__60Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__51Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_50_derives__3/2: tries its 10 clauses in order over facts 50 down to 41.
/// </summary>
public class Dbtree__2__50Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 50 group goal, built by dbtree_3_100's clause 6.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__50Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__50Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 50 down to 41.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (51 minus 1 = fact 50) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__50Derives__underscore3_2_1, Dbtree__2__50Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_50_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_1 = new Dbtree__2__50Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_2 = new Dbtree__2__50Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_3 = new Dbtree__2__50Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_4 = new Dbtree__2__50Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_5 = new Dbtree__2__50Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_6 = new Dbtree__2__50Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_7 = new Dbtree__2__50Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_8 = new Dbtree__2__50Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_9 = new Dbtree__2__50Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_10 = new Dbtree__2__50Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_1 = new Dbtree__2__50Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 50) fails.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_1 : Dbtree__2__50Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 49).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_2, Dbtree__2__50Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_2 = new Dbtree__2__50Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 49 fails, this step moves on to clause 3 (fact 48).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_2 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_3, Dbtree__2__50Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_3 = new Dbtree__2__50Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 48 fails, this step moves on to clause 4 (fact 47).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_3 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_4, Dbtree__2__50Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_4 = new Dbtree__2__50Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 47 fails, this step moves on to clause 5 (fact 46).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_4 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_5, Dbtree__2__50Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_5 = new Dbtree__2__50Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 46 fails, this step moves on to clause 6 (fact 45).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_5 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_6, Dbtree__2__50Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_6 = new Dbtree__2__50Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 45 fails, this step moves on to clause 7 (fact 44).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_6 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_7, Dbtree__2__50Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_7 = new Dbtree__2__50Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 44 fails, this step moves on to clause 8 (fact 43).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_7 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_8, Dbtree__2__50Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_8 = new Dbtree__2__50Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 43 fails, this step moves on to clause 9 (fact 42).
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_8 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_9, Dbtree__2__50Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__50Derives__underscore3_2_sub_9 = new Dbtree__2__50Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_sub_9 : Dbtree__2__50Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 41).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__50Derives__underscore3_2.Dbtree__2__50Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 50.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_1 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 51 minus k.
      return new Dbtree__1__50Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 51 minus 2 gives fact 49.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_2 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__49Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 51 minus 3 gives fact 48.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_3 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__48Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 51 minus 4 gives fact 47.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_4 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__47Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 51 minus 5 gives fact 46.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_5 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__46Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 51 minus 6 gives fact 45.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_6 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__45Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 51 minus 7 gives fact 44.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_7 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__44Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 51 minus 8 gives fact 43.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_8 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__43Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 51 minus 9 gives fact 42.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_9 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__42Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 51 minus 10 gives fact 41, under trust.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore3_2_10 : Dbtree__2__50Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__41Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_40_derives__3/2: tries its 10 clauses in order over facts 40 down to 31.
/// </summary>
public class Dbtree__2__40Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 40 group goal, built by dbtree_3_100's clause 7.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__40Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__40Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 40 down to 31.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (41 minus 1 = fact 40) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__40Derives__underscore3_2_1, Dbtree__2__40Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_40_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_1 = new Dbtree__2__40Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_2 = new Dbtree__2__40Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_3 = new Dbtree__2__40Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_4 = new Dbtree__2__40Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_5 = new Dbtree__2__40Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_6 = new Dbtree__2__40Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_7 = new Dbtree__2__40Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_8 = new Dbtree__2__40Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_9 = new Dbtree__2__40Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_10 = new Dbtree__2__40Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_1 = new Dbtree__2__40Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 40) fails.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_1 : Dbtree__2__40Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 39).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_2, Dbtree__2__40Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_2 = new Dbtree__2__40Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 39 fails, this step moves on to clause 3 (fact 38).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_2 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_3, Dbtree__2__40Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_3 = new Dbtree__2__40Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 38 fails, this step moves on to clause 4 (fact 37).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_3 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_4, Dbtree__2__40Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_4 = new Dbtree__2__40Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 37 fails, this step moves on to clause 5 (fact 36).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_4 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_5, Dbtree__2__40Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_5 = new Dbtree__2__40Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 36 fails, this step moves on to clause 6 (fact 35).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_5 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_6, Dbtree__2__40Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_6 = new Dbtree__2__40Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 35 fails, this step moves on to clause 7 (fact 34).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_6 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_7, Dbtree__2__40Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_7 = new Dbtree__2__40Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 34 fails, this step moves on to clause 8 (fact 33).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_7 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_8, Dbtree__2__40Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_8 = new Dbtree__2__40Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 33 fails, this step moves on to clause 9 (fact 32).
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_8 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_9, Dbtree__2__40Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__40Derives__underscore3_2_sub_9 = new Dbtree__2__40Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_sub_9 : Dbtree__2__40Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 31).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__40Derives__underscore3_2.Dbtree__2__40Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 40.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_1 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 41 minus k.
      return new Dbtree__1__40Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 41 minus 2 gives fact 39.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_2 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__39Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 41 minus 3 gives fact 38.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_3 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__38Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 41 minus 4 gives fact 37.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_4 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__37Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 41 minus 5 gives fact 36.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_5 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__36Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 41 minus 6 gives fact 35.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_6 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__35Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 41 minus 7 gives fact 34.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_7 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__34Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 41 minus 8 gives fact 33.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_8 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__33Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 41 minus 9 gives fact 32.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_9 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__32Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 41 minus 10 gives fact 31, under trust.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore3_2_10 : Dbtree__2__40Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__31Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_30_derives__3/2 over facts 30 down to 21: only facts 28 to 30 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__30Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 30 group goal, built by dbtree_3_100's clause 8.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__30Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__30Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a three-clause chain, clauses 1 to 3.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (31 minus 1 = fact 30) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__30Derives__underscore3_2_1, Dbtree__2__30Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_30_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Three clause singletons; clauses 4 to 10, facts 27 to 21 by rule, have no objects.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore3_2_1 = new Dbtree__2__30Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__30Derives__underscore3_2_2 = new Dbtree__2__30Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__30Derives__underscore3_2_3 = new Dbtree__2__30Derives__underscore3_2_3();
/// <summary>
/// Head of a chain of one retry and one trust.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore3_2_sub_1 = new Dbtree__2__30Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 30) fails.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore3_2_sub_1 : Dbtree__2__30Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 29).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore3_2.Dbtree__2__30Derives__underscore3_2_2, Dbtree__2__30Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__30Derives__underscore3_2_sub_2 = new Dbtree__2__30Derives__underscore3_2_sub_2();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore3_2_sub_2 : Dbtree__2__30Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 3 (fact 28).
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__30Derives__underscore3_2.Dbtree__2__30Derives__underscore3_2_3);
}
/// <summary>
/// Clause 1: hands the arguments to fact 30.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore3_2_1 : Dbtree__2__30Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 31 minus k.
      return new Dbtree__1__30Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 31 minus 2 gives fact 29.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore3_2_2 : Dbtree__2__30Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__29Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 31 minus 3 gives fact 28, under trust.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore3_2_3 : Dbtree__2__30Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__28Derives__underscore3_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__3/2 over facts 20 down to 11: only fact 11 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__20Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 20 group goal, built by dbtree_3_100's clause 9; exec reads it
/// directly instead of going through a register.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument term, dereferenced straight from this field in exec.
/// </summary>
public Term arg2;

/// <summary>
/// Goal constructor whose continuation is passed unchanged to fact 11.
/// </summary>
public Dbtree__2__20Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form; unlike the multi-clause groups, this class has no singletons that use it.
/// </summary>
public Dbtree__2__20Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Single-clause dispatch. It pushes no choice point and skips the register copy, because no later
/// clause needs the arguments restored, so the engine goes straight on to fact 11.
/// </summary>
public override Predicate exec(Prolog engine){
  // Still records the cut barrier, so a cut below treats the current choice-point top as this
  // call's boundary.
  engine.setB0();
  // Dereferences from the instance fields; arg1 must be non-null here, so a default-constructed
  // instance needs setArgument first.
  Term a1 = this.arg1.Dereference();
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 21 minus k.
  return new Dbtree__1__11Derives__underscore3_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_2_20_derives__3(A, B).
/// </summary>
public override string ToString() { return "dbtree_2_20_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_10_derives__3/2: tries its 10 clauses in order over facts 10 down to 1.
/// </summary>
public class Dbtree__2__10Derives__underscore3_2 : Predicate
{
/// <summary>
/// First argument term of the 10 group goal, built by dbtree_3_100's final clause.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Goal constructor with the terms and the success continuation.
/// </summary>
public Dbtree__2__10Derives__underscore3_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for the singletons.
/// </summary>
public Dbtree__2__10Derives__underscore3_2()
    {
    }

/// <summary>
/// Array-based setter, which needs two elements.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes arguments and continuation for jtry.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens a ten-clause chain over facts 10 down to 1, the lowest group in the tree.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// Cut barrier for this call.
	engine.setB0();
    // Returns clause 1 (11 minus 1 = fact 10) with sub_1 as the alternative.
    return engine.jtry(Dbtree__2__10Derives__underscore3_2_1, Dbtree__2__10Derives__underscore3_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_10_derives__3(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Ten shared clause singletons.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_1 = new Dbtree__2__10Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_2 = new Dbtree__2__10Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_3 = new Dbtree__2__10Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_4 = new Dbtree__2__10Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_5 = new Dbtree__2__10Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_6 = new Dbtree__2__10Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_7 = new Dbtree__2__10Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_8 = new Dbtree__2__10Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_9 = new Dbtree__2__10Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_10 = new Dbtree__2__10Derives__underscore3_2_10();
/// <summary>
/// Head of the nested retry chain.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_1 = new Dbtree__2__10Derives__underscore3_2_sub_1();
}
/// <summary>
/// Runs when clause 1 (fact 10) fails.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_1 : Dbtree__2__10Derives__underscore3_2
{
/// <summary>
/// retry restores state and returns clause 2 (fact 9).
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_2, Dbtree__2__10Derives__underscore3_2_sub_2);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_2 = new Dbtree__2__10Derives__underscore3_2_sub_2();
}
/// <summary>
/// After fact 9 fails, this step moves on to clause 3 (fact 8).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_2 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_3, Dbtree__2__10Derives__underscore3_2_sub_3);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_3 = new Dbtree__2__10Derives__underscore3_2_sub_3();
}
/// <summary>
/// After fact 8 fails, this step moves on to clause 4 (fact 7).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_3 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_4, Dbtree__2__10Derives__underscore3_2_sub_4);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_4 = new Dbtree__2__10Derives__underscore3_2_sub_4();
}
/// <summary>
/// After fact 7 fails, this step moves on to clause 5 (fact 6).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_4 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_5, Dbtree__2__10Derives__underscore3_2_sub_5);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_5 = new Dbtree__2__10Derives__underscore3_2_sub_5();
}
/// <summary>
/// After fact 6 fails, this step moves on to clause 6 (fact 5).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_5 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_6, Dbtree__2__10Derives__underscore3_2_sub_6);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_6 = new Dbtree__2__10Derives__underscore3_2_sub_6();
}
/// <summary>
/// After fact 5 fails, this step moves on to clause 7 (fact 4).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_6 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_7, Dbtree__2__10Derives__underscore3_2_sub_7);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_7 = new Dbtree__2__10Derives__underscore3_2_sub_7();
}
/// <summary>
/// After fact 4 fails, this step moves on to clause 8 (fact 3).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_7 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_8, Dbtree__2__10Derives__underscore3_2_sub_8);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_8 = new Dbtree__2__10Derives__underscore3_2_sub_8();
}
/// <summary>
/// After fact 3 fails, this step moves on to clause 9 (fact 2).
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_8 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_9, Dbtree__2__10Derives__underscore3_2_sub_9);
internal static readonly Predicate Dbtree__2__10Derives__underscore3_2_sub_9 = new Dbtree__2__10Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final step of the chain.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_sub_9 : Dbtree__2__10Derives__underscore3_2
{
/// <summary>
/// trust drops the choice point and runs clause 10 (fact 1); it is also the last alternative
/// reachable from dbtree_3_100.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives__underscore3_2.Dbtree__2__10Derives__underscore3_2_10);
}
/// <summary>
/// Clause 1: hands the arguments to fact 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_1 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferenced first argument.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // The caller's continuation.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 11 minus k.
      return new Dbtree__1__10Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2: 11 minus 2 gives fact 9.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_2 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__9Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3: 11 minus 3 gives fact 8.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_3 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__8Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4: 11 minus 4 gives fact 7.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_4 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__7Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5: 11 minus 5 gives fact 6.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_5 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__6Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6: 11 minus 6 gives fact 5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_6 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__5Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7: 11 minus 7 gives fact 4.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_7 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__4Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8: 11 minus 8 gives fact 3.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_8 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__3Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9: 11 minus 9 gives fact 2.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_9 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__2Derives__underscore3_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10: 11 minus 10 gives fact 1, the last fact in descending order, reached under trust.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore3_2_10 : Dbtree__2__10Derives__underscore3_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__1Derives__underscore3_2(arg1, arg2, p);
    }
}
}
