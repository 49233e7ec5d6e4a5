/*
 * Answers classmember/5 and interfacemember/5 goals by walking a fixed tree of Predicate nodes
 * down to level-1 fact nodes, trying the highest-numbered fact first. Each exec returns the next
 * Predicate instead of calling it, so the engine runs the walk as a loop and the C# stack stays
 * flat. Entry nodes dereference their five arguments and pass them on in constructor fields.
 * Branching nodes copy them into engine.aregs[1..5] and engine.cont, push a choice point with
 * jtry, and let shared static clause objects read them back. On failure the engine resumes the
 * stored sub_ object, which moves on with retry or, before the last clause, pops the choice point
 * with trust.
 */
namespace TALNEDEX.Psharp.Predicates {
  using System;
  using TALNEDEX.Psharp.Lang;

  // The roots classmember/5 and interfacemember/5 of this database and the dispatcher nodes
  // above the shipped facts, in the tree shape of the other databases: level 2 groups ten facts,
  // level 3 ten level-2 nodes, level 4 is the chunk's top; children are tried in descending order.
  // A node lists only the children that lead to facts this part ships. The facts after 219
  // (classmember__1) and after 16 (interfacemember__1) were not shipped, so each chunk's tree
  // closes at its last shipped fact, the way a chunk's last node is named by its last fact.

  /// <summary>
  /// classmember/5 is the public entry point. This database has one table, classmember__1,
  /// so the single clause forwards to it with the same continuation.
  /// </summary>
  public class Classmember_5 : Predicate {
    /// <summary>
    /// Holds the goal arguments as the caller passed them, which may be unbound variables or chains
    /// of bound ones. exec dereferences each one before passing it on.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Builds a goal that is ready to run: the five terms plus the continuation to resume once an
    /// answer is found. cont is the field inherited from Predicate that the engine follows on
    /// success.
    /// </summary>
    public Classmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Leaves every argument null, for instances filled in later by setArgument. Calling exec
    /// before that throws NullReferenceException at the first Dereference call.
    /// </summary>
    public Classmember_5() {
    }

    /// <summary>
    /// Loads the goal from an array, as a generic caller would. args[0] through args[4] become arg1
    /// through arg5, and entries past index 4 are ignored. An array shorter than five throws
    /// IndexOutOfRangeException before cont is assigned.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Records the current top of the choice-point stack as this call's cut barrier. A cut
      // belonging to this predicate can then discard only choice points pushed after this point,
      // never the caller's.
      engine.setB0();
      // Dereferencing once here means the nodes further down start from the term a variable is
      // bound to, not from the variable itself. An unbound variable dereferences to itself and
      // stays open for a fact to bind.
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // classmember/5 has one clause with one body goal. It therefore hands the same continuation
      // straight to classmember__1 and leaves no choice point of its own. Returning the node lets
      // the engine loop run it instead of nesting a call.
      return new Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }

    /// <summary>
    /// Reports five arguments, the same count that setArgument reads and the constructor takes.
    /// </summary>
    public override int arity() {
      return 5;
    }

    /// <summary>
    /// Produces text for tracing. A null argument shows as an empty slot, because C# string
    /// concatenation treats null as an empty string.
    /// </summary>
    public override String ToString() {
      return "classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// classmember__1 has a single clause, which goes straight into the top of its fact tree.
  /// </summary>
  public class Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Holds the arguments for classmember__1. When this node is entered from Classmember_5 they
    /// are already dereferenced. exec dereferences them again, so a direct caller passing raw
    /// variables gets the same behaviour.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Same shape as the classmember/5 constructor: five terms and the continuation that receives
    /// each answer.
    /// </summary>
    public Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Parameterless form for generic construction. exec must not run until setArgument has filled
    /// all five slots.
    /// </summary>
    public Classmember__underscore1_5() {
    }

    /// <summary>
    /// Array indices 0 to 4 map onto arg1 to arg5 in order, so the array must hold at least five
    /// terms.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Sets a fresh cut barrier for this predicate. Coming from Classmember_5, nothing has been
      // pushed in between, so it marks the same stack height as the caller's barrier.
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Enters the fact tree at its root and passes the continuation through. Every classmember__1
      // answer comes from a level-1 node below Dbtree__4__219Classmember__underscore1_5.
      return new Dbtree__4__219Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }

    public override int arity() {
      return 5;
    }

