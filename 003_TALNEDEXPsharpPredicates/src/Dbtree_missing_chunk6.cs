/*
 * Answers the two-argument derives__6 goal by searching a fixed tree of predicate classes for
 * facts numbered 388 down to 1. The entry class dereferences its arguments and passes them to the
 * root Dbtree__4__388, whose clauses split the facts into hundreds; each dbtree_3 node splits a
 * hundred into tens, and each dbtree_2 node splits tens into single Dbtree__1 fact goals. Nodes
 * with several clauses copy their arguments into engine.aregs and engine.cont, then build a
 * try/retry/trust chain of shared static clause objects, so backtracking visits the clauses in
 * order and each clause re-reads the registers. Nodes with one clause skip the chain and return
 * their child directly, and every Dbtree__1 class defined here fails.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

    /// <summary>
    /// Entry point for the two-argument derives__6 query; chunk 6 holds 388 facts, so its root is
    /// dbtree_4_388, named as Treeify names the root of a partial chunk.
    /// </summary>
    public class Derives__underscore6_2 : Predicate
    {
        /// <summary>
        /// First goal term, stored exactly as given. exec dereferences it only when the goal runs,
        /// so a variable that was bound after construction is seen with its binding.
        /// </summary>
        public Term arg1;
        /// <summary>
        /// Second goal term, handled exactly like arg1 and passed to the root in the same position.
        /// </summary>
        public Term arg2;

        /// <summary>
        /// Builds a goal that is ready to run. cont is the predicate the engine runs once
        /// derives__6 succeeds, and it is handed unchanged down through every level of the tree to
        /// the fact that finally matches.
        /// </summary>
        public Derives__underscore6_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Parameterless form for code that creates the goal first and fills it later through
        /// setArgument. Until that happens arg1, arg2 and cont are null, and exec would throw on
        /// arg1.Dereference().
        /// </summary>
        public Derives__underscore6_2() {}

        /// <summary>
        /// Fills the goal from a zero-based array: args[0] becomes arg1 and args[1] becomes arg2.
        /// The array needs at least two entries or the indexing throws, and any further entries are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Starts the query by delegating to the root of the fact tree. No choice point is made at
        /// this level because there is only one way to go on; the branching happens in the nodes
        /// below.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // setB0 runs before the root is built, so the engine's B0 register is set for this
            // call before any node below pushes a choice point for its clauses.
            engine.setB0();
            // Dereferencing follows a chain of bound variables to the term at its end, so the root
            // gets the current values and not the variable cells the caller stored. An unbound
            // variable dereferences to itself and is passed on unbound.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            return new Dbtree__4__388Derives__underscore6_2(a1, a2, cont);
        }

        /// <summary>
        /// Two arguments, matching the two terms setArgument reads and the /2 in the printed
        /// predicate name.
        /// </summary>
        public override int arity() { return 2; }

        /// <summary>
        /// Prints the goal as Prolog text using the stored terms as given; they are not
        /// dereferenced first, unlike in exec.
        /// </summary>
        public override string ToString() { return "derives__6("+arg1+", "+arg2+")"; }

    }

/// <summary>
/// Leaf goal for fact 360. It has the same two fields, two constructors and setArgument as the
/// interior nodes, so a parent can build it like any other fact with new
/// Dbtree__1__360Derives__underscore6_2(arg1, arg2, cont).
/// </summary>
public class Dbtree__1__360Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Only records the two terms and the continuation. Nothing is checked here; the outcome is decided
/// in exec, which never uses these values.
/// </summary>
public Dbtree__1__360Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__360Derives__underscore6_2()
    {
    }

/// <summary>
/// Same zero-based layout as every other node: args[0] and args[1] become the goal terms. They are
/// stored but never read by exec.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Neither argument is dereferenced, compared or bound, and cont is never returned. The engine
/// takes its next step from engine.fail(), which resumes the alternative of the newest choice
/// point, for example the next clause of whichever node built this goal.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the goal under its Prolog name dbtree_1_360_derives__6, with the stored terms as given.
/// </summary>
public override string ToString() { return "dbtree_1_360_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 359, shaped like the fact 360 class above it: two terms, a continuation and a
/// fixed failing exec.
/// </summary>
public class Dbtree__1__359Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__359Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__359Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Because cont is never handed back, no goal chain that passes through fact 359 can reach its
/// continuation from here. Bindings made earlier in the search stay until the engine undoes them on
/// backtracking.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prolog name dbtree_1_359_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_359_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 358 as a predicate class. Construction only stores the terms; whatever they are, bound or
/// unbound, exec gives no solution.
/// </summary>
public class Dbtree__1__358Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__358Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__358Derives__underscore6_2()
    {
    }

/// <summary>
/// args[0] and args[1] fill arg1 and arg2; an array shorter than two entries throws here, even
/// though exec would not look at the values.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() straight away, so the cost of visiting fact 358 is one object allocation
/// and one failure, with no unification work.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_358_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 357. Its constructor signature matches every other fact class, which keeps
/// each parent clause body identical apart from the class it creates.
/// </summary>
public class Dbtree__1__357Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__357Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__357Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every pair of arguments: the result does not depend on arg1, arg2 or cont, which are
/// never read.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
/// <summary>
/// Reports arity 2 even though exec reads neither argument, so the goal still counts as a
/// two-argument predicate.
/// </summary>
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_357_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 356 as a predicate class with two stored terms and a continuation; exec below ignores all
/// three.
/// </summary>
public class Dbtree__1__356Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__356Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__356Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() decides the next predicate instead of cont; the engine resumes from the most
/// recent choice point, so the search continues with the next alternative that is still open.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_356_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 355, with the same construction paths as its neighbours: the three-argument
/// constructor or the parameterless one followed by setArgument.
/// </summary>
public class Dbtree__1__355Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__355Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form; arg1, arg2 and cont stay null until setArgument fills them, which does not
/// matter to exec since it reads none of them.
/// </summary>
public Dbtree__1__355Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 355: control goes back to the latest choice point without touching the goal
/// terms or the continuation.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_355_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 354 as a predicate class. Whatever values reach it, the goal has no solution.
/// </summary>
public class Dbtree__1__354Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__354Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__354Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() without dereferencing, so even a pair of unbound variables gets no binding
/// from fact 354.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_354_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 353, holding the two goal terms and continuation in the same fields every
/// node of this tree uses.
/// </summary>
public class Dbtree__1__353Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__353Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__353Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The only step is engine.fail(); arg1, arg2 and cont are left exactly as the constructor or
/// setArgument stored them.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_353_derives__6 with the stored terms as given.
/// </summary>
public override string ToString() { return "dbtree_1_353_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 352 as a predicate class with a failing exec; the stored terms are used only by ToString.
/// </summary>
public class Dbtree__1__352Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__352Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__352Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once, so a parent clause that builds this goal has its alternative taken from the
/// newest choice point instead of continuing through cont.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_352_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 351; constructor, setArgument, arity and ToString follow the same pattern as
/// every other fact class here.
/// </summary>
public class Dbtree__1__351Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__351Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__351Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No unification is tried for fact 351, and the continuation is never run.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_351_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 350 as a predicate class. Like its neighbours it records two terms and a continuation that
/// exec never reads.
/// </summary>
public class Dbtree__1__350Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__350Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__350Derives__underscore6_2()
    {
    }

/// <summary>
/// Fills arg1 from args[0] and arg2 from args[1]; the zero-based array differs from the one-based
/// engine.aregs used by the interior nodes.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Gives up at once by returning engine.fail(); whatever called this goal sees a failure and the
/// engine moves on to the next open alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_350_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 349, built the same way as any other fact goal in this tree.
/// </summary>
public class Dbtree__1__349Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__349Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__349Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The result is always failure: neither goal term is looked at, and cont is not returned.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_349_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 348 as a predicate class; it closes the run of failing leaves numbered 360 down to 348.
/// </summary>
public class Dbtree__1__348Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__348Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__348Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is the only result, so fact 348 gives no solution and binds nothing.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prolog name dbtree_1_348_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_348_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 331, the highest of the failing leaves numbered 331 down to 321. The layout
/// matches every other node: two terms and a continuation.
/// </summary>
public class Dbtree__1__331Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__331Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__331Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 331: the arguments are not dereferenced or unified, and control returns to
/// the latest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_331_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 330 as a predicate class that keeps the goal terms only so ToString can show them.
/// </summary>
public class Dbtree__1__330Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__330Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__330Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() whatever terms were stored, leaving cont unused.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_330_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 329, created with the same three-argument constructor shape as every fact
/// goal in this tree.
/// </summary>
public class Dbtree__1__329Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Records the terms and the continuation without checking them; a null argument would only matter
/// to ToString, since exec ignores it.
/// </summary>
public Dbtree__1__329Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__329Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for fact 329 without inspecting anything, so the engine resumes from the most recent
/// choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_329_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 328 as a predicate class with a fixed failing exec.
/// </summary>
public class Dbtree__1__328Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__328Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__328Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The goal never reaches cont, so no continuation built by the caller runs through fact 328.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_328_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 327. It stores the terms and continuation in public fields, as every node
/// here does.
/// </summary>
public class Dbtree__1__327Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__327Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__327Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Answers every call with engine.fail(); earlier bindings stay until the engine undoes them on
/// backtracking.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_327_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 326 as a predicate class whose outcome does not depend on its arguments.
/// </summary>
public class Dbtree__1__326Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__326Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__326Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No match is possible for fact 326: the method returns engine.fail() and leaves arg1, arg2 and
/// cont untouched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_326_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_326_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 325, with the standard pair of constructors so it can be made directly or
/// filled through setArgument.
/// </summary>
public class Dbtree__1__325Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__325Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__325Derives__underscore6_2()
    {
    }

/// <summary>
/// Copies args[0] and args[1] into the goal terms and stores cont; exec reads none of these.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails immediately for fact 325, handing control back to the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_325_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 324 as a predicate class holding two terms and a continuation.
/// </summary>
public class Dbtree__1__324Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__324Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__324Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() supplies the next predicate, so fact 324 adds no solution to the search.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_324_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 323, shaped like all of the other fact classes in this tree.
/// </summary>
public class Dbtree__1__323Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__323Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__323Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The arguments are never dereferenced here, so even unbound ones come out of fact 323 unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_323_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 322 as a predicate class with a failing exec.
/// </summary>
public class Dbtree__1__322Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__322Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__322Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(); the continuation stored in cont is dropped for this branch of the search.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_322_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 321, the lowest of the failing leaves numbered 331 down to 321.
/// </summary>
public class Dbtree__1__321Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__321Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__321Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 321: the goal fails without reading its arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prolog name dbtree_1_321_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_321_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 203, the highest of the failing leaves numbered 203 down to 188. Two terms
/// and a continuation, as in every node.
/// </summary>
public class Dbtree__1__203Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__203Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__203Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for fact 203 whatever the terms are, and the engine resumes the latest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_203_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 202 as a predicate class that records its goal terms only for printing.
/// </summary>
public class Dbtree__1__202Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__202Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__202Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is returned without any unification, so fact 202 never binds a variable.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_202_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 201, with the same constructors and setArgument as every fact goal.
/// </summary>
public class Dbtree__1__201Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__201Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__201Derives__underscore6_2()
    {
    }

/// <summary>
/// Fills the goal terms from a zero-based array of at least two entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once: nothing in arg1, arg2 or cont affects the result for fact 201.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_201_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 200 as a predicate class. Its exec ignores the terms the constructor stored.
/// </summary>
public class Dbtree__1__200Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__200Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__200Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The continuation is never returned, so a search that reaches fact 200 goes on with the next open
/// alternative.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_200_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 199, holding the goal terms in the same public fields used across this tree.
/// </summary>
public class Dbtree__1__199Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__199Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__199Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() straight away; fact 199 contributes no solution.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_199_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 198 as a predicate class with a failing exec.
/// </summary>
public class Dbtree__1__198Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__198Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__198Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No dereferencing or comparison is done for fact 198; control goes back to the newest choice
/// point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_198_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_198_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 197, created like any other fact goal.
/// </summary>
public class Dbtree__1__197Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__197Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__197Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for every pair of terms, leaving earlier bindings for the engine to undo on backtracking.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_197_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 196 as a predicate class whose exec does not read its fields.
/// </summary>
public class Dbtree__1__196Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__196Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__196Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() gives the next step for fact 196; cont is not used.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_196_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 195, with the standard two constructors.
/// </summary>
public class Dbtree__1__195Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Stores the terms and continuation without checks, since exec does not use them.
/// </summary>
public Dbtree__1__195Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__195Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails immediately for fact 195 without touching the goal terms.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_195_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 194 as a predicate class with two stored terms.
/// </summary>
public class Dbtree__1__194Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__194Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__194Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(), so fact 194 adds nothing to the answers.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_194_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 193, built like every fact goal in this tree.
/// </summary>
public class Dbtree__1__193Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__193Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__193Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 193: the method fails and the latest choice point supplies the next
/// predicate.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_193_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 192 as a predicate class with a fixed failing exec.
/// </summary>
public class Dbtree__1__192Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__192Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__192Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// The stored continuation is dropped and the goal fails, whatever terms fact 192 was given.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prolog name dbtree_1_192_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_192_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 191, with the same fields and constructors as its neighbours.
/// </summary>
public class Dbtree__1__191Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__191Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__191Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once for fact 191, without dereferencing either argument.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_191_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 190 as a predicate class that only records its terms.
/// </summary>
public class Dbtree__1__190Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__190Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__190Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is the only outcome for fact 190; no variable is bound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_190_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 189, shaped like the other fact goals.
/// </summary>
public class Dbtree__1__189Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__189Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__189Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure for fact 189, so the engine backtracks to the newest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_189_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 188 as a predicate class; it is the lowest of the failing leaves numbered 203 down to 188.
/// </summary>
public class Dbtree__1__188Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__188Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__188Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 188: nothing is read and cont is never returned.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_188_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 59, the highest of the failing leaves numbered 59 down to 44. It stores two
/// terms and a continuation like every node.
/// </summary>
public class Dbtree__1__59Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__59Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__59Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for fact 59 whatever the terms are, handing control back to the most recent choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_59_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 58 as a predicate class with a failing exec.
/// </summary>
public class Dbtree__1__58Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__58Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__58Derives__underscore6_2()
    {
    }

/// <summary>
/// args[0] and args[1] become arg1 and arg2; the array must have at least two entries.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is returned without any unification, so fact 58 binds nothing.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_58_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 57, built with the same constructor shape as every fact goal.
/// </summary>
public class Dbtree__1__57Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__57Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__57Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails at once: the result for fact 57 does not depend on its arguments.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_57_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 56 as a predicate class whose fields are read only by ToString.
/// </summary>
public class Dbtree__1__56Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__56Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__56Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail(); the continuation is not run for fact 56.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_56_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_56_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 55, holding the terms in the same public fields as its neighbours.
/// </summary>
public class Dbtree__1__55Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__55Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__55Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 55: no dereferencing, no binding, and control goes back to the latest
/// choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_55_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 54 as a predicate class with two constructors and a failing exec.
/// </summary>
public class Dbtree__1__54Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

/// <summary>
/// Records both terms and the continuation exactly as passed; exec never reads them.
/// </summary>
public Dbtree__1__54Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__54Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails immediately for fact 54 and leaves its fields unchanged.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_54_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 53, created like any other fact goal.
/// </summary>
public class Dbtree__1__53Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__53Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__53Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() supplies the next predicate, so fact 53 adds no answer.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_53_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 52 as a predicate class with a fixed failing exec.
/// </summary>
public class Dbtree__1__52Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__52Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__52Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns failure without looking at arg1 or arg2, so unbound terms stay unbound.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_52_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 51, with the standard fields and constructors.
/// </summary>
public class Dbtree__1__51Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__51Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__51Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for fact 51 whatever it was given; earlier bindings stay for the engine to undo.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_51_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 50 as a predicate class that only stores its goal terms.
/// </summary>
public class Dbtree__1__50Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__50Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__50Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 50: cont is dropped and the newest choice point takes over.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prolog name dbtree_1_50_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_50_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 49, shaped like all of the other fact classes.
/// </summary>
public class Dbtree__1__49Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__49Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__49Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() at once for fact 49.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_49_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 48 as a predicate class with two stored terms and a continuation.
/// </summary>
public class Dbtree__1__48Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__48Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__48Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails without reading its fields, so fact 48 never contributes an answer.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_48_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 47, built with the same three-argument constructor as any fact goal.
/// </summary>
public class Dbtree__1__47Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__47Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__47Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// engine.fail() is the only result for fact 47; nothing is unified.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_47_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 46 as a predicate class with a failing exec.
/// </summary>
public class Dbtree__1__46Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__46Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__46Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Fails for fact 46, and the engine resumes the alternative of the latest choice point.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_46_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Leaf goal for fact 45, with the standard fields and constructors.
/// </summary>
public class Dbtree__1__45Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__45Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__45Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// No solution for fact 45: the goal terms are not inspected and cont is not returned.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_1_45_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// Fact 44 as a predicate class; it is the lowest of the failing leaves numbered 59 down to 44.
/// </summary>
public class Dbtree__1__44Derives__underscore6_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__1__44Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__1__44Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns engine.fail() immediately for fact 44, leaving every field untouched.
/// </summary>
public override Predicate exec(Prolog engine){
  // The data of this fact (its two type names) was not shipped: it holds no pair and fails.
  return engine.fail();
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints dbtree_1_44_derives__6 with the stored terms.
/// </summary>
public override string ToString() { return "dbtree_1_44_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_4_388_derives__6/2: tries its 4 clauses in order over facts 388 down to 1.
/// </summary>
public class Dbtree__4__388Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms kept only until exec copies them into engine.aregs. The clause objects below never
/// read these fields; they read the registers, so one shared instance per clause can serve every
/// call.
/// </summary>
public Term arg1;
/// <summary>
/// Second goal term, copied into aregs[2] by exec.
/// </summary>
public Term arg2;

/// <summary>
/// Built by the entry predicate with terms that are already dereferenced and the caller's
/// continuation.
/// </summary>
public Dbtree__4__388Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form, also used by the static clause and alternative objects below. They inherit
/// from this class only to override exec, so their argument fields stay null.
/// </summary>
public Dbtree__4__388Derives__underscore6_2()
    {
    }

/// <summary>
/// Fills the root goal from a zero-based array; exec then moves these values into the one-based
/// registers.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Publishes the goal to the engine: the terms go to aregs[1] and aregs[2], and the continuation to
/// engine.cont. The clause objects are shared static singletons with no per-call fields, so the
/// registers are the only way they get this call's values.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // engine.cont has to be set before call runs, because each clause copies it into the child goal
  // it builds; that is how the caller's continuation reaches the fact that finally matches.
  engine.cont = this.cont;
  // call is a separate virtual method; the sealed subclasses override only exec, so this path runs
  // just for a real root goal and never for the shared clause objects.
  return this.call(engine);
}

/// <summary>
/// Pushes the choice point that lets backtracking try the root's clauses one after another, highest
/// fact range first.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// setB0 comes before jtry so B0 is set before this node's own choice point is pushed.
	engine.setB0();
    // jtry runs clause 1 now and leaves sub_1 as the alternative. On backtracking sub_1 retries
    // clause 2 with sub_2 next, sub_2 retries clause 3 with sub_3 next, and sub_3 trusts clause 4,
    // which removes the choice point. Example: fact 5 is reached only after clauses 1 to 3 have
    // all failed, through clause 4, 3__100, 2__10 and 1__5.
    return engine.jtry(Dbtree__4__388Derives__underscore6_2_1, Dbtree__4__388Derives__underscore6_2_sub_1);
}
/// <summary>
/// Two arguments, the same two registers every clause reads.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored root terms; the shared clause objects would print null for both, since their
/// fields are never set.
/// </summary>
public override string ToString() { return "dbtree_4_388_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// One static object per clause serves every call. That works because the clause exec bodies keep
/// no state and take their inputs from engine.aregs and engine.cont each time they run.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_1 = new Dbtree__4__388Derives__underscore6_2_1();
/// <summary>
/// Clause 2, run by sub_1 after clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_2 = new Dbtree__4__388Derives__underscore6_2_2();
/// <summary>
/// Clause 3, run by sub_2.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_3 = new Dbtree__4__388Derives__underscore6_2_3();
/// <summary>
/// Clause 4, the last one, run by sub_3 through trust.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_4 = new Dbtree__4__388Derives__underscore6_2_4();
/// <summary>
/// Only the first alternative lives on the root class; sub_2 and sub_3 are static fields of the
/// alternative that comes before each of them, so the chain is built from links between these
/// classes.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_sub_1 = new Dbtree__4__388Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative that jtry leaves after clause 1. Its exec runs only when the engine backtracks into
/// the root's choice point.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_sub_1 : Dbtree__4__388Derives__underscore6_2
{
/// <summary>
/// retry keeps the choice point but changes its next alternative to sub_2, then runs clause 2 with
/// the registers as the choice point holds them.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__4__388Derives__underscore6_2.Dbtree__4__388Derives__underscore6_2_2, Dbtree__4__388Derives__underscore6_2_sub_2);
/// <summary>
/// Next link, used if clause 2 also fails.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_sub_2 = new Dbtree__4__388Derives__underscore6_2_sub_2();
}
/// <summary>
/// Alternative left after clause 2, on the way to clause 3.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_sub_2 : Dbtree__4__388Derives__underscore6_2
{
/// <summary>
/// Same retry step one position further: clause 3 runs now and sub_3 becomes the alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__4__388Derives__underscore6_2.Dbtree__4__388Derives__underscore6_2_3, Dbtree__4__388Derives__underscore6_2_sub_3);
/// <summary>
/// Last alternative object; there is no sub_4 because clause 4 is the final clause.
/// </summary>
internal static readonly Predicate Dbtree__4__388Derives__underscore6_2_sub_3 = new Dbtree__4__388Derives__underscore6_2_sub_3();
}
/// <summary>
/// Alternative left after clause 3, which leads to the last clause.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_sub_3 : Dbtree__4__388Derives__underscore6_2
{
/// <summary>
/// trust removes the root's choice point before running clause 4, so once the last clause is under
/// way backtracking goes past the root to older choice points.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__4__388Derives__underscore6_2.Dbtree__4__388Derives__underscore6_2_4);
}
/// <summary>
/// Clause 1 of the root: searches the top group of facts, 388 down to 301, through Dbtree__3__388.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_1 : Dbtree__4__388Derives__underscore6_2
{
/// <summary>
/// Reads its inputs from the engine and not from fields, because this shared object has no per-call
/// data.
/// </summary>
public override Predicate exec(Prolog engine)
    {
      // Dereferences the register contents again; on backtracking the registers come from the
      // choice point, so their values may differ from what exec first stored.
      Term arg1 = engine.aregs[1].Dereference();
      // Second register, dereferenced the same way before it is passed down.
      Term arg2 = engine.aregs[2].Dereference();
      // The continuation stored by exec goes unchanged to the child node, which will eventually
      // give it to a matching fact goal.
      Predicate p = engine.cont;
      // Clause 1 delegates to dbtree_3 group 388, clause k > 1 to 400 minus 100k.
      return new Dbtree__3__388Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2 of the root, searching facts 300 down to 201.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_2 : Dbtree__4__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Same register reading as clause 1; each clause starts from the registers because the one
      // before it may have failed after binding variables, and those bindings are undone when the
      // engine backtracks into the choice point.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clauses 2, 3 and 4 go to groups 300, 200 and 100, that is 500 minus 100 times the clause
      // number; clause 1 goes to 388 because the top group ends at fact 388.
      return new Dbtree__3__300Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3 of the root, searching facts 200 down to 101.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_3 : Dbtree__4__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Returns the dbtree_3 node for facts 200 down to 101 as the next goal instead of running
      // it, so the engine drives the descent one goal at a time.
      return new Dbtree__3__200Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4 of the root, the last one, reached through trust and searching facts 100 down to 1.
/// </summary>
internal sealed class Dbtree__4__388Derives__underscore6_2_4 : Dbtree__4__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // After this clause no root alternative remains; a failure below it goes back to whatever
      // choice point existed before derives__6 was called.
      return new Dbtree__3__100Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_388_derives__6/2 over facts 388 down to 301: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__388Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms held until exec copies them into the registers for this node's clauses.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 1 of the root with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__3__388Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form, used by the static clause and alternative objects that subclass this node.
/// </summary>
public Dbtree__3__388Derives__underscore6_2()
    {
    }

/// <summary>
/// Zero-based fill: args[0] and args[1] become arg1 and arg2.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Moves the goal into aregs[1], aregs[2] and engine.cont so the shared clause objects of this node
/// can read it.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  // The continuation must be in engine.cont before call, because every clause passes engine.cont
  // to its child.
  engine.cont = this.cont;
  // Goes to call, which this class defines and its sealed subclasses do not override.
  return this.call(engine);
}

/// <summary>
/// Opens this node's choice point over four clauses numbered 1, 2, 5 and 6.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// setB0 first, then the choice point, in the same order as the root.
	engine.setB0();
    // The chain is jtry clause 1 with sub_1, retry clause 2 with sub_2, retry clause 5 with sub_5,
    // then trust clause 6. There are no objects for positions 3 and 4, so groups 370 and 360 are
    // never searched from this node.
    return engine.jtry(Dbtree__3__388Derives__underscore6_2_1, Dbtree__3__388Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_3_388_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, the group of facts 388 down to 381.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_1 = new Dbtree__3__388Derives__underscore6_2_1();
/// <summary>
/// Clause 2, the group of facts 380 down to 371.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_2 = new Dbtree__3__388Derives__underscore6_2_2();
/// <summary>
/// Clause 5, the group of facts 350 down to 341; the clause keeps its place number in the ten-way
/// split even though positions 3 and 4 are empty.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_5 = new Dbtree__3__388Derives__underscore6_2_5();
/// <summary>
/// Clause 6, the last one, the group of facts 340 down to 331.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_6 = new Dbtree__3__388Derives__underscore6_2_6();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_sub_1 = new Dbtree__3__388Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1; it steps to clause 2.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_sub_1 : Dbtree__3__388Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and sets sub_2 as the next alternative of the same choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__388Derives__underscore6_2.Dbtree__3__388Derives__underscore6_2_2, Dbtree__3__388Derives__underscore6_2_sub_2);
/// <summary>
/// Held here so each link owns the next one in the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_sub_2 = new Dbtree__3__388Derives__underscore6_2_sub_2();
}
/// <summary>
/// Alternative left after clause 2. It jumps straight to clause 5 because there is no clause 3 or
/// 4.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_sub_2 : Dbtree__3__388Derives__underscore6_2
{
/// <summary>
/// retry runs clause 5 and makes sub_5 the next alternative. Each sub_ object is named after the
/// clause it follows, so sub_2 leads to clause 5.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__388Derives__underscore6_2.Dbtree__3__388Derives__underscore6_2_5, Dbtree__3__388Derives__underscore6_2_sub_5);
/// <summary>
/// Last link of the chain.
/// </summary>
internal static readonly Predicate Dbtree__3__388Derives__underscore6_2_sub_5 = new Dbtree__3__388Derives__underscore6_2_sub_5();
}
/// <summary>
/// Alternative left after clause 5, which leads to the final clause.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_sub_5 : Dbtree__3__388Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point and runs clause 6, so after this point a failure goes back
/// to the root's choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__388Derives__underscore6_2.Dbtree__3__388Derives__underscore6_2_6);
}
/// <summary>
/// Clause 1 of this node, searching facts 388 down to 381.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_1 : Dbtree__3__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first goal term from its register, dereferenced, because this shared object
      // keeps no copy of its own.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from engine.cont, passed down unchanged.
      Predicate p = engine.cont;
      // Clause 1 delegates to dbtree_2 group 388, clause k > 1 to 390 minus 10k.
      return new Dbtree__2__388Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2, searching facts 380 down to 371 through Dbtree__2__380.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_2 : Dbtree__3__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clauses 2, 5 and 6 give groups 380, 350 and 340, which is 400 minus 10 times the clause
      // number; for example clause 5 gives 400 - 50 = 350. Clause 1 gives 388 because the group
      // ends at fact 388.
      return new Dbtree__2__380Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5, searching facts 350 down to 341.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_5 : Dbtree__3__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Returns the dbtree_2 goal for group 350 with the current register values and continuation.
      return new Dbtree__2__350Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__3__388Derives__underscore6_2_6 : Dbtree__3__388Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 340 covers facts 340 down to 331; when it fails, control goes back to the root's
      // choice point and clause 2 of the root.
      return new Dbtree__2__340Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_300_derives__6/2 over facts 300 down to 201: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__300Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 300 down to 201, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 2 of the root with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__3__300Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form that the seven clause objects and six alternative objects of this node use as
/// their base.
/// </summary>
public Dbtree__3__300Derives__underscore6_2()
    {
    }

/// <summary>
/// Zero-based fill of the two goal terms and the continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes to call; the subclasses replace exec and never reach this line.
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over clauses 2, 3, 4, 7, 8, 9 and 10, in that order.
/// </summary>
public virtual Predicate call(Prolog engine) {
	// B0 is set before the choice point is pushed.
	engine.setB0();
    // The chain starts at clause 2, not 1, so group 300 is never searched from here; positions 5
    // and 6 are skipped as well, so groups 260 and 250 are not searched either. Seven clauses are
    // tried in all.
    return engine.jtry(Dbtree__3__300Derives__underscore6_2_2, Dbtree__3__300Derives__underscore6_2_sub_2);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_3_300_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 2, group 290. Every clause object here is a shared static instance that reads the
/// registers when it runs.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_2 = new Dbtree__3__300Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_3 = new Dbtree__3__300Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_4 = new Dbtree__3__300Derives__underscore6_2_4();
/// <summary>
/// Clause 7, group 240; it follows clause 4 directly because positions 5 and 6 have no objects.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_7 = new Dbtree__3__300Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_8 = new Dbtree__3__300Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_9 = new Dbtree__3__300Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_10 = new Dbtree__3__300Derives__underscore6_2_10();
/// <summary>
/// First alternative, named after clause 2, which it follows.
/// </summary>
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_2 = new Dbtree__3__300Derives__underscore6_2_sub_2();
}
/// <summary>
/// Alternative left after clause 2; it leads to clause 3.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_2 : Dbtree__3__300Derives__underscore6_2
{
/// <summary>
/// retry runs clause 3 and makes sub_3 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_3, Dbtree__3__300Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_3 = new Dbtree__3__300Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_3 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_4, Dbtree__3__300Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_4 = new Dbtree__3__300Derives__underscore6_2_sub_4();
}
/// <summary>
/// Alternative left after clause 4; it skips to clause 7.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_4 : Dbtree__3__300Derives__underscore6_2
{
/// <summary>
/// retry runs clause 7 and makes sub_7 the next alternative, passing over the empty positions 5 and
/// 6.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_7, Dbtree__3__300Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_7 = new Dbtree__3__300Derives__underscore6_2_sub_7();
}
/// <summary>
/// Alternative left after clause 7, leading to clause 8.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_7 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_8, Dbtree__3__300Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_8 = new Dbtree__3__300Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_8 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_9, Dbtree__3__300Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__3__300Derives__underscore6_2_sub_9 = new Dbtree__3__300Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, which leads to the last clause.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_sub_9 : Dbtree__3__300Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point and runs clause 10; a later failure goes back to the
/// root's choice point, where clause 3 of the root is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__300Derives__underscore6_2.Dbtree__3__300Derives__underscore6_2_10);
}
/// <summary>
/// Clause 2 of this node, searching facts 290 down to 281.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_2 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh, since after backtracking it holds the value the
      // choice point restored.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged to the dbtree_2 node.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 310 minus 10k.
      return new Dbtree__2__290Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3, searching facts 280 down to 271.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_3 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 275 is reached by root clause 2, this clause 3 to group 280, and then clause
      // 6 of Dbtree__2__280 to fact 275.
      return new Dbtree__2__280Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 4, searching facts 270 down to 261.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_4 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 270 comes from 310 - 10 × 4.
      return new Dbtree__2__270Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7, searching facts 240 down to 231.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_7 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 240 comes from 310 - 10 × 7.
      return new Dbtree__2__240Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8, searching facts 230 down to 221.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_8 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 226 is reached through this clause and then clause 5 of Dbtree__2__230,
      // since 231 - 5 = 226.
      return new Dbtree__2__230Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9, searching facts 220 down to 211.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_9 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Returns the goal for group 220 with the current register values and continuation.
      return new Dbtree__2__220Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__3__300Derives__underscore6_2_10 : Dbtree__3__300Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 210 covers facts 210 down to 201; a failure here goes back to the root's choice
      // point.
      return new Dbtree__2__210Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_200_derives__6/2 over facts 200 down to 101: lists only the groups that hold shipped facts.
/// </summary>
public class Dbtree__3__200Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 200 down to 101, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 3 of the root with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__3__200Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form used by the five clause objects and four alternative objects of this node.
/// </summary>
public Dbtree__3__200Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes to call, which this class defines and its subclasses leave alone.
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over clauses 2, 3, 5, 6 and 7.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // The chain runs jtry clause 2, then clauses 3, 5 and 6 by retry, then trust clause 7.
    // Positions 1, 4, 8, 9 and 10 have no objects, so groups 200, 170, 130, 120 and 110 are not
    // searched from this node.
    return engine.jtry(Dbtree__3__200Derives__underscore6_2_2, Dbtree__3__200Derives__underscore6_2_sub_2);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_3_200_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 2, group 190.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_2 = new Dbtree__3__200Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_3 = new Dbtree__3__200Derives__underscore6_2_3();
/// <summary>
/// Clause 5, group 160; it comes straight after clause 3 because position 4 is empty.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_5 = new Dbtree__3__200Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_6 = new Dbtree__3__200Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_7 = new Dbtree__3__200Derives__underscore6_2_7();
/// <summary>
/// First alternative, run when clause 2 fails.
/// </summary>
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_sub_2 = new Dbtree__3__200Derives__underscore6_2_sub_2();
}
/// <summary>
/// Alternative left after clause 2, leading to clause 3.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_sub_2 : Dbtree__3__200Derives__underscore6_2
{
/// <summary>
/// retry runs clause 3 and makes sub_3 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore6_2.Dbtree__3__200Derives__underscore6_2_3, Dbtree__3__200Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_sub_3 = new Dbtree__3__200Derives__underscore6_2_sub_3();
}
/// <summary>
/// Alternative left after clause 3; it jumps over position 4 to clause 5.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_sub_3 : Dbtree__3__200Derives__underscore6_2
{
/// <summary>
/// retry runs clause 5 and makes sub_5 the next alternative of the same choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore6_2.Dbtree__3__200Derives__underscore6_2_5, Dbtree__3__200Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_sub_5 = new Dbtree__3__200Derives__underscore6_2_sub_5();
}
/// <summary>
/// Alternative left after clause 5, leading to clause 6.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_sub_5 : Dbtree__3__200Derives__underscore6_2
{
/// <summary>
/// retry runs clause 6, with sub_6 as the last remaining alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__200Derives__underscore6_2.Dbtree__3__200Derives__underscore6_2_6, Dbtree__3__200Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__3__200Derives__underscore6_2_sub_6 = new Dbtree__3__200Derives__underscore6_2_sub_6();
}
/// <summary>
/// Alternative left after clause 6, leading to the final clause.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_sub_6 : Dbtree__3__200Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point and runs clause 7; after that a failure goes back to the
/// root, where clause 4 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__200Derives__underscore6_2.Dbtree__3__200Derives__underscore6_2_7);
}
/// <summary>
/// Clause 2 of this node, searching facts 190 down to 181.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_2 : Dbtree__3__200Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from the register because this shared object keeps no per-call copy.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed down unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 210 minus 10k.
      return new Dbtree__2__190Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3, searching facts 180 down to 172 through Dbtree__2__180.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_3 : Dbtree__3__200Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 175 is reached by root clause 3, this clause 3 to group 180, and then clause
      // 6 of Dbtree__2__180, since 181 - 6 = 175.
      return new Dbtree__2__180Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5, searching facts 160 down to 151.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_5 : Dbtree__3__200Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 153 is reached through this clause and then clause 8 of Dbtree__2__160,
      // since 161 - 8 = 153.
      return new Dbtree__2__160Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching facts 150 down to 141.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_6 : Dbtree__3__200Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 150 comes from 210 - 10 × 6.
      return new Dbtree__2__150Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 7, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__3__200Derives__underscore6_2_7 : Dbtree__3__200Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 140 has a single clause; fact 140 is reached by root clause 3, this clause, and
      // Dbtree__2__140.
      return new Dbtree__2__140Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_3_100_derives__6/2: tries its 10 clauses in order over facts 100 down to 1.
/// </summary>
public class Dbtree__3__100Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 100 down to 1, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 4 of the root, the root's last clause, with dereferenced terms and the caller's
/// continuation.
/// </summary>
public Dbtree__3__100Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__3__100Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for this node's ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  // Goes to call; the clause and alternative subclasses override exec and so never run this.
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over all ten clauses, numbered 1 to 10 with no gaps.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry runs clause 1 and leaves sub_1; sub_1 to sub_8 each retry the next clause, and sub_9
    // trusts clause 10. A goal whose only match is fact 5 fails through nine clauses before clause
    // 10 reaches group 10.
    return engine.jtry(Dbtree__3__100Derives__underscore6_2_1, Dbtree__3__100Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_3_100_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, group 100. The ten static clause objects match the ten groups of ten facts.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_1 = new Dbtree__3__100Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_2 = new Dbtree__3__100Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_3 = new Dbtree__3__100Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_4 = new Dbtree__3__100Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_5 = new Dbtree__3__100Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_6 = new Dbtree__3__100Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_7 = new Dbtree__3__100Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_8 = new Dbtree__3__100Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_9 = new Dbtree__3__100Derives__underscore6_2_9();
/// <summary>
/// Clause 10, group 10, the last clause, run through trust.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_10 = new Dbtree__3__100Derives__underscore6_2_10();
/// <summary>
/// First alternative; the other eight are static fields held by the alternative before each of
/// them.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_1 = new Dbtree__3__100Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1, leading to clause 2.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_1 : Dbtree__3__100Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative of this node's choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_2, Dbtree__3__100Derives__underscore6_2_sub_2);
/// <summary>
/// Next link of the chain, owned by this alternative.
/// </summary>
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_2 = new Dbtree__3__100Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_2 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_3, Dbtree__3__100Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_3 = new Dbtree__3__100Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_3 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_4, Dbtree__3__100Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_4 = new Dbtree__3__100Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_4 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_5, Dbtree__3__100Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_5 = new Dbtree__3__100Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_5 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_6, Dbtree__3__100Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_6 = new Dbtree__3__100Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_6 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_7, Dbtree__3__100Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_7 = new Dbtree__3__100Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_7 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_8, Dbtree__3__100Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_8 = new Dbtree__3__100Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_8 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_9, Dbtree__3__100Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__3__100Derives__underscore6_2_sub_9 = new Dbtree__3__100Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore6_2_sub_9 : Dbtree__3__100Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point before clause 10 runs; since this node is the root's last
/// clause, a later failure goes back past derives__6 to the caller's choice points.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__3__100Derives__underscore6_2.Dbtree__3__100Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1 of this node, searching facts 100 down to 91 through Dbtree__2__100.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore6_2_1 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh, because after backtracking it holds the value the
      // choice point restored.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from engine.cont, passed down unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to dbtree_2 group 110 minus 10k.
      return new Dbtree__2__100Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2, searching facts 90 down to 81.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore6_2_2 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 86 is reached through this clause and then clause 5 of Dbtree__2__90, since
      // 91 - 5 = 86.
      return new Dbtree__2__90Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_3 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__80Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_4 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__70Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_5 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 5 gives group 60, from 110 - 10 × 5.
      return new Dbtree__2__60Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_6 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6 gives group 50, from 110 - 10 × 6.
      return new Dbtree__2__50Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_7 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__40Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_8 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__30Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__3__100Derives__underscore6_2_9 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__2__20Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__3__100Derives__underscore6_2_10 : Dbtree__3__100Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Group 10 covers facts 10 down to 1, the lowest numbers in the tree, so they are the last
      // facts searched.
      return new Dbtree__2__10Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_380_derives__6/2 over facts 380 down to 371: only fact 380 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__380Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for the group of facts 380 down to 371.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 2 of Dbtree__3__388 with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__2__380Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Parameterless form for filling through setArgument; unlike the multi-clause nodes, no clause
/// objects subclass this one.
/// </summary>
public Dbtree__2__380Derives__underscore6_2()
    {
    }

/// <summary>
/// Zero-based fill of the goal terms and continuation.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// With a single clause there is nothing to backtrack into at this level, so no registers are
/// written and no choice point is made; the leaf goal is returned directly.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 still runs, as in the entry predicate, before delegating.
  engine.setB0();
  // Dereferences the stored field directly instead of a register, since this node never wrote the
  // registers.
  Term a1 = this.arg1.Dereference();
  // Second term, dereferenced the same way.
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to predicate 381 minus k.
  return new Dbtree__1__380Derives__underscore6_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments, passed on to the single leaf.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_2_380_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_290_derives__6/2 over facts 290 down to 281: only facts 281 to 283 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__290Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 290 down to 281, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__290Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__290Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the three shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over clauses 8, 9 and 10 only.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry starts at clause 8, so facts 290 down to 284 are not searched from here; sub_8 retries
    // clause 9 and sub_9 trusts clause 10.
    return engine.jtry(Dbtree__2__290Derives__underscore6_2_8, Dbtree__2__290Derives__underscore6_2_sub_8);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_290_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 8, leading to fact 283.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore6_2_8 = new Dbtree__2__290Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__290Derives__underscore6_2_9 = new Dbtree__2__290Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__290Derives__underscore6_2_10 = new Dbtree__2__290Derives__underscore6_2_10();
/// <summary>
/// First alternative, named after clause 8, which it follows.
/// </summary>
internal static readonly Predicate Dbtree__2__290Derives__underscore6_2_sub_8 = new Dbtree__2__290Derives__underscore6_2_sub_8();
}
/// <summary>
/// Alternative left after clause 8.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore6_2_sub_8 : Dbtree__2__290Derives__underscore6_2
{
/// <summary>
/// retry runs clause 9 and makes sub_9 the last alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__290Derives__underscore6_2.Dbtree__2__290Derives__underscore6_2_9, Dbtree__2__290Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__290Derives__underscore6_2_sub_9 = new Dbtree__2__290Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore6_2_sub_9 : Dbtree__2__290Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; a failure after clause 10 goes back to Dbtree__3__300,
/// where clause 3 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__290Derives__underscore6_2.Dbtree__2__290Derives__underscore6_2_10);
}
/// <summary>
/// Clause 8, searching fact 283.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore6_2_8 : Dbtree__2__290Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object has no per-call fields.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 291 minus k.
      return new Dbtree__1__283Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9, searching fact 282.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore6_2_9 : Dbtree__2__290Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 282 is reached by root clause 2, clause 2 of Dbtree__3__300, and this
      // clause, since 291 - 9 = 282.
      return new Dbtree__1__282Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__290Derives__underscore6_2_10 : Dbtree__2__290Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 281 is the lowest in this group.
      return new Dbtree__1__281Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_280_derives__6/2: tries its 10 clauses in order over facts 280 down to 271.
/// </summary>
public class Dbtree__2__280Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 280 down to 271, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__280Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__280Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over all ten clauses, one per fact.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry runs clause 1 with sub_1 as the alternative; sub_1 to sub_8 retry clauses 2 to 9 in
    // turn, and sub_9 trusts clause 10.
    return engine.jtry(Dbtree__2__280Derives__underscore6_2_1, Dbtree__2__280Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_280_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 280; the ten objects map one to one onto facts 280 down to 271.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_1 = new Dbtree__2__280Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_2 = new Dbtree__2__280Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_3 = new Dbtree__2__280Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_4 = new Dbtree__2__280Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_5 = new Dbtree__2__280Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_6 = new Dbtree__2__280Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_7 = new Dbtree__2__280Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_8 = new Dbtree__2__280Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_9 = new Dbtree__2__280Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_10 = new Dbtree__2__280Derives__underscore6_2_10();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_1 = new Dbtree__2__280Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_1 : Dbtree__2__280Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_2, Dbtree__2__280Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_2 = new Dbtree__2__280Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_2 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_3, Dbtree__2__280Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_3 = new Dbtree__2__280Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_3 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_4, Dbtree__2__280Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_4 = new Dbtree__2__280Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_4 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_5, Dbtree__2__280Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_5 = new Dbtree__2__280Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_5 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_6, Dbtree__2__280Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_6 = new Dbtree__2__280Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_6 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_7, Dbtree__2__280Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_7 = new Dbtree__2__280Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_7 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_8, Dbtree__2__280Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_8 = new Dbtree__2__280Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_8 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_9, Dbtree__2__280Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__280Derives__underscore6_2_sub_9 = new Dbtree__2__280Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore6_2_sub_9 : Dbtree__2__280Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; after clause 10 a failure goes back to Dbtree__3__300,
/// where clause 4 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__280Derives__underscore6_2.Dbtree__2__280Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 280.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore6_2_1 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh, since after backtracking it holds the restored
      // value.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 281 minus k.
      return new Dbtree__1__280Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_2 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__279Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_3 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 3 gives fact 278, from 281 - 3.
      return new Dbtree__1__278Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_4 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__277Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_5 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__276Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_6 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause 6 gives fact 275, the last step of the root-to-leaf trace for fact 275.
      return new Dbtree__1__275Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_7 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__274Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_8 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__273Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__280Derives__underscore6_2_9 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__272Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__280Derives__underscore6_2_10 : Dbtree__2__280Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 271 is the lowest in this group.
      return new Dbtree__1__271Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_270_derives__6/2 over facts 270 down to 261: only facts 268 to 270 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__270Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 270 down to 261, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__270Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__270Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the three shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over clauses 1, 2 and 3; no clause objects exist for positions 4 to
    // 10, so facts 267 down to 261 are not searched from here.
    return engine.jtry(Dbtree__2__270Derives__underscore6_2_1, Dbtree__2__270Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_270_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 270.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore6_2_1 = new Dbtree__2__270Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__270Derives__underscore6_2_2 = new Dbtree__2__270Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__270Derives__underscore6_2_3 = new Dbtree__2__270Derives__underscore6_2_3();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__270Derives__underscore6_2_sub_1 = new Dbtree__2__270Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore6_2_sub_1 : Dbtree__2__270Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the last alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__270Derives__underscore6_2.Dbtree__2__270Derives__underscore6_2_2, Dbtree__2__270Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__270Derives__underscore6_2_sub_2 = new Dbtree__2__270Derives__underscore6_2_sub_2();
}
/// <summary>
/// Alternative left after clause 2, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore6_2_sub_2 : Dbtree__2__270Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point before clause 3; a later failure goes back to
/// Dbtree__3__300, where clause 7 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__270Derives__underscore6_2.Dbtree__2__270Derives__underscore6_2_3);
}
/// <summary>
/// Clause 1, searching fact 270.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore6_2_1 : Dbtree__2__270Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object keeps no copy.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Clause k delegates to predicate 271 minus k.
      return new Dbtree__1__270Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 2, searching fact 269.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore6_2_2 : Dbtree__2__270Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 269 is reached by root clause 2, clause 4 of Dbtree__3__300, and this
      // clause, since 271 - 2 = 269.
      return new Dbtree__1__269Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 3, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__270Derives__underscore6_2_3 : Dbtree__2__270Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 268 is the lowest fact this node searches.
      return new Dbtree__1__268Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_240_derives__6/2 over facts 240 down to 231: only facts 231 to 235 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__240Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 240 down to 231, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__240Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__240Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the five shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry starts at clause 6, so facts 240 down to 236 are not searched from here; sub_6 to sub_8
    // retry clauses 7 to 9, and sub_9 trusts clause 10.
    return engine.jtry(Dbtree__2__240Derives__underscore6_2_6, Dbtree__2__240Derives__underscore6_2_sub_6);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_240_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 6, fact 235, from 241 - 6.
/// </summary>
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_6 = new Dbtree__2__240Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_7 = new Dbtree__2__240Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_8 = new Dbtree__2__240Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_9 = new Dbtree__2__240Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_10 = new Dbtree__2__240Derives__underscore6_2_10();
/// <summary>
/// First alternative, named after clause 6, which it follows.
/// </summary>
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_sub_6 = new Dbtree__2__240Derives__underscore6_2_sub_6();
}
/// <summary>
/// Alternative left after clause 6.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore6_2_sub_6 : Dbtree__2__240Derives__underscore6_2
{
/// <summary>
/// retry runs clause 7 and makes sub_7 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore6_2.Dbtree__2__240Derives__underscore6_2_7, Dbtree__2__240Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_sub_7 = new Dbtree__2__240Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__240Derives__underscore6_2_sub_7 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore6_2.Dbtree__2__240Derives__underscore6_2_8, Dbtree__2__240Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_sub_8 = new Dbtree__2__240Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__240Derives__underscore6_2_sub_8 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__240Derives__underscore6_2.Dbtree__2__240Derives__underscore6_2_9, Dbtree__2__240Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__240Derives__underscore6_2_sub_9 = new Dbtree__2__240Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore6_2_sub_9 : Dbtree__2__240Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; a failure after clause 10 goes back to Dbtree__3__300,
/// where clause 8 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__240Derives__underscore6_2.Dbtree__2__240Derives__underscore6_2_10);
}
/// <summary>
/// Clause 6, searching fact 235.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore6_2_6 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation from engine.cont, passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 241 minus k.
      return new Dbtree__1__235Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__240Derives__underscore6_2_7 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__234Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 8, searching fact 233.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore6_2_8 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 233 is reached by root clause 2, clause 7 of Dbtree__3__300, and this
      // clause, since 241 - 8 = 233.
      return new Dbtree__1__233Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__240Derives__underscore6_2_9 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__232Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__240Derives__underscore6_2_10 : Dbtree__2__240Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 231 is the lowest in this group.
      return new Dbtree__1__231Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_230_derives__6/2: tries its 10 clauses in order over facts 230 down to 221.
/// </summary>
public class Dbtree__2__230Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 230 down to 221, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__230Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__230Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

/// <summary>
/// Opens the choice point over all ten clauses, one per fact.
/// </summary>
public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry runs clause 1 with sub_1 as the alternative; the chain then retries clauses 2 to 9 and
    // trusts clause 10.
    return engine.jtry(Dbtree__2__230Derives__underscore6_2_1, Dbtree__2__230Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_230_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 230.
/// </summary>
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_1 = new Dbtree__2__230Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_2 = new Dbtree__2__230Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_3 = new Dbtree__2__230Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_4 = new Dbtree__2__230Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_5 = new Dbtree__2__230Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_6 = new Dbtree__2__230Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_7 = new Dbtree__2__230Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_8 = new Dbtree__2__230Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_9 = new Dbtree__2__230Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_10 = new Dbtree__2__230Derives__underscore6_2_10();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_1 = new Dbtree__2__230Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1.
/// </summary>
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_1 : Dbtree__2__230Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_2, Dbtree__2__230Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_2 = new Dbtree__2__230Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_2 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_3, Dbtree__2__230Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_3 = new Dbtree__2__230Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_3 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_4, Dbtree__2__230Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_4 = new Dbtree__2__230Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_4 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_5, Dbtree__2__230Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_5 = new Dbtree__2__230Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_5 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_6, Dbtree__2__230Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_6 = new Dbtree__2__230Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_6 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_7, Dbtree__2__230Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_7 = new Dbtree__2__230Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_7 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_8, Dbtree__2__230Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_8 = new Dbtree__2__230Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_8 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_9, Dbtree__2__230Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__230Derives__underscore6_2_sub_9 = new Dbtree__2__230Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__230Derives__underscore6_2_sub_9 : Dbtree__2__230Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; after clause 10 a failure goes back to Dbtree__3__300,
/// where clause 9 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__230Derives__underscore6_2.Dbtree__2__230Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 230.
/// </summary>
internal sealed class Dbtree__2__230Derives__underscore6_2_1 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 231 minus k.
      return new Dbtree__1__230Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_2 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__229Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_3 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__228Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_4 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__227Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 5, searching fact 226.
/// </summary>
internal sealed class Dbtree__2__230Derives__underscore6_2_5 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: 231 - 5 = 226, the last step of the trace through clause 8 of Dbtree__3__300.
      return new Dbtree__1__226Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_6 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__225Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_7 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__224Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_8 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__223Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__230Derives__underscore6_2_9 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__222Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__230Derives__underscore6_2_10 : Dbtree__2__230Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 221 is the lowest in this group.
      return new Dbtree__1__221Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_180_derives__6/2 over facts 180 down to 171: only facts 172 to 180 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__180Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 180 down to 171, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__180Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__180Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the nine shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over clauses 1 to 9; there is no clause 10, so fact 171 is not
    // searched from here.
    return engine.jtry(Dbtree__2__180Derives__underscore6_2_1, Dbtree__2__180Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_180_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 180.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_1 = new Dbtree__2__180Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_2 = new Dbtree__2__180Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_3 = new Dbtree__2__180Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_4 = new Dbtree__2__180Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_5 = new Dbtree__2__180Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_6 = new Dbtree__2__180Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_7 = new Dbtree__2__180Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_8 = new Dbtree__2__180Derives__underscore6_2_8();
/// <summary>
/// Clause 9, fact 172, the last clause of this node.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_9 = new Dbtree__2__180Derives__underscore6_2_9();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_1 = new Dbtree__2__180Derives__underscore6_2_sub_1();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_1 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_2, Dbtree__2__180Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_2 = new Dbtree__2__180Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_2 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_3, Dbtree__2__180Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_3 = new Dbtree__2__180Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_3 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_4, Dbtree__2__180Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_4 = new Dbtree__2__180Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_4 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_5, Dbtree__2__180Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_5 = new Dbtree__2__180Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_5 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_6, Dbtree__2__180Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_6 = new Dbtree__2__180Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_6 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_7, Dbtree__2__180Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_7 = new Dbtree__2__180Derives__underscore6_2_sub_7();
}
/// <summary>
/// Alternative left after clause 7.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_7 : Dbtree__2__180Derives__underscore6_2
{
/// <summary>
/// retry runs clause 8 and makes sub_8 the last alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_8, Dbtree__2__180Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__180Derives__underscore6_2_sub_8 = new Dbtree__2__180Derives__underscore6_2_sub_8();
}
/// <summary>
/// Alternative left after clause 8; because clause 9 is the final clause here, it uses trust
/// instead of retry.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore6_2_sub_8 : Dbtree__2__180Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point before clause 9; a later failure goes back to
/// Dbtree__3__200, where clause 5 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__180Derives__underscore6_2.Dbtree__2__180Derives__underscore6_2_9);
}
/// <summary>
/// Clause 1, searching fact 180.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore6_2_1 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object has no per-call fields.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 181 minus k.
      return new Dbtree__1__180Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_2 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__179Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_3 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__178Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_4 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__177Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_5 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__176Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_6 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__175Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_7 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__174Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__180Derives__underscore6_2_8 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__173Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 9, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__180Derives__underscore6_2_9 : Dbtree__2__180Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 172 comes from 181 - 9 and is the lowest fact this node searches.
      return new Dbtree__1__172Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_160_derives__6/2 over facts 160 down to 151: only facts 151 to 155 were shipped, so only their clauses are listed.
/// </summary>
public class Dbtree__2__160Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 160 down to 151, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__160Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__160Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the five shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // jtry starts at clause 6, so facts 160 down to 156 are not searched from here; sub_6 to sub_8
    // retry clauses 7 to 9, and sub_9 trusts clause 10.
    return engine.jtry(Dbtree__2__160Derives__underscore6_2_6, Dbtree__2__160Derives__underscore6_2_sub_6);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_160_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 6, fact 155, from 161 - 6.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_6 = new Dbtree__2__160Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_7 = new Dbtree__2__160Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_8 = new Dbtree__2__160Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_9 = new Dbtree__2__160Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_10 = new Dbtree__2__160Derives__underscore6_2_10();
/// <summary>
/// First alternative, named after clause 6, which it follows.
/// </summary>
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_sub_6 = new Dbtree__2__160Derives__underscore6_2_sub_6();
}
/// <summary>
/// Alternative left after clause 6.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore6_2_sub_6 : Dbtree__2__160Derives__underscore6_2
{
/// <summary>
/// retry runs clause 7 and makes sub_7 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore6_2.Dbtree__2__160Derives__underscore6_2_7, Dbtree__2__160Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_sub_7 = new Dbtree__2__160Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__160Derives__underscore6_2_sub_7 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore6_2.Dbtree__2__160Derives__underscore6_2_8, Dbtree__2__160Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_sub_8 = new Dbtree__2__160Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__160Derives__underscore6_2_sub_8 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__160Derives__underscore6_2.Dbtree__2__160Derives__underscore6_2_9, Dbtree__2__160Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__160Derives__underscore6_2_sub_9 = new Dbtree__2__160Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore6_2_sub_9 : Dbtree__2__160Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; a failure after clause 10 goes back to Dbtree__3__200,
/// where clause 6 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__160Derives__underscore6_2.Dbtree__2__160Derives__underscore6_2_10);
}
/// <summary>
/// Clause 6, searching fact 155.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore6_2_6 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 161 minus k.
      return new Dbtree__1__155Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore6_2_7 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__154Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore6_2_8 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__153Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__160Derives__underscore6_2_9 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__152Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore6_2_10 : Dbtree__2__160Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 151 is the lowest in this group.
      return new Dbtree__1__151Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_150_derives__6/2: tries its 10 clauses in order over facts 150 down to 141.
/// </summary>
public class Dbtree__2__150Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 150 down to 141, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__150Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__150Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses, one per fact; jtry runs clause 1 with sub_1 as
    // the alternative.
    return engine.jtry(Dbtree__2__150Derives__underscore6_2_1, Dbtree__2__150Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_150_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 150.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_1 = new Dbtree__2__150Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_2 = new Dbtree__2__150Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_3 = new Dbtree__2__150Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_4 = new Dbtree__2__150Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_5 = new Dbtree__2__150Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_6 = new Dbtree__2__150Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_7 = new Dbtree__2__150Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_8 = new Dbtree__2__150Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_9 = new Dbtree__2__150Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_10 = new Dbtree__2__150Derives__underscore6_2_10();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_1 = new Dbtree__2__150Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_1 : Dbtree__2__150Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_2, Dbtree__2__150Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_2 = new Dbtree__2__150Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_2 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_3, Dbtree__2__150Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_3 = new Dbtree__2__150Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_3 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_4, Dbtree__2__150Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_4 = new Dbtree__2__150Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_4 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_5, Dbtree__2__150Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_5 = new Dbtree__2__150Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_5 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_6, Dbtree__2__150Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_6 = new Dbtree__2__150Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_6 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_7, Dbtree__2__150Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_7 = new Dbtree__2__150Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_7 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_8, Dbtree__2__150Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_8 = new Dbtree__2__150Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_8 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_9, Dbtree__2__150Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__150Derives__underscore6_2_sub_9 = new Dbtree__2__150Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore6_2_sub_9 : Dbtree__2__150Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; after clause 10 a failure goes back to Dbtree__3__200,
/// where clause 7 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__150Derives__underscore6_2.Dbtree__2__150Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 150.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore6_2_1 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object keeps no copy.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 151 minus k.
      return new Dbtree__1__150Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_2 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__149Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_3 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__148Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_4 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__147Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_5 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__146Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 145.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore6_2_6 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 145 comes from 151 - 6. Fact 147 would come from clause 4 the same way, as in the
      // trace through clause 6 of Dbtree__3__200.
      return new Dbtree__1__145Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_7 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__144Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_8 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__143Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__150Derives__underscore6_2_9 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__142Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore6_2_10 : Dbtree__2__150Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 141 is the lowest in this group.
      return new Dbtree__1__141Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_140_derives__6/2 over facts 140 down to 131: only fact 140 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__140Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for the group of facts 140 down to 131.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 7 of Dbtree__3__200, the last clause of that node, with dereferenced terms and
/// the caller's continuation.
/// </summary>
public Dbtree__2__140Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__140Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// With a single clause, this node returns the leaf directly without writing registers or pushing a
/// choice point, so a failure below it goes straight back to Dbtree__3__200's caller's choice
/// points.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 runs before delegating, as in the other single-clause nodes.
  engine.setB0();
  // Dereferences the stored field directly, since the registers were never written by this node.
  Term a1 = this.arg1.Dereference();
  // Second term, dereferenced the same way.
  Term a2 = this.arg2.Dereference();
  // Clause 1 is the only one that leads to a shipped fact. Clause k delegates to predicate 141 minus k.
  return new Dbtree__1__140Derives__underscore6_2(a1, a2, this.cont);
}
/// <summary>
/// Two arguments, passed to the single leaf.
/// </summary>
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_2_140_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_100_derives__6/2 over facts 100 down to 91: only fact 91 was shipped, so only its clause is listed.
/// </summary>
public class Dbtree__2__100Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for the group of facts 100 down to 91.
/// </summary>
public Term arg1;
public Term arg2;

/// <summary>
/// Built by clause 1 of Dbtree__3__100 with dereferenced terms and the caller's continuation.
/// </summary>
public Dbtree__2__100Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__100Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Returns the only leaf directly, with no registers written and no choice point; the single clause
/// is number 10 of the ten-way split, and 101 - 10 = 91.
/// </summary>
public override Predicate exec(Prolog engine){
  // setB0 runs before delegating.
  engine.setB0();
  // Dereferences the stored field, since this node does not use the registers.
  Term a1 = this.arg1.Dereference();
  // Second term, dereferenced the same way.
  Term a2 = this.arg2.Dereference();
  // Clause 10 is the only one that leads to a shipped fact. Clause k delegates to predicate 101 minus k.
  return new Dbtree__1__91Derives__underscore6_2(a1, a2, this.cont);
}
public override int arity() {
  return 2;
}

/// <summary>
/// Prints the stored terms of this node.
/// </summary>
public override string ToString() { return "dbtree_2_100_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
}

/// <summary>
/// dbtree_2_90_derives__6/2: tries its 10 clauses in order over facts 90 down to 81.
/// </summary>
public class Dbtree__2__90Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 90 down to 81, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__90Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__90Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; jtry runs clause 1 with sub_1 as the
    // alternative.
    return engine.jtry(Dbtree__2__90Derives__underscore6_2_1, Dbtree__2__90Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_90_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 90.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_1 = new Dbtree__2__90Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_2 = new Dbtree__2__90Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_3 = new Dbtree__2__90Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_4 = new Dbtree__2__90Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_5 = new Dbtree__2__90Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_6 = new Dbtree__2__90Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_7 = new Dbtree__2__90Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_8 = new Dbtree__2__90Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_9 = new Dbtree__2__90Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_10 = new Dbtree__2__90Derives__underscore6_2_10();
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_1 = new Dbtree__2__90Derives__underscore6_2_sub_1();
}
/// <summary>
/// Alternative left after clause 1.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_1 : Dbtree__2__90Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_2, Dbtree__2__90Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_2 = new Dbtree__2__90Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_2 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_3, Dbtree__2__90Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_3 = new Dbtree__2__90Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_3 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_4, Dbtree__2__90Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_4 = new Dbtree__2__90Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_4 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_5, Dbtree__2__90Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_5 = new Dbtree__2__90Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_5 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_6, Dbtree__2__90Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_6 = new Dbtree__2__90Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_6 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_7, Dbtree__2__90Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_7 = new Dbtree__2__90Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_7 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_8, Dbtree__2__90Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_8 = new Dbtree__2__90Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_8 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_9, Dbtree__2__90Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__90Derives__underscore6_2_sub_9 = new Dbtree__2__90Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore6_2_sub_9 : Dbtree__2__90Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 3 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__90Derives__underscore6_2.Dbtree__2__90Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 90.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore6_2_1 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 91 minus k.
      return new Dbtree__1__90Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_2 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__89Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_3 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__88Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_4 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__87Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_5 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__86Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 85.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore6_2_6 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 85 comes from 91 - 6; clause 5 would give fact 86, the end of the trace through
      // clause 2 of Dbtree__3__100.
      return new Dbtree__1__85Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_7 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__84Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_8 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__83Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__90Derives__underscore6_2_9 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__82Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__90Derives__underscore6_2_10 : Dbtree__2__90Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 81 is the lowest in this group.
      return new Dbtree__1__81Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_80_derives__6/2: tries its 10 clauses in order over facts 80 down to 71.
/// </summary>
public class Dbtree__2__80Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 80 down to 71, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__80Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__80Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; the chain retries clauses 2 to 9 and trusts
    // clause 10.
    return engine.jtry(Dbtree__2__80Derives__underscore6_2_1, Dbtree__2__80Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_80_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 80.
/// </summary>
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_1 = new Dbtree__2__80Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_2 = new Dbtree__2__80Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_3 = new Dbtree__2__80Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_4 = new Dbtree__2__80Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_5 = new Dbtree__2__80Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_6 = new Dbtree__2__80Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_7 = new Dbtree__2__80Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_8 = new Dbtree__2__80Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_9 = new Dbtree__2__80Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_10 = new Dbtree__2__80Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_1 = new Dbtree__2__80Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_1 : Dbtree__2__80Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative of this node's choice point.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_2, Dbtree__2__80Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_2 = new Dbtree__2__80Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_2 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_3, Dbtree__2__80Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_3 = new Dbtree__2__80Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_3 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_4, Dbtree__2__80Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_4 = new Dbtree__2__80Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_4 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_5, Dbtree__2__80Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_5 = new Dbtree__2__80Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_5 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_6, Dbtree__2__80Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_6 = new Dbtree__2__80Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_6 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_7, Dbtree__2__80Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_7 = new Dbtree__2__80Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_7 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_8, Dbtree__2__80Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_8 = new Dbtree__2__80Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_8 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_9, Dbtree__2__80Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__80Derives__underscore6_2_sub_9 = new Dbtree__2__80Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore6_2_sub_9 : Dbtree__2__80Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 4 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__80Derives__underscore6_2.Dbtree__2__80Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 80.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore6_2_1 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object has no per-call fields.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 81 minus k.
      return new Dbtree__1__80Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_2 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__79Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_3 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__78Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_4 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__77Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_5 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__76Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 75.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore6_2_6 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 75 comes from 81 - 6; by the same rule clause 8 gives fact 73.
      return new Dbtree__1__75Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_7 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__74Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_8 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__73Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__80Derives__underscore6_2_9 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__72Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__80Derives__underscore6_2_10 : Dbtree__2__80Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 71 is the lowest in this group.
      return new Dbtree__1__71Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_70_derives__6/2: tries its 10 clauses in order over facts 70 down to 61.
/// </summary>
public class Dbtree__2__70Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 70 down to 61, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__70Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__70Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; jtry runs clause 1 with sub_1 as the
    // alternative.
    return engine.jtry(Dbtree__2__70Derives__underscore6_2_1, Dbtree__2__70Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_70_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 70.
/// </summary>
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_1 = new Dbtree__2__70Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_2 = new Dbtree__2__70Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_3 = new Dbtree__2__70Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_4 = new Dbtree__2__70Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_5 = new Dbtree__2__70Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_6 = new Dbtree__2__70Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_7 = new Dbtree__2__70Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_8 = new Dbtree__2__70Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_9 = new Dbtree__2__70Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_10 = new Dbtree__2__70Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_1 = new Dbtree__2__70Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_1 : Dbtree__2__70Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_2, Dbtree__2__70Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_2 = new Dbtree__2__70Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_2 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_3, Dbtree__2__70Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_3 = new Dbtree__2__70Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_3 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_4, Dbtree__2__70Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_4 = new Dbtree__2__70Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_4 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_5, Dbtree__2__70Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_5 = new Dbtree__2__70Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_5 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_6, Dbtree__2__70Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_6 = new Dbtree__2__70Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_6 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_7, Dbtree__2__70Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_7 = new Dbtree__2__70Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_7 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_8, Dbtree__2__70Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_8 = new Dbtree__2__70Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_8 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_9, Dbtree__2__70Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__70Derives__underscore6_2_sub_9 = new Dbtree__2__70Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore6_2_sub_9 : Dbtree__2__70Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 5 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__70Derives__underscore6_2.Dbtree__2__70Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 70.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore6_2_1 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 71 minus k.
      return new Dbtree__1__70Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_2 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__69Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_3 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__68Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_4 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__67Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_5 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__66Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 65.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore6_2_6 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 65 comes from 71 - 6; clause 9 gives fact 62, reached from clause 4 of
      // Dbtree__3__100.
      return new Dbtree__1__65Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_7 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__64Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_8 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__63Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__70Derives__underscore6_2_9 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__62Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__70Derives__underscore6_2_10 : Dbtree__2__70Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 61 is the lowest in this group.
      return new Dbtree__1__61Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_40_derives__6/2: tries its 10 clauses in order over facts 40 down to 31.
/// </summary>
public class Dbtree__2__40Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 40 down to 31, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__40Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__40Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; the chain retries clauses 2 to 9 and trusts
    // clause 10.
    return engine.jtry(Dbtree__2__40Derives__underscore6_2_1, Dbtree__2__40Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_40_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 40.
/// </summary>
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_1 = new Dbtree__2__40Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_2 = new Dbtree__2__40Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_3 = new Dbtree__2__40Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_4 = new Dbtree__2__40Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_5 = new Dbtree__2__40Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_6 = new Dbtree__2__40Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_7 = new Dbtree__2__40Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_8 = new Dbtree__2__40Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_9 = new Dbtree__2__40Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_10 = new Dbtree__2__40Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_1 = new Dbtree__2__40Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_1 : Dbtree__2__40Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_2, Dbtree__2__40Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_2 = new Dbtree__2__40Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_2 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_3, Dbtree__2__40Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_3 = new Dbtree__2__40Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_3 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_4, Dbtree__2__40Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_4 = new Dbtree__2__40Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_4 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_5, Dbtree__2__40Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_5 = new Dbtree__2__40Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_5 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_6, Dbtree__2__40Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_6 = new Dbtree__2__40Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_6 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_7, Dbtree__2__40Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_7 = new Dbtree__2__40Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_7 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_8, Dbtree__2__40Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_8 = new Dbtree__2__40Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_8 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_9, Dbtree__2__40Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__40Derives__underscore6_2_sub_9 = new Dbtree__2__40Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore6_2_sub_9 : Dbtree__2__40Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 8 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__40Derives__underscore6_2.Dbtree__2__40Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 40.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore6_2_1 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object keeps no copy.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 41 minus k.
      return new Dbtree__1__40Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_2 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__39Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_3 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__38Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_4 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__37Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_5 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__36Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 35.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore6_2_6 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 35 is reached by root clause 4, clause 7 of Dbtree__3__100, and this clause,
      // since 41 - 6 = 35.
      return new Dbtree__1__35Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_7 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__34Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_8 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__33Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__40Derives__underscore6_2_9 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__32Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore6_2_10 : Dbtree__2__40Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 31 is the lowest in this group.
      return new Dbtree__1__31Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_30_derives__6/2: tries its 10 clauses in order over facts 30 down to 21.
/// </summary>
public class Dbtree__2__30Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 30 down to 21, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__30Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__30Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; jtry runs clause 1 with sub_1 as the
    // alternative.
    return engine.jtry(Dbtree__2__30Derives__underscore6_2_1, Dbtree__2__30Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_30_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 30.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_1 = new Dbtree__2__30Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_2 = new Dbtree__2__30Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_3 = new Dbtree__2__30Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_4 = new Dbtree__2__30Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_5 = new Dbtree__2__30Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_6 = new Dbtree__2__30Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_7 = new Dbtree__2__30Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_8 = new Dbtree__2__30Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_9 = new Dbtree__2__30Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_10 = new Dbtree__2__30Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_1 = new Dbtree__2__30Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_1 : Dbtree__2__30Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_2, Dbtree__2__30Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_2 = new Dbtree__2__30Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_2 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_3, Dbtree__2__30Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_3 = new Dbtree__2__30Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_3 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_4, Dbtree__2__30Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_4 = new Dbtree__2__30Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_4 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_5, Dbtree__2__30Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_5 = new Dbtree__2__30Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_5 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_6, Dbtree__2__30Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_6 = new Dbtree__2__30Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_6 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_7, Dbtree__2__30Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_7 = new Dbtree__2__30Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_7 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_8, Dbtree__2__30Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_8 = new Dbtree__2__30Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_8 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_9, Dbtree__2__30Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__30Derives__underscore6_2_sub_9 = new Dbtree__2__30Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore6_2_sub_9 : Dbtree__2__30Derives__underscore6_2
{
/// <summary>
/// trust drops this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 9 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__30Derives__underscore6_2.Dbtree__2__30Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 30.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore6_2_1 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 31 minus k.
      return new Dbtree__1__30Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_2 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__29Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_3 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__28Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_4 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__27Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_5 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__26Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 25.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore6_2_6 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 25 comes from 31 - 6; clause 7 gives fact 24, reached from clause 8 of
      // Dbtree__3__100.
      return new Dbtree__1__25Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_7 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__24Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_8 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__23Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__30Derives__underscore6_2_9 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__22Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore6_2_10 : Dbtree__2__30Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 21 is the lowest in this group.
      return new Dbtree__1__21Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_20_derives__6/2: tries its 10 clauses in order over facts 20 down to 11.
/// </summary>
public class Dbtree__2__20Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 20 down to 11, copied into the registers by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__20Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__20Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; the chain retries clauses 2 to 9 and trusts
    // clause 10.
    return engine.jtry(Dbtree__2__20Derives__underscore6_2_1, Dbtree__2__20Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_20_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 20.
/// </summary>
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_1 = new Dbtree__2__20Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_2 = new Dbtree__2__20Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_3 = new Dbtree__2__20Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_4 = new Dbtree__2__20Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_5 = new Dbtree__2__20Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_6 = new Dbtree__2__20Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_7 = new Dbtree__2__20Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_8 = new Dbtree__2__20Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_9 = new Dbtree__2__20Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_10 = new Dbtree__2__20Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_1 = new Dbtree__2__20Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_1 : Dbtree__2__20Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_2, Dbtree__2__20Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_2 = new Dbtree__2__20Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_2 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_3, Dbtree__2__20Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_3 = new Dbtree__2__20Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_3 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_4, Dbtree__2__20Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_4 = new Dbtree__2__20Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_4 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_5, Dbtree__2__20Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_5 = new Dbtree__2__20Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_5 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_6, Dbtree__2__20Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_6 = new Dbtree__2__20Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_6 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_7, Dbtree__2__20Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_7 = new Dbtree__2__20Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_7 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_8, Dbtree__2__20Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_8 = new Dbtree__2__20Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_8 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_9, Dbtree__2__20Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__20Derives__underscore6_2_sub_9 = new Dbtree__2__20Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore6_2_sub_9 : Dbtree__2__20Derives__underscore6_2
{
/// <summary>
/// trust removes this node's choice point; after clause 10 a failure goes back to Dbtree__3__100,
/// where clause 10 is next.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__20Derives__underscore6_2.Dbtree__2__20Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 20.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore6_2_1 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Reads the first term from its register because this shared object has no per-call fields.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation passed on unchanged.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 21 minus k.
      return new Dbtree__1__20Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_2 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__19Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_3 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__18Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_4 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__17Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_5 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__16Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 15.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore6_2_6 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 15 comes from 21 - 6; clause 9 gives fact 12, reached from clause 9 of
      // Dbtree__3__100.
      return new Dbtree__1__15Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_7 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__14Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_8 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__13Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__20Derives__underscore6_2_9 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__12Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause, reached through trust.
/// </summary>
internal sealed class Dbtree__2__20Derives__underscore6_2_10 : Dbtree__2__20Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 11 is the lowest in this group.
      return new Dbtree__1__11Derives__underscore6_2(arg1, arg2, p);
    }
}

/// <summary>
/// dbtree_2_10_derives__6/2: tries its 10 clauses in order over facts 10 down to 1.
/// </summary>
public class Dbtree__2__10Derives__underscore6_2 : Predicate
{
/// <summary>
/// Goal terms for facts 10 down to 1, the last group of the whole tree, copied into the registers
/// by exec.
/// </summary>
public Term arg1;
public Term arg2;

public Dbtree__2__10Derives__underscore6_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
public Dbtree__2__10Derives__underscore6_2()
    {
    }

public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

/// <summary>
/// Puts the goal in aregs[1], aregs[2] and engine.cont for the ten shared clause objects.
/// </summary>
public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	engine.setB0();
    // Opens the choice point over all ten clauses; jtry runs clause 1 with sub_1 as the
    // alternative.
    return engine.jtry(Dbtree__2__10Derives__underscore6_2_1, Dbtree__2__10Derives__underscore6_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_10_derives__6(" + this.arg1 + ", " + this.arg2 + ")"; }
/// <summary>
/// Clause 1, fact 10.
/// </summary>
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_1 = new Dbtree__2__10Derives__underscore6_2_1();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_2 = new Dbtree__2__10Derives__underscore6_2_2();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_3 = new Dbtree__2__10Derives__underscore6_2_3();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_4 = new Dbtree__2__10Derives__underscore6_2_4();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_5 = new Dbtree__2__10Derives__underscore6_2_5();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_6 = new Dbtree__2__10Derives__underscore6_2_6();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_7 = new Dbtree__2__10Derives__underscore6_2_7();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_8 = new Dbtree__2__10Derives__underscore6_2_8();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_9 = new Dbtree__2__10Derives__underscore6_2_9();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_10 = new Dbtree__2__10Derives__underscore6_2_10();
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_1 = new Dbtree__2__10Derives__underscore6_2_sub_1();
}
/// <summary>
/// First alternative, run when clause 1 fails.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_1 : Dbtree__2__10Derives__underscore6_2
{
/// <summary>
/// retry runs clause 2 and makes sub_2 the next alternative.
/// </summary>
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_2, Dbtree__2__10Derives__underscore6_2_sub_2);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_2 = new Dbtree__2__10Derives__underscore6_2_sub_2();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_2 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_3, Dbtree__2__10Derives__underscore6_2_sub_3);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_3 = new Dbtree__2__10Derives__underscore6_2_sub_3();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_3 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_4, Dbtree__2__10Derives__underscore6_2_sub_4);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_4 = new Dbtree__2__10Derives__underscore6_2_sub_4();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_4 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_5, Dbtree__2__10Derives__underscore6_2_sub_5);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_5 = new Dbtree__2__10Derives__underscore6_2_sub_5();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_5 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_6, Dbtree__2__10Derives__underscore6_2_sub_6);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_6 = new Dbtree__2__10Derives__underscore6_2_sub_6();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_6 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_7, Dbtree__2__10Derives__underscore6_2_sub_7);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_7 = new Dbtree__2__10Derives__underscore6_2_sub_7();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_7 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_8, Dbtree__2__10Derives__underscore6_2_sub_8);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_8 = new Dbtree__2__10Derives__underscore6_2_sub_8();
}
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_8 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine) => engine.retry(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_9, Dbtree__2__10Derives__underscore6_2_sub_9);
internal static readonly Predicate Dbtree__2__10Derives__underscore6_2_sub_9 = new Dbtree__2__10Derives__underscore6_2_sub_9();
}
/// <summary>
/// Alternative left after clause 9, leading to the final clause.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore6_2_sub_9 : Dbtree__2__10Derives__underscore6_2
{
/// <summary>
/// trust drops the last choice point inside the tree, since Dbtree__3__100 and the root have
/// already trusted their final clauses; a failure after clause 10 goes back to choice points older
/// than the derives__6 call.
/// </summary>
public override Predicate exec(Prolog engine) => engine.trust(Dbtree__2__10Derives__underscore6_2.Dbtree__2__10Derives__underscore6_2_10);
}
/// <summary>
/// Clause 1, searching fact 10.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore6_2_1 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      // Dereferences the first register fresh for this attempt.
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      // Continuation handed unchanged to the fact goal.
      Predicate p = engine.cont;
      // Clause k delegates to predicate 11 minus k.
      return new Dbtree__1__10Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_2 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__9Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_3 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__8Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_4 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__7Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_5 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__6Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 6, searching fact 5.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore6_2_6 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Example: fact 5 is reached by root clause 4, clause 10 of Dbtree__3__100, and this clause,
      // since 11 - 6 = 5.
      return new Dbtree__1__5Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_7 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__4Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_8 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__3Derives__underscore6_2(arg1, arg2, p);
    }
}
internal sealed class Dbtree__2__10Derives__underscore6_2_9 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      return new Dbtree__1__2Derives__underscore6_2(arg1, arg2, p);
    }
}
/// <summary>
/// Clause 10, the last clause of the last group, reached through trust.
/// </summary>
internal sealed class Dbtree__2__10Derives__underscore6_2_10 : Dbtree__2__10Derives__underscore6_2
{
public override Predicate exec(Prolog engine)
    {
      Term arg1 = engine.aregs[1].Dereference();
      Term arg2 = engine.aregs[2].Dereference();
      Predicate p = engine.cont;
      // Fact 1 is the lowest fact in the tree and the last one tried.
      return new Dbtree__1__1Derives__underscore6_2(arg1, arg2, p);
    }
}
}