    /// <summary>
    /// Shows the goal under its table name classmember__1, so a trace can tell this step apart from
    /// the public classmember/5 call.
    /// </summary>
    public override String ToString() {
      return "classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Top of the classmember__1 tree, named by the chunk's last fact (219). Its subtrees are tried
  /// in descending order, 219, then 200, then 100.
  /// </summary>
  public class Dbtree__4__219Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for one call of the root node. The static clause objects share this class but
    /// leave these fields unused; they take their arguments from the engine registers instead.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Each clause object is built once with the type's statics and shared by every call through
    /// this node. For that reason it keeps nothing per call in its own fields and reads
    /// engine.aregs and engine.cont instead.
    /// </summary>
    internal static readonly Predicate Dbtree__4__219Classmember__underscore1_5_1 = new Dbtree__4__219Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__4__219Classmember__underscore1_5_2 = new Dbtree__4__219Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__4__219Classmember__underscore1_5_3 = new Dbtree__4__219Classmember__underscore1_5_3();
    /// <summary>
    /// The resume point handed to jtry. When the subtree under clause 1 runs out of answers, the
    /// engine executes this object to move on to clause 2.
    /// </summary>
    internal static readonly Predicate Dbtree__4__219Classmember__underscore1_5_sub_1 = new Dbtree__4__219Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Per-call constructor used by the node above. Its fields matter only until exec has copied
    /// them into the engine registers.
    /// </summary>
    public Dbtree__4__219Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Base constructor reached by the clause and sub_ subclasses, whose static instances never
    /// fill the argument fields.
    /// </summary>
    public Dbtree__4__219Classmember__underscore1_5() {
    }

    /// <summary>
    /// Generic loading path: indices 0 to 4 go to arg1 to arg5, and at least five entries are
    /// required.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Copies the arguments into registers 1 to 5 and leaves slot 0 unused, because the shared
      // clause objects have no fields of their own for this call. Under WAM choice-point rules,
      // the choice point pushed by jtry keeps these registers and restores them for each later
      // alternative.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      // Passes the continuation through the engine as well, because each clause object reads
      // engine.cont rather than its own cont field.
      engine.cont = cont;
      // Branching is split out into call, so exec only loads the registers. call expects them to
      // be loaded already.
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // The barrier is taken just before jtry, so it lies below this node's own choice point. A
      // cut at this level would therefore remove that choice point as well as anything above it.
      engine.setB0();
      // Pushes a choice point that will resume at sub_1, then runs clause 1, the 219 subtree.
      // There are three alternatives in all, so sub_1 performs a retry and sub_2 performs a trust.
      return engine.jtry(Dbtree__4__219Classmember__underscore1_5_1, Dbtree__4__219Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    /// <summary>
    /// The trace text names the node by level and last fact, dbtree_4_219, so a trace shows how far
    /// into the tree a goal has gone.
    /// </summary>
    public override String ToString() {
      return "dbtree_4_219_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Second alternative of the root. retry keeps the choice point but changes its resume slot to
  /// sub_2, then runs clause 2, the 200 subtree, with the registers restored from the choice point.
  /// </summary>
  internal class Dbtree__4__219Classmember__underscore1_5_sub_1 : Dbtree__4__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__4__219Classmember__underscore1_5.Dbtree__4__219Classmember__underscore1_5_2, Dbtree__4__219Classmember__underscore1_5_sub_2);
    }
    /// <summary>
    /// Kept on this class rather than on the root because only this retry step refers to it. It is
    /// initialised with this type's statics.
    /// </summary>
    internal static readonly Predicate Dbtree__4__219Classmember__underscore1_5_sub_2 = new Dbtree__4__219Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Final alternative. trust removes the root's choice point and runs clause 3, so if the 100
  /// subtree also fails, failure goes past classmember__1 to the caller's own choice points.
  /// </summary>
  internal class Dbtree__4__219Classmember__underscore1_5_sub_2 : Dbtree__4__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__4__219Classmember__underscore1_5.Dbtree__4__219Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1 of the root, run directly by jtry on the first attempt of every classmember__1 call.
  /// </summary>
  internal class Dbtree__4__219Classmember__underscore1_5_1 : Dbtree__4__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      // Reads the arguments back from the registers rather than from fields, because this object
      // is shared and the registers hold the current call. Dereferencing here sees bindings as
      // they stand after any undoing done on backtracking.
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      // Captures the continuation from the engine and hands it to the new node. Whichever fact
      // below matches then returns straight to the caller's continuation.
      Predicate cont = engine.cont;
      // Moves one level down. Level-3 node 219 pushes its own choice point above the root's, so
      // its alternatives are used up before sub_1 here is resumed.
      return new Dbtree__3__219Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2 of the root. It is reached only through sub_1's retry, after the 219 subtree has no
  /// more answers.
  /// </summary>
  internal class Dbtree__4__219Classmember__underscore1_5_2 : Dbtree__4__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // Level-3 node 200 starts from the registers the choice point restored, so it sees the goal
      // exactly as the root first did.
      return new Dbtree__3__200Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, reached only through sub_2's trust. While the 100 subtree runs, the root holds no
  /// choice point.
  /// </summary>
  internal class Dbtree__4__219Classmember__underscore1_5_3 : Dbtree__4__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // The last subtree of the classmember__1 tree. Its final fact node is the last alternative
      // tried for any classmember/5 goal.
      return new Dbtree__3__100Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_3_219: clause k calls the k-th of the level-2 nodes 219, 210.
  /// </summary>
  public class Dbtree__3__219Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Per-call arguments for level-3 node 219. Like the root, this node moves them into the engine
    /// registers before it branches.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Two alternatives, level-2 nodes 219 and 210, so one sub_ object is enough: jtry runs clause
    /// 1 and sub_1 trusts clause 2.
    /// </summary>
    internal static readonly Predicate Dbtree__3__219Classmember__underscore1_5_1 = new Dbtree__3__219Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__3__219Classmember__underscore1_5_2 = new Dbtree__3__219Classmember__underscore1_5_2();
    /// <summary>
    /// The only resume point this node needs. It is stored in the choice point pushed in call.
    /// </summary>
    internal static readonly Predicate Dbtree__3__219Classmember__underscore1_5_sub_1 = new Dbtree__3__219Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built by clause 1 of the root, with terms already dereferenced and with the root call's
    /// continuation.
    /// </summary>
    public Dbtree__3__219Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__3__219Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Overwrites registers 1 to 5 with this node's arguments. These are the same terms the root
      // held, already dereferenced.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      // The continuation this node received from the root is put back into the engine for this
      // node's own clause objects.
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // A cut barrier for this node alone. It lies above the root's choice point, so a cut here
      // could not reach the root's alternatives.
      engine.setB0();
      // Worked order: clause 1 goes to level-2 node 219, which tries facts 219 down to 211. When
      // all nine fail, sub_1 trusts clause 2 and facts 210 down to 206 are tried, fourteen facts
      // in all before this node fails.
      return engine.jtry(Dbtree__3__219Classmember__underscore1_5_1, Dbtree__3__219Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_3_219_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// With two clauses there is no retry step. The first backtrack into this node pops its choice
  /// point and runs level-2 node 210 as the last alternative.
  /// </summary>
  internal class Dbtree__3__219Classmember__underscore1_5_sub_1 : Dbtree__3__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__3__219Classmember__underscore1_5.Dbtree__3__219Classmember__underscore1_5_2);
    }
  }

  /// <summary>
  /// Clause 1, run by jtry: the level-2 node holding facts 219 down to 211.
  /// </summary>
  internal class Dbtree__3__219Classmember__underscore1_5_1 : Dbtree__3__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // Hands over the restored, dereferenced registers and the engine continuation. No further
      // choice point is left at this level, apart from the one already pushed.
      return new Dbtree__2__219Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, run after sub_1's trust, so this node has no choice point left while node 210 runs.
  /// </summary>
  internal class Dbtree__3__219Classmember__underscore1_5_2 : Dbtree__3__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // When level-2 node 210 fails, the failure passes this popped node and reaches the root's
      // sub_1, which moves on to level-3 node 200.
      return new Dbtree__2__210Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_3_200: clause k calls the k-th of the level-2 nodes 200, 180, 170, 120, 110.
  /// </summary>
  public class Dbtree__3__200Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-3 node 200, as built by the root's clause 2 after the 219 subtree is
    /// used up.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five alternatives: level-2 nodes 200, 180, 170, 120 and 110, in that order. sub_1 to sub_3
    /// retry clauses 2 to 4, and sub_4 trusts clause 5.
    /// </summary>
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_1 = new Dbtree__3__200Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_2 = new Dbtree__3__200Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_3 = new Dbtree__3__200Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_4 = new Dbtree__3__200Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_5 = new Dbtree__3__200Classmember__underscore1_5_5();
    /// <summary>
    /// Only sub_1 is held here. Each later sub_ object is a static field of the sub_ class before
    /// it, so following the chain from sub_1 reaches every remaining alternative in order.
    /// </summary>
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_sub_1 = new Dbtree__3__200Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created by the root's second clause, with the root call's continuation.
    /// </summary>
    public Dbtree__3__200Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__3__200Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Reloads registers 1 to 5 for this node's clause objects. The root's choice point keeps its
      // own saved copy for its remaining alternative.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // Sets the barrier just before this node's choice point, so a cut here would drop that
      // choice point and nothing older.
      engine.setB0();
      // Worked trace: level-2 node 200 yields facts 198 down to 191. Then sub_1 retries into node
      // 180 (174 to 171), sub_2 into 170 (170 to 168), sub_3 into 120 (113 to 111), and sub_4
      // trusts into 110 (110 to 106). That is twenty-three facts in all.
      return engine.jtry(Dbtree__3__200Classmember__underscore1_5_1, Dbtree__3__200Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_3_200_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry step 1 of 3: keeps the choice point, moves its resume slot to sub_2 and runs clause 2,
  /// level-2 node 180.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_sub_1 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__200Classmember__underscore1_5.Dbtree__3__200Classmember__underscore1_5_2, Dbtree__3__200Classmember__underscore1_5_sub_2);
    }
    /// <summary>
    /// The next link in the chain, resumed only after everything under node 180 has failed.
    /// </summary>
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_sub_2 = new Dbtree__3__200Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry step 2: the resume slot moves to sub_3 and clause 3, node 170, runs from restored
  /// registers.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_sub_2 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__200Classmember__underscore1_5.Dbtree__3__200Classmember__underscore1_5_3, Dbtree__3__200Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_sub_3 = new Dbtree__3__200Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry step 3: the resume slot moves to sub_4 and clause 4, node 120, runs. After this only one
  /// alternative remains.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_sub_3 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__200Classmember__underscore1_5.Dbtree__3__200Classmember__underscore1_5_4, Dbtree__3__200Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__3__200Classmember__underscore1_5_sub_4 = new Dbtree__3__200Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Trust step: pops the choice point and runs clause 5, node 110. A failure there then returns to
  /// the root's sub_2, which trusts level-3 node 100.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_sub_4 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__3__200Classmember__underscore1_5.Dbtree__3__200Classmember__underscore1_5_5);
    }
  }

  /// <summary>
  /// Clause 1, run by jtry: the first of this node's five subtrees, level-2 node 200.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_1 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // The new level-2 node receives the continuation from the engine, so a match under it
      // answers the original classmember__1 call directly.
      return new Dbtree__2__200Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2 via sub_1: level-2 node 180, entered once every fact under node 200 has been tried.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_2 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__180Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3 via sub_2: level-2 node 170.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_3 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__170Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4 via sub_3: level-2 node 120, the last alternative that still leaves this node's
  /// choice point in place.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_4 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__120Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5 via sub_4's trust: level-2 node 110, run with no choice point of this node left.
  /// </summary>
  internal class Dbtree__3__200Classmember__underscore1_5_5 : Dbtree__3__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__110Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_3_100: clause k calls the k-th of the level-2 nodes 90, 80, 50, 40, 20, 10.
  /// </summary>
  public class Dbtree__3__100Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-3 node 100, built by the root's last clause after the root's choice
    /// point has been popped.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Six alternatives, so call's jtry is followed by retries in sub_1 to sub_4 and a trust in
    /// sub_5. Here, as in every branching node of this file, there is one sub_ type fewer than
    /// there are clauses.
    /// </summary>
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_1 = new Dbtree__3__100Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_2 = new Dbtree__3__100Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_3 = new Dbtree__3__100Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_4 = new Dbtree__3__100Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_5 = new Dbtree__3__100Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_6 = new Dbtree__3__100Classmember__underscore1_5_6();
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_1 = new Dbtree__3__100Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built only from the root's trusted third clause, so when this instance is created, no choice
    /// point of the root remains.
    /// </summary>
    public Dbtree__3__100Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__3__100Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Registers are loaded again here because this node's six clause objects are shared and read
      // only the engine's registers.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // Sets a cut barrier; with the root's choice point gone, it sits at the height of whatever
      // the caller had pushed.
      engine.setB0();
      // Worked count: the six level-2 nodes below hold 3, 5, 4, 3, 5 and 3 fact nodes. A goal that
      // matches nothing is therefore tried against 23 facts here, from 83 down to 8, before the
      // classmember__1 call fails.
      return engine.jtry(Dbtree__3__100Classmember__underscore1_5_1, Dbtree__3__100Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_3_100_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry 1 of 4: the resume slot moves to sub_2 and clause 2, level-2 node 80, runs.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_sub_1 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_2, Dbtree__3__100Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_2 = new Dbtree__3__100Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry 2 of 4: the resume slot moves to sub_3 and clause 3, node 50, runs.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_sub_2 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_3, Dbtree__3__100Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_3 = new Dbtree__3__100Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry 3 of 4: the resume slot moves to sub_4 and clause 4, node 40, runs.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_sub_3 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_4, Dbtree__3__100Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_4 = new Dbtree__3__100Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Retry 4 of 4: the resume slot moves to sub_5 and clause 5, node 20, runs. After this one
  /// alternative is left.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_sub_4 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_5, Dbtree__3__100Classmember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_5 = new Dbtree__3__100Classmember__underscore1_5_sub_5();
  }

  /// <summary>
  /// Trust: pops this node's choice point and runs clause 6, node 10. Once node 10 fails, the
  /// classmember__1 tree holds no choice point and the whole call fails back to its caller.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_sub_5 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_6);
    }
  }

  /// <summary>
  /// Clause 1: level-2 node 90, holding facts 83 down to 81.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_1 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__90Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, reached through sub_1: level-2 node 80, facts 80 down to 76.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_2 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__80Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, reached through sub_2: level-2 node 50, facts 44 down to 41.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_3 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__50Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, reached through sub_3: level-2 node 40, facts 40 down to 38.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_4 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__40Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, reached through sub_4: level-2 node 20, facts 15 down to 11.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_5 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__20Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 6, reached through sub_5's trust: level-2 node 10, facts 10 down to 8, which are the
  /// last candidates for any classmember/5 goal.
  /// </summary>
  internal class Dbtree__3__100Classmember__underscore1_5_6 : Dbtree__3__100Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__10Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_219: clause k calls fact 220 minus k (facts 219 down to 211).
  /// </summary>
  public class Dbtree__2__219Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 219. This is the lowest branching level: each of its clauses ends
    /// the descent by building a single level-1 fact node.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Nine clause objects, one for each fact node from 219 down to 211. This is the longest chain
    /// under classmember__1: jtry, seven retries in sub_1 to sub_7, and a trust in sub_8.
    /// </summary>
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_1 = new Dbtree__2__219Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_2 = new Dbtree__2__219Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_3 = new Dbtree__2__219Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_4 = new Dbtree__2__219Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_5 = new Dbtree__2__219Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_6 = new Dbtree__2__219Classmember__underscore1_5_6();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_7 = new Dbtree__2__219Classmember__underscore1_5_7();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_8 = new Dbtree__2__219Classmember__underscore1_5_8();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_9 = new Dbtree__2__219Classmember__underscore1_5_9();
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_1 = new Dbtree__2__219Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created by clause 1 of level-3 node 219, which makes it the first level-2 node entered by
    /// any classmember__1 call.
    /// </summary>
    public Dbtree__2__219Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__219Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads the registers that all nine clause objects read. Each fact attempt starts from these
      // same five terms.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // Sets the barrier below this node's choice point, so a cut here would also discard the
      // alternatives for facts 218 down to 211.
      engine.setB0();
      // Clause 1 runs fact node 219, the first candidate for every classmember__1 goal. sub_1
      // holds the way on to fact 218.
      return engine.jtry(Dbtree__2__219Classmember__underscore1_5_1, Dbtree__2__219Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_219_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Backtracking out of fact node 219 arrives here. retry restores registers 1 to 5, so fact node
  /// 218 sees the goal with any bindings from the earlier attempt undone.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_1 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_2, Dbtree__2__219Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_2 = new Dbtree__2__219Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Third attempt: the resume slot moves to sub_3 and fact node 217 runs.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_2 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_3, Dbtree__2__219Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_3 = new Dbtree__2__219Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Fourth attempt: the resume slot moves to sub_4 and fact node 216 runs.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_3 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_4, Dbtree__2__219Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_4 = new Dbtree__2__219Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Fifth attempt: the resume slot moves to sub_5 and fact node 215 runs.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_4 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_5, Dbtree__2__219Classmember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_5 = new Dbtree__2__219Classmember__underscore1_5_sub_5();
  }

  /// <summary>
  /// Sixth attempt: the resume slot moves to sub_6 and fact node 214 runs.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_5 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_6, Dbtree__2__219Classmember__underscore1_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_6 = new Dbtree__2__219Classmember__underscore1_5_sub_6();
  }

  /// <summary>
  /// Seventh attempt: the resume slot moves to sub_7 and fact node 213 runs.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_6 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_7, Dbtree__2__219Classmember__underscore1_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_7 = new Dbtree__2__219Classmember__underscore1_5_sub_7();
  }

  /// <summary>
  /// Eighth attempt: the resume slot moves to sub_8 and fact node 212 runs. After this only fact
  /// 211 is left.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_7 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_8, Dbtree__2__219Classmember__underscore1_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__219Classmember__underscore1_5_sub_8 = new Dbtree__2__219Classmember__underscore1_5_sub_8();
  }

  /// <summary>
  /// Trust for fact node 211 pops this node's choice point. Failure beyond it falls to level-3 node
  /// 219's sub_1, which trusts level-2 node 210.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_sub_8 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__219Classmember__underscore1_5.Dbtree__2__219Classmember__underscore1_5_9);
    }
  }

  /// <summary>
  /// Clause 1: builds the level-1 node for fact 219 from the registers and the engine continuation.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_1 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // A match inside the fact node continues with cont. A mismatch fails back into this node's
      // choice point, where sub_1 takes over.
      return new Dbtree__1__219Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 218.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_2 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__218Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 217.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_3 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__217Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 216.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_4 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__216Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4: fact node 215.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_5 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__215Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 6, via sub_5: fact node 214.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_6 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__214Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 7, via sub_6: fact node 213.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_7 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__213Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 8, via sub_7: fact node 212.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_8 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__212Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 9, via sub_8's trust: fact node 211, run after this node's choice point is gone.
  /// </summary>
  internal class Dbtree__2__219Classmember__underscore1_5_9 : Dbtree__2__219Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__211Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_210: clause k calls fact 211 minus k (facts 210 down to 206).
  /// </summary>
  public class Dbtree__2__210Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 210, entered only through the trust of level-3 node 219.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five clause objects for fact nodes 210 down to 206: jtry, retries in sub_1 to sub_3, and a
    /// trust in sub_4.
    /// </summary>
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_1 = new Dbtree__2__210Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_2 = new Dbtree__2__210Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_3 = new Dbtree__2__210Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_4 = new Dbtree__2__210Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_5 = new Dbtree__2__210Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_sub_1 = new Dbtree__2__210Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built with the continuation of the classmember__1 call, carried down unchanged through the
    /// root and level-3 node 219.
    /// </summary>
    public Dbtree__2__210Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__210Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Reloads registers 1 to 5, because level-3 node 219 has already popped its choice point and
      // this node pushes a new one.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: fact 210 first, then 209, 208 and 207 by retry, then 206 by trust. After
      // that, failure reaches the root's sub_1 and level-3 node 200.
      return engine.jtry(Dbtree__2__210Classmember__underscore1_5_1, Dbtree__2__210Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_210_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 209; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_sub_1 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__210Classmember__underscore1_5.Dbtree__2__210Classmember__underscore1_5_2, Dbtree__2__210Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_sub_2 = new Dbtree__2__210Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 208; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_sub_2 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__210Classmember__underscore1_5.Dbtree__2__210Classmember__underscore1_5_3, Dbtree__2__210Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_sub_3 = new Dbtree__2__210Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 207; the resume slot moves to sub_4, the last step that keeps this choice
  /// point.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_sub_3 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__210Classmember__underscore1_5.Dbtree__2__210Classmember__underscore1_5_4, Dbtree__2__210Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__210Classmember__underscore1_5_sub_4 = new Dbtree__2__210Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Trust to fact node 206. With this node and level-3 node 219 both popped, a failure here is
  /// handled by the root's choice point.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_sub_4 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__210Classmember__underscore1_5.Dbtree__2__210Classmember__underscore1_5_5);
    }
  }

  /// <summary>
  /// Clause 1: fact node 210, the first fact tried after the nine facts of node 219 are spent.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_1 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__210Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 209.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_2 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__209Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 208.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_3 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__208Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 207.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_4 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__207Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4's trust: fact node 206, the last fact under level-3 node 219.
  /// </summary>
  internal class Dbtree__2__210Classmember__underscore1_5_5 : Dbtree__2__210Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__206Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_200: clause k calls fact 199 minus k (facts 198 down to 191).
  /// </summary>
  public class Dbtree__2__200Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 200, the first child of level-3 node 200.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Eight clause objects for fact nodes 198 down to 191: jtry, six retries in sub_1 to sub_6,
    /// and a trust in sub_7.
    /// </summary>
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_1 = new Dbtree__2__200Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_2 = new Dbtree__2__200Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_3 = new Dbtree__2__200Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_4 = new Dbtree__2__200Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_5 = new Dbtree__2__200Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_6 = new Dbtree__2__200Classmember__underscore1_5_6();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_7 = new Dbtree__2__200Classmember__underscore1_5_7();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_8 = new Dbtree__2__200Classmember__underscore1_5_8();
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_1 = new Dbtree__2__200Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created by clause 1 of level-3 node 200, whose own choice point stays in place underneath
    /// while this node runs.
    /// </summary>
    public Dbtree__2__200Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__200Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Registers are loaded again for this node's own choice point; the level-3 node keeps its
      // saved copy for its retries.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 199 minus k, so clause 1 gives 198 and clause 8
      // gives 191. After 191, level-3 node 200's sub_1 moves to node 180.
      return engine.jtry(Dbtree__2__200Classmember__underscore1_5_1, Dbtree__2__200Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_200_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 197; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_1 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_2, Dbtree__2__200Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_2 = new Dbtree__2__200Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 196; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_2 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_3, Dbtree__2__200Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_3 = new Dbtree__2__200Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 195; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_3 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_4, Dbtree__2__200Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_4 = new Dbtree__2__200Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Retry to fact node 194; the resume slot moves to sub_5.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_4 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_5, Dbtree__2__200Classmember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_5 = new Dbtree__2__200Classmember__underscore1_5_sub_5();
  }

  /// <summary>
  /// Retry to fact node 193; the resume slot moves to sub_6.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_5 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_6, Dbtree__2__200Classmember__underscore1_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_6 = new Dbtree__2__200Classmember__underscore1_5_sub_6();
  }

  /// <summary>
  /// Retry to fact node 192; the resume slot moves to sub_7, so one alternative remains.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_6 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_7, Dbtree__2__200Classmember__underscore1_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__200Classmember__underscore1_5_sub_7 = new Dbtree__2__200Classmember__underscore1_5_sub_7();
  }

  /// <summary>
  /// Trust to fact node 191 pops this node's choice point, leaving level-3 node 200's choice point
  /// as the next one to resume.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_sub_7 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__200Classmember__underscore1_5.Dbtree__2__200Classmember__underscore1_5_8);
    }
  }

  /// <summary>
  /// Clause 1: fact node 198, run directly by jtry.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_1 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__198Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 197.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_2 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__197Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 196.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_3 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__196Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 195.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_4 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__195Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4: fact node 194.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_5 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__194Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 6, via sub_5: fact node 193.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_6 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__193Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 7, via sub_6: fact node 192.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_7 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__192Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 8, via sub_7's trust: fact node 191, with no choice point of this node remaining.
  /// </summary>
  internal class Dbtree__2__200Classmember__underscore1_5_8 : Dbtree__2__200Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__191Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_180: clause k calls fact 175 minus k (facts 174 down to 171).
  /// </summary>
  public class Dbtree__2__180Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 180, entered through retry step 1 of level-3 node 200.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Four clause objects for fact nodes 174 down to 171: jtry, retries in sub_1 and sub_2, and a
    /// trust in sub_3.
    /// </summary>
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_1 = new Dbtree__2__180Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_2 = new Dbtree__2__180Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_3 = new Dbtree__2__180Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_4 = new Dbtree__2__180Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_sub_1 = new Dbtree__2__180Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Receives terms that the level-3 node re-dereferenced after backtracking, together with the
    /// call's continuation.
    /// </summary>
    public Dbtree__2__180Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__180Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads the registers these four clause objects read.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: 174, 173, 172, then 171 by trust. Failure after that resumes level-3 node
      // 200 at sub_2, which enters node 170.
      return engine.jtry(Dbtree__2__180Classmember__underscore1_5_1, Dbtree__2__180Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_180_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 173; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_sub_1 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__180Classmember__underscore1_5.Dbtree__2__180Classmember__underscore1_5_2, Dbtree__2__180Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_sub_2 = new Dbtree__2__180Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 172; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_sub_2 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__180Classmember__underscore1_5.Dbtree__2__180Classmember__underscore1_5_3, Dbtree__2__180Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__180Classmember__underscore1_5_sub_3 = new Dbtree__2__180Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Trust to fact node 171 drops this node's choice point.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_sub_3 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__180Classmember__underscore1_5.Dbtree__2__180Classmember__underscore1_5_4);
    }
  }

  /// <summary>
  /// Clause 1: fact node 174.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_1 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__174Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 173.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_2 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__173Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 172.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_3 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__172Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3's trust: fact node 171.
  /// </summary>
  internal class Dbtree__2__180Classmember__underscore1_5_4 : Dbtree__2__180Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__171Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_170: clause k calls fact 171 minus k (facts 170 down to 168).
  /// </summary>
  public class Dbtree__2__170Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 170, reached through retry step 2 of level-3 node 200.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Three clause objects for fact nodes 170, 169 and 168. Three is the smallest fan-out that
    /// still needs a retry: jtry, one retry in sub_1, and a trust in sub_2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__170Classmember__underscore1_5_1 = new Dbtree__2__170Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__170Classmember__underscore1_5_2 = new Dbtree__2__170Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__170Classmember__underscore1_5_3 = new Dbtree__2__170Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__170Classmember__underscore1_5_sub_1 = new Dbtree__2__170Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built from the registers the level-3 choice point restored, so earlier attempts leave no
    /// bindings on these terms.
    /// </summary>
    public Dbtree__2__170Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__170Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills registers 1 to 5 for the three clause objects below.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: fact 170 by jtry, 169 by retry, 168 by trust. Then level-3 node 200's sub_3
      // moves on to node 120.
      return engine.jtry(Dbtree__2__170Classmember__underscore1_5_1, Dbtree__2__170Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_170_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 169; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__170Classmember__underscore1_5_sub_1 : Dbtree__2__170Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__170Classmember__underscore1_5.Dbtree__2__170Classmember__underscore1_5_2, Dbtree__2__170Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__170Classmember__underscore1_5_sub_2 = new Dbtree__2__170Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Trust to fact node 168 removes this node's choice point.
  /// </summary>
  internal class Dbtree__2__170Classmember__underscore1_5_sub_2 : Dbtree__2__170Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__170Classmember__underscore1_5.Dbtree__2__170Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1: fact node 170.
  /// </summary>
  internal class Dbtree__2__170Classmember__underscore1_5_1 : Dbtree__2__170Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__170Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 169.
  /// </summary>
  internal class Dbtree__2__170Classmember__underscore1_5_2 : Dbtree__2__170Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__169Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2's trust: fact node 168.
  /// </summary>
  internal class Dbtree__2__170Classmember__underscore1_5_3 : Dbtree__2__170Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__168Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_120: clause k calls fact 114 minus k (facts 113 down to 111).
  /// </summary>
  public class Dbtree__2__120Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 120, reached through retry step 3 of level-3 node 200.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Three clause objects for fact nodes 113, 112 and 111, chained as jtry, retry in sub_1, and
    /// trust in sub_2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__120Classmember__underscore1_5_1 = new Dbtree__2__120Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__120Classmember__underscore1_5_2 = new Dbtree__2__120Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__120Classmember__underscore1_5_3 = new Dbtree__2__120Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__120Classmember__underscore1_5_sub_1 = new Dbtree__2__120Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created while level-3 node 200 still has one alternative left, so its choice point stays
    /// beneath this one.
    /// </summary>
    public Dbtree__2__120Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__120Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills the registers for this node's shared clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 114 minus k, so clause 1 gives 113 and clause 3
      // gives 111. After that, level-3 node 200's sub_4 trusts node 110.
      return engine.jtry(Dbtree__2__120Classmember__underscore1_5_1, Dbtree__2__120Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_120_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 112; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__120Classmember__underscore1_5_sub_1 : Dbtree__2__120Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__120Classmember__underscore1_5.Dbtree__2__120Classmember__underscore1_5_2, Dbtree__2__120Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__120Classmember__underscore1_5_sub_2 = new Dbtree__2__120Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Trust to fact node 111 pops this node's choice point.
  /// </summary>
  internal class Dbtree__2__120Classmember__underscore1_5_sub_2 : Dbtree__2__120Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__120Classmember__underscore1_5.Dbtree__2__120Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1: fact node 113.
  /// </summary>
  internal class Dbtree__2__120Classmember__underscore1_5_1 : Dbtree__2__120Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__113Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 112.
  /// </summary>
  internal class Dbtree__2__120Classmember__underscore1_5_2 : Dbtree__2__120Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__112Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2's trust: fact node 111.
  /// </summary>
  internal class Dbtree__2__120Classmember__underscore1_5_3 : Dbtree__2__120Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__111Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_110: clause k calls fact 111 minus k (facts 110 down to 106).
  /// </summary>
  public class Dbtree__2__110Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 110, the last child of level-3 node 200, entered after that
    /// node's choice point is popped.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five clause objects for fact nodes 110 down to 106: jtry, retries in sub_1 to sub_3, and a
    /// trust in sub_4.
    /// </summary>
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_1 = new Dbtree__2__110Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_2 = new Dbtree__2__110Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_3 = new Dbtree__2__110Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_4 = new Dbtree__2__110Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_5 = new Dbtree__2__110Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_sub_1 = new Dbtree__2__110Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built by the trusted fifth clause of level-3 node 200, so only the root's choice point lies
    /// beneath this node's.
    /// </summary>
    public Dbtree__2__110Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__110Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Reloads the registers for the clause objects of this node.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: 110, 109, 108, 107, then 106 by trust. Failure after 106 resumes the root at
      // sub_2, which trusts level-3 node 100.
      return engine.jtry(Dbtree__2__110Classmember__underscore1_5_1, Dbtree__2__110Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_110_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 109; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_sub_1 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__110Classmember__underscore1_5.Dbtree__2__110Classmember__underscore1_5_2, Dbtree__2__110Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_sub_2 = new Dbtree__2__110Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 108; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_sub_2 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__110Classmember__underscore1_5.Dbtree__2__110Classmember__underscore1_5_3, Dbtree__2__110Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_sub_3 = new Dbtree__2__110Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 107; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_sub_3 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__110Classmember__underscore1_5.Dbtree__2__110Classmember__underscore1_5_4, Dbtree__2__110Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__110Classmember__underscore1_5_sub_4 = new Dbtree__2__110Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Trust to fact node 106 pops this node's choice point.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_sub_4 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__110Classmember__underscore1_5.Dbtree__2__110Classmember__underscore1_5_5);
    }
  }

  /// <summary>
  /// Clause 1: fact node 110.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_1 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__110Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 109.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_2 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__109Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 108.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_3 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__108Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 107.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_4 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__107Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4's trust: fact node 106, the last fact under level-3 node 200.
  /// </summary>
  internal class Dbtree__2__110Classmember__underscore1_5_5 : Dbtree__2__110Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__106Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_90: clause k calls fact 84 minus k (facts 83 down to 81).
  /// </summary>
  public class Dbtree__2__90Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 90, the first child of level-3 node 100.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Three clause objects for fact nodes 83, 82 and 81, chained as jtry, retry in sub_1, and
    /// trust in sub_2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__90Classmember__underscore1_5_1 = new Dbtree__2__90Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__90Classmember__underscore1_5_2 = new Dbtree__2__90Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__90Classmember__underscore1_5_3 = new Dbtree__2__90Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__90Classmember__underscore1_5_sub_1 = new Dbtree__2__90Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created by clause 1 of level-3 node 100, whose choice point stays in place underneath for
    /// nodes 80 to 10.
    /// </summary>
    public Dbtree__2__90Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__90Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills registers 1 to 5 for this node's clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 84 minus k, so the order is 83, 82, 81. After
      // that, level-3 node 100's sub_1 moves on to node 80.
      return engine.jtry(Dbtree__2__90Classmember__underscore1_5_1, Dbtree__2__90Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_90_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 82; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__90Classmember__underscore1_5_sub_1 : Dbtree__2__90Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__90Classmember__underscore1_5.Dbtree__2__90Classmember__underscore1_5_2, Dbtree__2__90Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__90Classmember__underscore1_5_sub_2 = new Dbtree__2__90Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Trust to fact node 81 drops this node's choice point.
  /// </summary>
  internal class Dbtree__2__90Classmember__underscore1_5_sub_2 : Dbtree__2__90Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__90Classmember__underscore1_5.Dbtree__2__90Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1: fact node 83, the first fact tried under level-3 node 100.
  /// </summary>
  internal class Dbtree__2__90Classmember__underscore1_5_1 : Dbtree__2__90Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__83Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 82.
  /// </summary>
  internal class Dbtree__2__90Classmember__underscore1_5_2 : Dbtree__2__90Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__82Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2's trust: fact node 81.
  /// </summary>
  internal class Dbtree__2__90Classmember__underscore1_5_3 : Dbtree__2__90Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__81Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_80: clause k calls fact 81 minus k (facts 80 down to 76).
  /// </summary>
  public class Dbtree__2__80Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 80, reached through retry step 1 of level-3 node 100.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five clause objects for fact nodes 80 down to 76: jtry, retries in sub_1 to sub_3, and a
    /// trust in sub_4.
    /// </summary>
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_1 = new Dbtree__2__80Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_2 = new Dbtree__2__80Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_3 = new Dbtree__2__80Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_4 = new Dbtree__2__80Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_5 = new Dbtree__2__80Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_sub_1 = new Dbtree__2__80Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built from registers that level-3 node 100's choice point restored.
    /// </summary>
    public Dbtree__2__80Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__80Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads the registers for the five clause objects below.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: 80, 79, 78, 77, then 76 by trust. Failure then resumes level-3 node 100 at
      // sub_2, which enters node 50.
      return engine.jtry(Dbtree__2__80Classmember__underscore1_5_1, Dbtree__2__80Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_80_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 79; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_sub_1 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__80Classmember__underscore1_5.Dbtree__2__80Classmember__underscore1_5_2, Dbtree__2__80Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_sub_2 = new Dbtree__2__80Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 78; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_sub_2 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__80Classmember__underscore1_5.Dbtree__2__80Classmember__underscore1_5_3, Dbtree__2__80Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_sub_3 = new Dbtree__2__80Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 77; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_sub_3 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__80Classmember__underscore1_5.Dbtree__2__80Classmember__underscore1_5_4, Dbtree__2__80Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__80Classmember__underscore1_5_sub_4 = new Dbtree__2__80Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Trust to fact node 76 pops this node's choice point.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_sub_4 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__80Classmember__underscore1_5.Dbtree__2__80Classmember__underscore1_5_5);
    }
  }

  /// <summary>
  /// Clause 1: fact node 80.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_1 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__80Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 79.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_2 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__79Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 78.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_3 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__78Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 77.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_4 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__77Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4's trust: fact node 76.
  /// </summary>
  internal class Dbtree__2__80Classmember__underscore1_5_5 : Dbtree__2__80Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__76Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_50: clause k calls fact 45 minus k (facts 44 down to 41).
  /// </summary>
  public class Dbtree__2__50Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 50, reached through retry step 2 of level-3 node 100.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Four clause objects for fact nodes 44 down to 41: jtry, retries in sub_1 and sub_2, and a
    /// trust in sub_3.
    /// </summary>
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_1 = new Dbtree__2__50Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_2 = new Dbtree__2__50Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_3 = new Dbtree__2__50Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_4 = new Dbtree__2__50Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_sub_1 = new Dbtree__2__50Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created with the continuation of the classmember__1 call, unchanged at every level above.
    /// </summary>
    public Dbtree__2__50Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__50Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills the registers read by this node's four clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 45 minus k, so clause 1 gives 44 and clause 4
      // gives 41. Next, level-3 node 100's sub_3 enters node 40.
      return engine.jtry(Dbtree__2__50Classmember__underscore1_5_1, Dbtree__2__50Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_50_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 43; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_sub_1 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__50Classmember__underscore1_5.Dbtree__2__50Classmember__underscore1_5_2, Dbtree__2__50Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_sub_2 = new Dbtree__2__50Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 42; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_sub_2 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__50Classmember__underscore1_5.Dbtree__2__50Classmember__underscore1_5_3, Dbtree__2__50Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__50Classmember__underscore1_5_sub_3 = new Dbtree__2__50Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Trust to fact node 41 removes this node's choice point.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_sub_3 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__50Classmember__underscore1_5.Dbtree__2__50Classmember__underscore1_5_4);
    }
  }

  /// <summary>
  /// Clause 1: fact node 44.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_1 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__44Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 43.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_2 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__43Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 42.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_3 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__42Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3's trust: fact node 41.
  /// </summary>
  internal class Dbtree__2__50Classmember__underscore1_5_4 : Dbtree__2__50Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__41Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_40: clause k calls fact 41 minus k (facts 40 down to 38).
  /// </summary>
  public class Dbtree__2__40Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 40, reached through retry step 3 of level-3 node 100.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Three clause objects for fact nodes 40, 39 and 38, chained as jtry, retry in sub_1, and
    /// trust in sub_2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__40Classmember__underscore1_5_1 = new Dbtree__2__40Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__40Classmember__underscore1_5_2 = new Dbtree__2__40Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__40Classmember__underscore1_5_3 = new Dbtree__2__40Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__40Classmember__underscore1_5_sub_1 = new Dbtree__2__40Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built while level-3 node 100 still has two alternatives left, nodes 20 and 10.
    /// </summary>
    public Dbtree__2__40Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__40Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads registers 1 to 5 for this node's clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: 40, 39, then 38 by trust. Failure after that resumes level-3 node 100 at
      // sub_4, which enters node 20.
      return engine.jtry(Dbtree__2__40Classmember__underscore1_5_1, Dbtree__2__40Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_40_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 39; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__40Classmember__underscore1_5_sub_1 : Dbtree__2__40Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__40Classmember__underscore1_5.Dbtree__2__40Classmember__underscore1_5_2, Dbtree__2__40Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__40Classmember__underscore1_5_sub_2 = new Dbtree__2__40Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Trust to fact node 38 pops this node's choice point.
  /// </summary>
  internal class Dbtree__2__40Classmember__underscore1_5_sub_2 : Dbtree__2__40Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__40Classmember__underscore1_5.Dbtree__2__40Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1: fact node 40.
  /// </summary>
  internal class Dbtree__2__40Classmember__underscore1_5_1 : Dbtree__2__40Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__40Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 39.
  /// </summary>
  internal class Dbtree__2__40Classmember__underscore1_5_2 : Dbtree__2__40Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__39Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2's trust: fact node 38.
  /// </summary>
  internal class Dbtree__2__40Classmember__underscore1_5_3 : Dbtree__2__40Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__38Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_20: clause k calls fact 16 minus k (facts 15 down to 11).
  /// </summary>
  public class Dbtree__2__20Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 20, reached through retry step 4 of level-3 node 100.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five clause objects for fact nodes 15 down to 11: jtry, retries in sub_1 to sub_3, and a
    /// trust in sub_4.
    /// </summary>
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_1 = new Dbtree__2__20Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_2 = new Dbtree__2__20Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_3 = new Dbtree__2__20Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_4 = new Dbtree__2__20Classmember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_5 = new Dbtree__2__20Classmember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_sub_1 = new Dbtree__2__20Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Created by level-3 node 100's clause 5, the last one that leaves that node's choice point in
    /// place.
    /// </summary>
    public Dbtree__2__20Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__20Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills the registers for this node's five clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 16 minus k, so the order is 15, 14, 13, 12, 11.
      // Then level-3 node 100's sub_5 trusts node 10.
      return engine.jtry(Dbtree__2__20Classmember__underscore1_5_1, Dbtree__2__20Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_20_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 14; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_sub_1 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__20Classmember__underscore1_5.Dbtree__2__20Classmember__underscore1_5_2, Dbtree__2__20Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_sub_2 = new Dbtree__2__20Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 13; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_sub_2 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__20Classmember__underscore1_5.Dbtree__2__20Classmember__underscore1_5_3, Dbtree__2__20Classmember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_sub_3 = new Dbtree__2__20Classmember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 12; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_sub_3 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__20Classmember__underscore1_5.Dbtree__2__20Classmember__underscore1_5_4, Dbtree__2__20Classmember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__20Classmember__underscore1_5_sub_4 = new Dbtree__2__20Classmember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Trust to fact node 11 pops this node's choice point.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_sub_4 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__20Classmember__underscore1_5.Dbtree__2__20Classmember__underscore1_5_5);
    }
  }

  /// <summary>
  /// Clause 1: fact node 15.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_1 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__15Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 14.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_2 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__14Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 13.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_3 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__13Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 12.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_4 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__12Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4's trust: fact node 11.
  /// </summary>
  internal class Dbtree__2__20Classmember__underscore1_5_5 : Dbtree__2__20Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__11Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_10: clause k calls fact 11 minus k (facts 10 down to 8).
  /// </summary>
  public class Dbtree__2__10Classmember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 10, the final child of the classmember__1 tree, entered after
    /// level-3 node 100 has popped its choice point.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Three clause objects for fact nodes 10, 9 and 8, chained as jtry, retry in sub_1, and trust
    /// in sub_2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__10Classmember__underscore1_5_1 = new Dbtree__2__10Classmember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__10Classmember__underscore1_5_2 = new Dbtree__2__10Classmember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__10Classmember__underscore1_5_3 = new Dbtree__2__10Classmember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__10Classmember__underscore1_5_sub_1 = new Dbtree__2__10Classmember__underscore1_5_sub_1();

    /// <summary>
    /// Built when neither the root nor level-3 node 100 holds a choice point, so this node's choice
    /// point is the only one left in the tree.
    /// </summary>
    public Dbtree__2__10Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__10Classmember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads the registers for the last three fact attempts of classmember__1.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked order: 10, then 9 by retry, then 8 by trust. If fact 8 also fails, no choice point
      // of this tree remains and the classmember/5 call fails.
      return engine.jtry(Dbtree__2__10Classmember__underscore1_5_1, Dbtree__2__10Classmember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_10_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 9; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__10Classmember__underscore1_5_sub_1 : Dbtree__2__10Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Classmember__underscore1_5.Dbtree__2__10Classmember__underscore1_5_2, Dbtree__2__10Classmember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__10Classmember__underscore1_5_sub_2 = new Dbtree__2__10Classmember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Trust to fact node 8 pops the last choice point the classmember__1 tree had pushed.
  /// </summary>
  internal class Dbtree__2__10Classmember__underscore1_5_sub_2 : Dbtree__2__10Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__10Classmember__underscore1_5.Dbtree__2__10Classmember__underscore1_5_3);
    }
  }

  /// <summary>
  /// Clause 1: fact node 10.
  /// </summary>
  internal class Dbtree__2__10Classmember__underscore1_5_1 : Dbtree__2__10Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__10Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 9.
  /// </summary>
  internal class Dbtree__2__10Classmember__underscore1_5_2 : Dbtree__2__10Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__9Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2's trust: fact node 8, the last candidate of the whole tree.
  /// </summary>
  internal class Dbtree__2__10Classmember__underscore1_5_3 : Dbtree__2__10Classmember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // Once this node is returned, any further failure is handled by choice points the caller
      // pushed before classmember/5.
      return new Dbtree__1__8Classmember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// interfacemember/5 is the public entry point; its single clause forwards to interfacemember__1.
  /// </summary>
  public class Interfacemember_5 : Predicate {
    /// <summary>
    /// Goal arguments for interfacemember/5, possibly unbound. They are dereferenced in exec before
    /// being passed on.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Builds the goal with its five terms and the continuation to resume for each answer.
    /// </summary>
    public Interfacemember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Parameterless form; setArgument must fill the five slots before exec runs.
    /// </summary>
    public Interfacemember_5() {
    }

    /// <summary>
    /// Indices 0 to 4 of args become arg1 to arg5. A shorter array throws before cont is assigned.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Records the cut barrier for this call at the caller's current choice-point height.
      engine.setB0();
      // Dereferences each argument once, so the tree below starts from bound values. Unbound
      // variables stay open for a fact to bind.
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Same single-clause forwarding as classmember/5: the continuation passes through unchanged
      // and no choice point is pushed here.
      return new Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      // Trace text for the public goal; null arguments show as empty slots.
      return "interfacemember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// interfacemember__1 has a single clause, which goes straight into the top of its fact tree.
  /// </summary>
  public class Interfacemember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for interfacemember__1, dereferenced again in exec so that a direct entry behaves
    /// like one from interfacemember/5.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Five terms plus the continuation of the interfacemember/5 call.
    /// </summary>
    public Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Interfacemember__underscore1_5() {
    }

    /// <summary>
    /// Array indices 0 to 4 map onto arg1 to arg5; at least five entries are required.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // A fresh cut barrier. Nothing has been pushed since the one set in Interfacemember_5.
      engine.setB0();
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Goes straight to the root of the interfacemember__1 tree and hands it the same
      // continuation.
      return new Dbtree__4__16Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Top of the interfacemember__1 tree, named by the chunk's last fact (16). Its one subtree is
  /// dbtree_3_16, so the single clause forwards to it without a choice point.
  /// </summary>
  public class Dbtree__4__16Interfacemember__underscore1_5 : Predicate {
    /// <summary>
    /// Unlike the other named tree nodes, this one keeps its arguments in fields all the way. With
    /// a single child it has nothing to branch over, so it never uses the engine registers or a
    /// choice point.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Built by interfacemember__1 with dereferenced terms and the call's continuation.
    /// </summary>
    public Dbtree__4__16Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    /// <summary>
    /// Parameterless form for generic construction; setArgument must run before exec.
    /// </summary>
    public Dbtree__4__16Interfacemember__underscore1_5() {
    }

    /// <summary>
    /// Loads arg1 to arg5 from indices 0 to 4.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Sets the cut barrier for the root. Because this node pushes no choice point, a cut here
      // would reach only choice points pushed below it.
      engine.setB0();
      // Dereferences again, so the level-3 node gets current values even when this node is entered
      // directly.
      Term x1 = arg1.Dereference();
      Term x2 = arg2.Dereference();
      Term x3 = arg3.Dereference();
      Term x4 = arg4.Dereference();
      Term x5 = arg5.Dereference();
      // Passes straight to level-3 node 16 with the same continuation. The first choice point of
      // an interfacemember__1 call is the one that node pushes.
      return new Dbtree__3__16Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      // Trace text names the node dbtree_4_16, matching its level and last fact.
      return "dbtree_4_16_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// dbtree_3_16: clause k calls the k-th of the level-2 nodes 16, 10.
  /// </summary>
  public class Dbtree__3__16Interfacemember__underscore1_5 : Predicate {
    /// <summary>
    /// Per-call arguments for level-3 node 16, moved into the engine registers before branching.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Two alternatives, level-2 nodes 16 and 10, so jtry runs clause 1 and sub_1 trusts clause 2,
    /// with no retry step.
    /// </summary>
    internal static readonly Predicate Dbtree__3__16Interfacemember__underscore1_5_1 = new Dbtree__3__16Interfacemember__underscore1_5_1();
    internal static readonly Predicate Dbtree__3__16Interfacemember__underscore1_5_2 = new Dbtree__3__16Interfacemember__underscore1_5_2();
    internal static readonly Predicate Dbtree__3__16Interfacemember__underscore1_5_sub_1 = new Dbtree__3__16Interfacemember__underscore1_5_sub_1();

    /// <summary>
    /// Created by the root of the interfacemember__1 tree, which leaves no choice point of its own
    /// beneath this one.
    /// </summary>
    public Dbtree__3__16Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__3__16Interfacemember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Copies the arguments into registers 1 to 5, leaving slot 0 unused, for the shared clause
      // objects to read.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      // Stores the continuation in the engine, where the clause objects pick it up.
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // This barrier sits at the same height as the caller's, because no choice point of this tree
      // has been pushed yet.
      engine.setB0();
      // Worked order: clause 1 yields fact nodes 16 down to 11. When those are spent, sub_1 trusts
      // clause 2, which yields 10 down to 1. That makes sixteen fact nodes in all for
      // interfacemember__1.
      return engine.jtry(Dbtree__3__16Interfacemember__underscore1_5_1, Dbtree__3__16Interfacemember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_3_16_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// The single backtrack step of this node. trust pops its choice point, so once level-2 node 10
  /// is running, this tree's only choice point is the one that node pushes.
  /// </summary>
  internal class Dbtree__3__16Interfacemember__underscore1_5_sub_1 : Dbtree__3__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__3__16Interfacemember__underscore1_5.Dbtree__3__16Interfacemember__underscore1_5_2);
    }
  }

  /// <summary>
  /// Clause 1, run by jtry: level-2 node 16, with the registers dereferenced as they stand now.
  /// </summary>
  internal class Dbtree__3__16Interfacemember__underscore1_5_1 : Dbtree__3__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // The continuation comes from the engine, so a matching fact answers the interfacemember/5
      // call directly.
      return new Dbtree__2__16Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, run after sub_1's trust: level-2 node 10, with this node's choice point already
  /// gone.
  /// </summary>
  internal class Dbtree__3__16Interfacemember__underscore1_5_2 : Dbtree__3__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__2__10Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_16: clause k calls fact 17 minus k (facts 16 down to 11).
  /// </summary>
  public class Dbtree__2__16Interfacemember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 16, the first branching node that fans out to interfacemember__1
    /// fact nodes.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Six clause objects for fact nodes 16 down to 11: jtry runs clause 1, sub_1 to sub_4 retry
    /// clauses 2 to 5, and sub_5 trusts clause 6.
    /// </summary>
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_1 = new Dbtree__2__16Interfacemember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_2 = new Dbtree__2__16Interfacemember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_3 = new Dbtree__2__16Interfacemember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_4 = new Dbtree__2__16Interfacemember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_5 = new Dbtree__2__16Interfacemember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_6 = new Dbtree__2__16Interfacemember__underscore1_5_6();
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_sub_1 = new Dbtree__2__16Interfacemember__underscore1_5_sub_1();

    /// <summary>
    /// Built by clause 1 of level-3 node 16, whose choice point stays underneath until this node is
    /// used up.
    /// </summary>
    public Dbtree__2__16Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__16Interfacemember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Loads registers 1 to 5 for this node's six clause objects.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      // Sets the barrier just before this node's choice point, so a cut here would discard the
      // remaining facts of this node and nothing older.
      engine.setB0();
      // First candidate of every interfacemember__1 goal: clause 1, fact node 16. After fact 11
      // fails, level-3 node 16's sub_1 trusts level-2 node 10.
      return engine.jtry(Dbtree__2__16Interfacemember__underscore1_5_1, Dbtree__2__16Interfacemember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_16_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 15; the resume slot moves to sub_2, with any bindings from fact 16 undone.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_sub_1 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__16Interfacemember__underscore1_5.Dbtree__2__16Interfacemember__underscore1_5_2, Dbtree__2__16Interfacemember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_sub_2 = new Dbtree__2__16Interfacemember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 14; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_sub_2 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__16Interfacemember__underscore1_5.Dbtree__2__16Interfacemember__underscore1_5_3, Dbtree__2__16Interfacemember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_sub_3 = new Dbtree__2__16Interfacemember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 13; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_sub_3 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__16Interfacemember__underscore1_5.Dbtree__2__16Interfacemember__underscore1_5_4, Dbtree__2__16Interfacemember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_sub_4 = new Dbtree__2__16Interfacemember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Retry to fact node 12; the resume slot moves to sub_5, so one alternative remains.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_sub_4 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__16Interfacemember__underscore1_5.Dbtree__2__16Interfacemember__underscore1_5_5, Dbtree__2__16Interfacemember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__16Interfacemember__underscore1_5_sub_5 = new Dbtree__2__16Interfacemember__underscore1_5_sub_5();
  }

  /// <summary>
  /// Trust to fact node 11 pops this node's choice point and leaves level-3 node 16's choice point
  /// on top.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_sub_5 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__16Interfacemember__underscore1_5.Dbtree__2__16Interfacemember__underscore1_5_6);
    }
  }

  /// <summary>
  /// Clause 1: fact node 16, run directly by jtry.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_1 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__16Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 15.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_2 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__15Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 14.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_3 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__14Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 13.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_4 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__13Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4: fact node 12.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_5 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__12Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 6, via sub_5's trust: fact node 11, the last fact before the tree moves to level-2 node
  /// 10.
  /// </summary>
  internal class Dbtree__2__16Interfacemember__underscore1_5_6 : Dbtree__2__16Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__11Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// dbtree_2_10: clause k calls fact 11 minus k (facts 10 down to 1).
  /// </summary>
  public class Dbtree__2__10Interfacemember__underscore1_5 : Predicate {
    /// <summary>
    /// Arguments for level-2 node 10 of interfacemember__1, entered after level-3 node 16 has
    /// popped its choice point.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Ten clause objects for fact nodes 10 down to 1, the widest fan-out of any node here: jtry,
    /// eight retries in sub_1 to sub_8, and a trust in sub_9.
    /// </summary>
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_1 = new Dbtree__2__10Interfacemember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_2 = new Dbtree__2__10Interfacemember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_3 = new Dbtree__2__10Interfacemember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_4 = new Dbtree__2__10Interfacemember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_5 = new Dbtree__2__10Interfacemember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_6 = new Dbtree__2__10Interfacemember__underscore1_5_6();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_7 = new Dbtree__2__10Interfacemember__underscore1_5_7();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_8 = new Dbtree__2__10Interfacemember__underscore1_5_8();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_9 = new Dbtree__2__10Interfacemember__underscore1_5_9();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_10 = new Dbtree__2__10Interfacemember__underscore1_5_10();
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_1 = new Dbtree__2__10Interfacemember__underscore1_5_sub_1();

    /// <summary>
    /// Created by level-3 node 16's trusted second clause, so this node's choice point is the only
    /// one the tree still holds.
    /// </summary>
    public Dbtree__2__10Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
      arg1 = a1;
      arg2 = a2;
      arg3 = a3;
      arg4 = a4;
      arg5 = a5;
      this.cont = cont;
    }

    public Dbtree__2__10Interfacemember__underscore1_5() {
    }

    public override void setArgument(Term[] args, Predicate cont) {
      arg1 = args[0];
      arg2 = args[1];
      arg3 = args[2];
      arg4 = args[3];
      arg5 = args[4];
      this.cont = cont;
    }

    public override Predicate exec(Prolog engine) {
      // Fills registers 1 to 5 for the ten clause objects below.
      engine.aregs[1] = arg1;
      engine.aregs[2] = arg2;
      engine.aregs[3] = arg3;
      engine.aregs[4] = arg4;
      engine.aregs[5] = arg5;
      engine.cont = cont;
      return call(engine);
    }

    public virtual Predicate call(Prolog engine) {
      engine.setB0();
      // Worked mapping: clause k runs fact node 11 minus k, so clause 1 gives 10 and clause 10
      // gives 1. Failure after fact 1 leaves the tree with no choice point, and interfacemember/5
      // fails.
      return engine.jtry(Dbtree__2__10Interfacemember__underscore1_5_1, Dbtree__2__10Interfacemember__underscore1_5_sub_1);
    }

    public override int arity() {
      return 5;
    }

    public override String ToString() {
      return "dbtree_2_10_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
  }

  /// <summary>
  /// Retry to fact node 9; the resume slot moves to sub_2.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_1 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_2, Dbtree__2__10Interfacemember__underscore1_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_2 = new Dbtree__2__10Interfacemember__underscore1_5_sub_2();
  }

  /// <summary>
  /// Retry to fact node 8; the resume slot moves to sub_3.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_2 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_3, Dbtree__2__10Interfacemember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_3 = new Dbtree__2__10Interfacemember__underscore1_5_sub_3();
  }

  /// <summary>
  /// Retry to fact node 7; the resume slot moves to sub_4.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_3 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_4, Dbtree__2__10Interfacemember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_4 = new Dbtree__2__10Interfacemember__underscore1_5_sub_4();
  }

  /// <summary>
  /// Retry to fact node 6; the resume slot moves to sub_5.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_4 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_5, Dbtree__2__10Interfacemember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_5 = new Dbtree__2__10Interfacemember__underscore1_5_sub_5();
  }

  /// <summary>
  /// Retry to fact node 5; the resume slot moves to sub_6.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_5 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_6, Dbtree__2__10Interfacemember__underscore1_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_6 = new Dbtree__2__10Interfacemember__underscore1_5_sub_6();
  }

  /// <summary>
  /// Retry to fact node 4; the resume slot moves to sub_7.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_6 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_7, Dbtree__2__10Interfacemember__underscore1_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_7 = new Dbtree__2__10Interfacemember__underscore1_5_sub_7();
  }

  /// <summary>
  /// Retry to fact node 3; the resume slot moves to sub_8.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_7 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_8, Dbtree__2__10Interfacemember__underscore1_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_8 = new Dbtree__2__10Interfacemember__underscore1_5_sub_8();
  }

  /// <summary>
  /// Retry to fact node 2; the resume slot moves to sub_9, leaving only fact 1.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_8 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_9, Dbtree__2__10Interfacemember__underscore1_5_sub_9);
    }
    internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_9 = new Dbtree__2__10Interfacemember__underscore1_5_sub_9();
  }

  /// <summary>
  /// Trust to fact node 1 pops the last choice point of the interfacemember__1 tree.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_sub_9 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      return engine.trust(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_10);
    }
  }

  /// <summary>
  /// Clause 1: fact node 10, the first fact tried after the six facts of node 16.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_1 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__10Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 2, via sub_1: fact node 9.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_2 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__9Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 3, via sub_2: fact node 8.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_3 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__8Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 4, via sub_3: fact node 7.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_4 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__7Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 5, via sub_4: fact node 6.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_5 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__6Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 6, via sub_5: fact node 5.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_6 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__5Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 7, via sub_6: fact node 4.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_7 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__4Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 8, via sub_7: fact node 3.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_8 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__3Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 9, via sub_8: fact node 2, the last one reached while this node's choice point still
  /// exists.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_9 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      return new Dbtree__1__2Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }

  /// <summary>
  /// Clause 10, via sub_9's trust: fact node 1, the final candidate for any interfacemember/5 goal.
  /// </summary>
  internal class Dbtree__2__10Interfacemember__underscore1_5_10 : Dbtree__2__10Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
      Term x1 = engine.aregs[1].Dereference();
      Term x2 = engine.aregs[2].Dereference();
      Term x3 = engine.aregs[3].Dereference();
      Term x4 = engine.aregs[4].Dereference();
      Term x5 = engine.aregs[5].Dereference();
      Predicate cont = engine.cont;
      // Once this fact node fails, no choice point from this tree remains, and failure goes to
      // whatever the caller pushed before interfacemember/5.
      return new Dbtree__1__1Interfacemember__underscore1_5(x1, x2, x3, x4, x5, cont);
    }
  }
}
