/*
 * Resolves a five-argument goal by walking a fixed tree of dispatchers: a top-level goal chooses
 * among second-level goals, and each of those chooses among lower-level dbtree_1 goals, trying its
 * alternatives in a fixed order and moving to the next one when a branch fails. Each dispatcher's
 * exec copies its stored arguments into engine.aregs[1..5] and engine.cont, then call marks the
 * cut barrier with setB0 and opens a choice point with jtry. The clause objects read those
 * registers, dereference them and return a new child goal that carries the same continuation. On
 * failure the engine resumes the sub step stored in the choice point, which retries the next
 * clause and names the next sub step, until a trust runs the final clause and drops the choice
 * point. All per-call state lives in the engine's registers and choice-point stack, so the shared
 * static clause and sub-step objects hold nothing, and exec must fill the registers before any
 * clause runs.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
// The dispatchers, clauses and retry steps of the interfacemember__1 trees that the shipped code names or that lead to
// its facts, written by the rule the code states: clause k of dbtree_2_N calls fact N+1-k, clause k of
// dbtree_3_N calls dbtree_2_N counted down by tens, dbtree_4_N calls dbtree_3_N then the hundreds.
// sub_k runs after clause k fails and retries the next listed clause; the last one trusts.
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__3__131Interfacemember__underscore1_5: Predicate {
/// <summary>
/// The five argument terms this goal was created with; exec copies them into registers 1 to 5. The
/// shared clause and sub-step instances are made with the empty constructor, so on them these
/// fields stay null and are never read: their exec overrides work from engine.aregs instead.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms as passed, without dereferencing them. cont is the goal the engine moves on to
/// once this goal succeeds, and it is forwarded unchanged down to whichever lower-level goal a
/// clause builds.
/// </summary>
public Dbtree__3__131Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Leaves every field null. The static clause and sub-step objects are built this way, which works
/// because their exec overrides read registers rather than arg1 to arg5 or cont.
/// </summary>
public Dbtree__3__131Interfacemember__underscore1_5() {}
/// <summary>
/// Refills an existing instance from an array: args[0] to args[4] become arg1 to arg5. An array
/// shorter than five elements throws IndexOutOfRangeException partway through, with the earlier
/// fields already overwritten and cont unchanged; elements past index 4 are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Moves the stored arguments into argument registers 1 to 5, leaving slot 0 unwritten, and
/// publishes cont, then hands over to call. The order matters: call starts a clause at once, and
/// every clause reads aregs[1..5] and engine.cont, so a skipped write would let a clause pick up
/// whatever an earlier goal left in that slot.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Marks the choice point current on entry with setB0, then uses jtry to push a new choice point
/// whose alternative is sub_2 and to continue with clause 2. setB0 comes first so that the mark it
/// takes does not include the choice point this goal is about to create. The alternatives run in
/// the order clause 2 (dbtree_2_130), clause 3 (dbtree_2_120), clause 4 (dbtree_2_110).
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__131Interfacemember__underscore1_5_2, Dbtree__3__131Interfacemember__underscore1_5_sub_2);
}
/// <summary>
/// There is one shared instance per clause, created once when the type is initialised. The
/// instances hold no per-call data, so one object serves every call, including nested or repeated
/// calls of this goal. Numbering here starts at 2 and ends at 4, giving three alternatives.
/// </summary>
internal static readonly Predicate Dbtree__3__131Interfacemember__underscore1_5_2 = new Dbtree__3__131Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__131Interfacemember__underscore1_5_3 = new Dbtree__3__131Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__131Interfacemember__underscore1_5_4 = new Dbtree__3__131Interfacemember__underscore1_5_4();
/// <summary>
/// Only the first sub step is stored on this class. Each sub step keeps the next one as its own
/// static field (sub_3 lives on sub_2), so the chain of alternatives is followed link by link as
/// failures occur.
/// </summary>
internal static readonly Predicate Dbtree__3__131Interfacemember__underscore1_5_sub_2 = new Dbtree__3__131Interfacemember__underscore1_5_sub_2();
/// <summary>
/// Five, matching the five registers exec fills and each clause below reads.
/// </summary>
public override int arity() { return 5; }
/// <summary>
/// Renders the goal as a term. For example, arguments a, b, c, d, e give
/// dbtree_3_131_interfacemember__1(a, b, c, d, e), with each argument printed by its own ToString.
/// </summary>
public override string ToString() {
return "dbtree_3_131_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 2 of dbtree_3_131 is the first alternative that jtry starts. This singleton was built
/// with the empty constructor, so its exec reads registers and never its own fields.
/// </summary>
internal sealed class Dbtree__3__131Interfacemember__underscore1_5_2: Dbtree__3__131Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
// Dereference follows each register's bindings at the moment the clause runs, so the new
// dbtree_2_130 goal gets current values rather than reference chains. The goal is returned, not
// run: the engine executes it next, and because it receives engine.cont, success inside it
// continues with whatever was to follow dbtree_3_131.
return new Dbtree__2__130Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__130Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of a dbtree_2_130 goal. Clause 2 of dbtree_3_131 fills them with terms
/// it has just dereferenced; as in every dispatcher here, only exec and ToString read them.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms as passed. When built by clause 2 of dbtree_3_131, they are already
/// dereferenced, and cont is that caller's continuation.
/// </summary>
public Dbtree__2__130Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the clause and sub-step singletons of this goal, which keep null fields and read
/// registers instead.
/// </summary>
public Dbtree__2__130Interfacemember__underscore1_5() {}
/// <summary>
/// Fills arg1 to arg5 from args[0] to args[4] and sets cont. An array of fewer than five terms
/// throws before cont is assigned.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Overwrites aregs[1..5] and engine.cont with this goal's own arguments, replacing what the
/// dbtree_3_131 clause just read; that clause has already copied its values, so nothing is lost.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Five alternatives, numbered 6 to 10, are tried in that order; clause k builds dbtree_1_(131-k),
/// so clause 6 gives 125 and clause 10 gives 121. A failure in any alternative but the last returns
/// to the sub step that jtry or retry stored, and that step moves on to the next clause.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__130Interfacemember__underscore1_5_6, Dbtree__2__130Interfacemember__underscore1_5_sub_6);
}
/// <summary>
/// Clause objects 6 to 10 all read the same five registers, so the same arguments reach every
/// alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_6 = new Dbtree__2__130Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_7 = new Dbtree__2__130Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_8 = new Dbtree__2__130Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_9 = new Dbtree__2__130Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_10 = new Dbtree__2__130Interfacemember__underscore1_5_10();
/// <summary>
/// This is the entry to the retry chain: sub_6, sub_7 and sub_8 retry, and sub_9 trusts clause 10.
/// </summary>
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_sub_6 = new Dbtree__2__130Interfacemember__underscore1_5_sub_6();
/// <summary>
/// Five, the number of registers filled by exec.
/// </summary>
public override int arity() { return 5; }
/// <summary>
/// For example, arguments x, y, z, u, v print as dbtree_2_130_interfacemember__1(x, y, z, u, v).
/// </summary>
public override string ToString() {
return "dbtree_2_130_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 6 is the first alternative. It builds dbtree_1_125 (131 - 6) from the dereferenced
/// registers and engine.cont.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_6: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__125Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7 is reached only through sub_6's retry after clause 6 fails, and it builds dbtree_1_124
/// (131 - 7). It rereads aregs[1..5], so it depends on the registers holding this goal's arguments
/// again when the choice point is resumed.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_7: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__124Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, entered from sub_7, builds dbtree_1_123 (131 - 8) with the same register and
/// continuation hand-off.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_8: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__123Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, entered from sub_8, builds dbtree_1_122 (131 - 9).
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_9: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__122Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10 is the last alternative and builds dbtree_1_121. It runs only via sub_9's trust, so no
/// choice point of dbtree_2_130 remains. Once dbtree_1_121 has no alternatives left, a failure goes
/// to the choice point that was current before this goal's jtry; when dbtree_3_131 clause 2 was the
/// caller, that point holds sub_2 and moves on to dbtree_2_120.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_10: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__121Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// sub_6 is what the engine runs when clause 6 fails. retry keeps the same choice point, replaces
/// its alternative with sub_7 and continues with clause 7, so each failure advances exactly one
/// clause.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_sub_6: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Interfacemember__underscore1_5.Dbtree__2__130Interfacemember__underscore1_5_7, Dbtree__2__130Interfacemember__underscore1_5_sub_7);
}
/// <summary>
/// sub_7 is a static field of sub_6, not of the dispatcher: each link creates and holds its
/// successor.
/// </summary>
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_sub_7 = new Dbtree__2__130Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// Runs after clause 7 fails: it points the choice point at sub_8 and tries clause 8
/// (dbtree_1_123).
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_sub_7: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Interfacemember__underscore1_5.Dbtree__2__130Interfacemember__underscore1_5_8, Dbtree__2__130Interfacemember__underscore1_5_sub_8);
}
/// <summary>
/// Successor link, held here so that sub_7 can name it as the next alternative.
/// </summary>
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_sub_8 = new Dbtree__2__130Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// Runs after clause 8 fails: the alternative becomes sub_9, and clause 9 (dbtree_1_122) runs.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_sub_8: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Interfacemember__underscore1_5.Dbtree__2__130Interfacemember__underscore1_5_9, Dbtree__2__130Interfacemember__underscore1_5_sub_9);
}
/// <summary>
/// sub_9 exists only as this static field and is reached only through this retry.
/// </summary>
internal static readonly Predicate Dbtree__2__130Interfacemember__underscore1_5_sub_9 = new Dbtree__2__130Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// Last link: trust pops this goal's choice point and runs clause 10. With no alternative left, a
/// later failure skips past dbtree_2_130 entirely.
/// </summary>
internal sealed class Dbtree__2__130Interfacemember__underscore1_5_sub_9: Dbtree__2__130Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__130Interfacemember__underscore1_5.Dbtree__2__130Interfacemember__underscore1_5_10);
}
}
/// <summary>
/// Clause 3 of dbtree_3_131 is entered from sub_2, once clause 2 and every alternative beneath it
/// have failed. It forwards the dereferenced registers and continuation to a new dbtree_2_120 goal.
/// </summary>
internal sealed class Dbtree__3__131Interfacemember__underscore1_5_3: Dbtree__3__131Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__120Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__120Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_120. Clause 3 of dbtree_3_131 sets them from registers it
/// has just dereferenced.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Takes the five terms as given, together with the continuation that success inside this subtree
/// will resume.
/// </summary>
public Dbtree__2__120Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// The constructor used for this goal's clause and sub-step singletons; it sets no fields.
/// </summary>
public Dbtree__2__120Interfacemember__underscore1_5() {}
/// <summary>
/// Copies args[0] to args[4] into arg1 to arg5 and sets cont. Fewer than five elements throw
/// IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Loads aregs[1..5] and engine.cont before call, because each clause of this goal reads those
/// registers and never the fields.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives, 1 to 10, are entered in order. Clauses 1 to 7 build dbtree_1_(121-k): clause 1
/// gives 120, clause 4 gives 117, and clause 7 gives 114. setB0 precedes jtry so that the cut mark
/// excludes the new choice point.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__120Interfacemember__underscore1_5_1, Dbtree__2__120Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// There is one shared object per clause; they carry no state, so repeated and nested calls of
/// dbtree_2_120 reuse them.
/// </summary>
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_1 = new Dbtree__2__120Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_2 = new Dbtree__2__120Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_3 = new Dbtree__2__120Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_4 = new Dbtree__2__120Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_5 = new Dbtree__2__120Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_6 = new Dbtree__2__120Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_7 = new Dbtree__2__120Interfacemember__underscore1_5_7();
/// <summary>
/// Clauses 8, 9 and 10 are reachable only through sub_7 and sub_8 retrying and sub_9 trusting.
/// </summary>
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_8 = new Dbtree__2__120Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_9 = new Dbtree__2__120Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_10 = new Dbtree__2__120Interfacemember__underscore1_5_10();
/// <summary>
/// First link of a nine-step chain: sub_1 to sub_8 retry, and sub_9 trusts clause 10.
/// </summary>
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_1 = new Dbtree__2__120Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
/// <summary>
/// For example, arguments a, b, c, d, e print as dbtree_2_120_interfacemember__1(a, b, c, d, e).
/// </summary>
public override string ToString() {
return "dbtree_2_120_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1, started by jtry, builds dbtree_1_120 (121 - 1) from the dereferenced registers.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_1: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__120Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, entered from sub_1, builds dbtree_1_119 (121 - 2).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_2: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__119Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, entered from sub_2, builds dbtree_1_118.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_3: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__118Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, entered from sub_3, builds dbtree_1_117.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_4: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__117Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, entered from sub_4, builds dbtree_1_116.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_5: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__116Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, entered from sub_5, builds dbtree_1_115.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_6: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__115Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, entered from sub_6, builds dbtree_1_114 (121 - 7). Like every clause here, it passes
/// engine.cont so that a success continues past dbtree_2_120.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_7: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__114Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Runs when clause 1 fails: it keeps the choice point, sets its alternative to sub_2 and starts
/// clause 2.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_1: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_2, Dbtree__2__120Interfacemember__underscore1_5_sub_2);
}
/// <summary>
/// Each sub step owns its successor as a static field, so the chain needs no table or counter.
/// </summary>
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_2 = new Dbtree__2__120Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// After clause 2 fails, this step makes sub_3 the alternative and runs clause 3 (dbtree_1_118).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_2: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_3, Dbtree__2__120Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_3 = new Dbtree__2__120Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// After clause 3 fails, this step makes sub_4 the alternative and runs clause 4 (dbtree_1_117).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_3: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_4, Dbtree__2__120Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_4 = new Dbtree__2__120Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// After clause 4 fails, this step makes sub_5 the alternative and runs clause 5 (dbtree_1_116).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_4: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_5, Dbtree__2__120Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_5 = new Dbtree__2__120Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// After clause 5 fails, this step makes sub_6 the alternative and runs clause 6 (dbtree_1_115).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_5: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_6, Dbtree__2__120Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_6 = new Dbtree__2__120Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// After clause 6 fails, this step makes sub_7 the alternative and runs clause 7 (dbtree_1_114).
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_6: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_7, Dbtree__2__120Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_7 = new Dbtree__2__120Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// After clause 7 fails, this step makes sub_8 the alternative and runs clause 8.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_7: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_8, Dbtree__2__120Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_8 = new Dbtree__2__120Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// After clause 8 fails, this step makes sub_9 the alternative and runs clause 9.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_8: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_9, Dbtree__2__120Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__120Interfacemember__underscore1_5_sub_9 = new Dbtree__2__120Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust removes dbtree_2_120's choice point and runs clause 10. When dbtree_3_131 clause 3 was the
/// caller, a later failure reaches that goal's choice point, whose alternative is then sub_3, and
/// so dbtree_2_110 is tried.
/// </summary>
internal sealed class Dbtree__2__120Interfacemember__underscore1_5_sub_9: Dbtree__2__120Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__120Interfacemember__underscore1_5.Dbtree__2__120Interfacemember__underscore1_5_10);
}
}
/// <summary>
/// Clause 4 is dbtree_3_131's last alternative, entered from sub_3's trust, and it builds
/// dbtree_2_110. Because dbtree_3_131 has already dropped its choice point, failing here fails the
/// whole dbtree_3_131 call back to whatever choice point preceded it.
/// </summary>
internal sealed class Dbtree__3__131Interfacemember__underscore1_5_4: Dbtree__3__131Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__110Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Runs when clause 2 (dbtree_2_130) is exhausted: retry sets the alternative to sub_3 and starts
/// clause 3 (dbtree_2_120).
/// </summary>
internal sealed class Dbtree__3__131Interfacemember__underscore1_5_sub_2: Dbtree__3__131Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__131Interfacemember__underscore1_5.Dbtree__3__131Interfacemember__underscore1_5_3, Dbtree__3__131Interfacemember__underscore1_5_sub_3);
}
/// <summary>
/// The final link of dbtree_3_131's chain, held by sub_2 so that the retry above can name it.
/// </summary>
internal static readonly Predicate Dbtree__3__131Interfacemember__underscore1_5_sub_3 = new Dbtree__3__131Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// trust pops dbtree_3_131's choice point and runs clause 4; no further alternative of this goal
/// exists after that.
/// </summary>
internal sealed class Dbtree__3__131Interfacemember__underscore1_5_sub_3: Dbtree__3__131Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__131Interfacemember__underscore1_5.Dbtree__3__131Interfacemember__underscore1_5_4);
}
}
public class Dbtree__3__100Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_3_100, copied into registers by exec and otherwise read only
/// by ToString.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Keeps the five terms and the continuation to resume after a success anywhere in this subtree.
/// </summary>
public Dbtree__3__100Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the clause and sub-step singletons, which leave all fields null.
/// </summary>
public Dbtree__3__100Interfacemember__underscore1_5() {}
/// <summary>
/// Reads exactly args[0] to args[4]. A shorter array throws, and a longer one has its tail ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Fills aregs[1..5] and engine.cont, which the ten clauses of this goal read instead of the
/// fields.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives in the order 1 to 10. Clauses 1 to 4 build dbtree_2_(110-10k): 100, 90, 80 and
/// 70. Later clauses are reached through sub_4 to sub_9. The setB0 mark is taken before jtry adds
/// this goal's own choice point.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__100Interfacemember__underscore1_5_1, Dbtree__3__100Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Shared clause objects 1 to 10; they hold no per-call data.
/// </summary>
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_1 = new Dbtree__3__100Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_2 = new Dbtree__3__100Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_3 = new Dbtree__3__100Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_4 = new Dbtree__3__100Interfacemember__underscore1_5_4();
/// <summary>
/// Clauses 5 to 10 run only after sub_4 through sub_8 retry or sub_9 trusts.
/// </summary>
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_5 = new Dbtree__3__100Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_6 = new Dbtree__3__100Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_7 = new Dbtree__3__100Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_8 = new Dbtree__3__100Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_9 = new Dbtree__3__100Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_10 = new Dbtree__3__100Interfacemember__underscore1_5_10();
/// <summary>
/// Head of the chain, whose steps are defined after the second-level goals: sub_1 to sub_8 retry,
/// and sub_9 trusts.
/// </summary>
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_1 = new Dbtree__3__100Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_3_100_interfacemember__1(a, b, c, d, e).
return "dbtree_3_100_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1, started by jtry, builds dbtree_2_100 from the dereferenced registers and engine.cont.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_1: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__100Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, entered from sub_1 after clause 1 is exhausted, builds dbtree_2_90 (110 - 20). While
/// it runs, dbtree_3_100's choice point holds sub_2.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_2: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__90Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__90Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_90, already dereferenced when clause 2 of dbtree_3_100
/// builds the goal.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms unchanged, plus the continuation handed down from the caller.
/// </summary>
public Dbtree__2__90Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Parameterless form for this goal's singletons; nothing is initialised.
/// </summary>
public Dbtree__2__90Interfacemember__underscore1_5() {}
/// <summary>
/// Copies five array elements into arg1 to arg5 and sets cont; fewer than five throw.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Writes this goal's arguments into aregs[1..5] and cont into engine.cont, ready for whichever
/// clause call selects.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives, 1 to 10; clause k builds dbtree_1_(91-k), so clause 1 gives 90, clause 5 gives
/// 86 and clause 10 gives 81. jtry records sub_1 as the step to run if clause 1 fails.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__90Interfacemember__underscore1_5_1, Dbtree__2__90Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Clause objects 1 to 10, shared by every call of dbtree_2_90.
/// </summary>
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_1 = new Dbtree__2__90Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_2 = new Dbtree__2__90Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_3 = new Dbtree__2__90Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_4 = new Dbtree__2__90Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_5 = new Dbtree__2__90Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_6 = new Dbtree__2__90Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_7 = new Dbtree__2__90Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_8 = new Dbtree__2__90Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_9 = new Dbtree__2__90Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_10 = new Dbtree__2__90Interfacemember__underscore1_5_10();
/// <summary>
/// Start of a nine-link chain ending in a trust of clause 10.
/// </summary>
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_1 = new Dbtree__2__90Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_90_interfacemember__1(a, b, c, d, e).
return "dbtree_2_90_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_90 (91 - 1) from the dereferenced registers and engine.cont.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_1: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__90Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, entered from sub_1, builds dbtree_1_89.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_2: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__89Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, entered from sub_2, builds dbtree_1_88.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_3: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__88Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, entered from sub_3, builds dbtree_1_87.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_4: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__87Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, entered from sub_4, builds dbtree_1_86.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_5: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__86Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, entered from sub_5, builds dbtree_1_85.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_6: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__85Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, entered from sub_6, builds dbtree_1_84.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_7: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__84Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, entered from sub_7, builds dbtree_1_83.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_8: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__83Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, entered from sub_8, builds dbtree_1_82.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_9: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__82Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10 runs under sub_9's trust with no choice point of this goal left, and it builds
/// dbtree_1_81 (91 - 10).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_10: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__81Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// When clause 1 fails, this step keeps the choice point, sets sub_2 as its alternative and runs
/// clause 2.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_1: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_2, Dbtree__2__90Interfacemember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_2 = new Dbtree__2__90Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// When clause 2 fails, this step sets sub_3 as the alternative and runs clause 3 (dbtree_1_88).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_2: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_3, Dbtree__2__90Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_3 = new Dbtree__2__90Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// When clause 3 fails, this step sets sub_4 as the alternative and runs clause 4 (dbtree_1_87).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_3: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_4, Dbtree__2__90Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_4 = new Dbtree__2__90Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// When clause 4 fails, this step sets sub_5 as the alternative and runs clause 5 (dbtree_1_86).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_4: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_5, Dbtree__2__90Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_5 = new Dbtree__2__90Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// When clause 5 fails, this step sets sub_6 as the alternative and runs clause 6 (dbtree_1_85).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_5: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_6, Dbtree__2__90Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_6 = new Dbtree__2__90Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// When clause 6 fails, this step sets sub_7 as the alternative and runs clause 7 (dbtree_1_84).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_6: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_7, Dbtree__2__90Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_7 = new Dbtree__2__90Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// When clause 7 fails, this step sets sub_8 as the alternative and runs clause 8 (dbtree_1_83).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_7: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_8, Dbtree__2__90Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_8 = new Dbtree__2__90Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// When clause 8 fails, this step sets sub_9 as the alternative and runs clause 9 (dbtree_1_82).
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_8: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_9, Dbtree__2__90Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__90Interfacemember__underscore1_5_sub_9 = new Dbtree__2__90Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust drops dbtree_2_90's choice point and runs clause 10. When dbtree_3_100 clause 2 was the
/// caller, a later failure resumes that goal's sub_2, which starts clause 3 and thus dbtree_2_80.
/// </summary>
internal sealed class Dbtree__2__90Interfacemember__underscore1_5_sub_9: Dbtree__2__90Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__90Interfacemember__underscore1_5.Dbtree__2__90Interfacemember__underscore1_5_10);
}
}
/// <summary>
/// Clause 3 of dbtree_3_100, entered from sub_2, builds dbtree_2_80 (110 - 30).
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_3: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__80Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__80Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_80, supplied already dereferenced by clause 3 of
/// dbtree_3_100.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Keeps the terms and continuation exactly as passed.
/// </summary>
public Dbtree__2__80Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used only to build this goal's shared clause and sub-step objects.
/// </summary>
public Dbtree__2__80Interfacemember__underscore1_5() {}
/// <summary>
/// Fills arg1 to arg5 from the first five array elements and sets cont; a shorter array throws.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Register set-up that must precede call, because clauses 1 to 10 read aregs[1..5] and
/// engine.cont.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives; clause k builds dbtree_1_(81-k), so clause 1 gives 80, clause 6 gives 75 and
/// clause 10 gives 71. sub_1 is the first step resumed on failure.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__80Interfacemember__underscore1_5_1, Dbtree__2__80Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Stateless clause singletons 1 to 10.
/// </summary>
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_1 = new Dbtree__2__80Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_2 = new Dbtree__2__80Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_3 = new Dbtree__2__80Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_4 = new Dbtree__2__80Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_5 = new Dbtree__2__80Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_6 = new Dbtree__2__80Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_7 = new Dbtree__2__80Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_8 = new Dbtree__2__80Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_9 = new Dbtree__2__80Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_10 = new Dbtree__2__80Interfacemember__underscore1_5_10();
/// <summary>
/// Head of the retry chain, which ends with sub_9 trusting clause 10.
/// </summary>
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_1 = new Dbtree__2__80Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_80_interfacemember__1(a, b, c, d, e).
return "dbtree_2_80_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_80 (81 - 1).
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_1: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__80Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, from sub_1, builds dbtree_1_79.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_2: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__79Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, from sub_2, builds dbtree_1_78.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_3: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__78Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, from sub_3, builds dbtree_1_77.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_4: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__77Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, from sub_4, builds dbtree_1_76.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_5: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__76Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, from sub_5, builds dbtree_1_75.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_6: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__75Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, from sub_6, builds dbtree_1_74.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_7: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__74Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, from sub_7, builds dbtree_1_73.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_8: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__73Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, from sub_8, builds dbtree_1_72.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_9: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__72Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10, the trusted last alternative, builds dbtree_1_71 (81 - 10).
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_10: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__71Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// When clause 1 fails, this step sets the alternative to sub_2 and runs clause 2 (dbtree_1_79).
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_1: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_2, Dbtree__2__80Interfacemember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_2 = new Dbtree__2__80Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// When clause 2 fails, the alternative becomes sub_3 and clause 3 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_2: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_3, Dbtree__2__80Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_3 = new Dbtree__2__80Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// When clause 3 fails, the alternative becomes sub_4 and clause 4 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_3: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_4, Dbtree__2__80Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_4 = new Dbtree__2__80Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// When clause 4 fails, the alternative becomes sub_5 and clause 5 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_4: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_5, Dbtree__2__80Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_5 = new Dbtree__2__80Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// When clause 5 fails, the alternative becomes sub_6 and clause 6 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_5: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_6, Dbtree__2__80Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_6 = new Dbtree__2__80Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// When clause 6 fails, the alternative becomes sub_7 and clause 7 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_6: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_7, Dbtree__2__80Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_7 = new Dbtree__2__80Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// When clause 7 fails, the alternative becomes sub_8 and clause 8 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_7: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_8, Dbtree__2__80Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_8 = new Dbtree__2__80Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// When clause 8 fails, the alternative becomes sub_9 and clause 9 runs.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_8: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_9, Dbtree__2__80Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__80Interfacemember__underscore1_5_sub_9 = new Dbtree__2__80Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust pops this goal's choice point before clause 10 runs. When dbtree_3_100 clause 3 was the
/// caller, a later failure resumes that goal's sub_3, which starts clause 4 and thus dbtree_2_70.
/// </summary>
internal sealed class Dbtree__2__80Interfacemember__underscore1_5_sub_9: Dbtree__2__80Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__80Interfacemember__underscore1_5.Dbtree__2__80Interfacemember__underscore1_5_10);
}
}
/// <summary>
/// Clause 4 of dbtree_3_100, entered from sub_3, builds dbtree_2_70 (110 - 40). While it runs,
/// dbtree_3_100's choice point holds sub_4.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_4: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__70Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__70Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_70. This goal has a single clause, so the registers exec
/// fills are read exactly once.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms and continuation as passed.
/// </summary>
public Dbtree__2__70Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// The constructor for the single clause singleton; it sets nothing.
/// </summary>
public Dbtree__2__70Interfacemember__underscore1_5() {}
/// <summary>
/// Same array contract as the other goals: exactly args[0] to args[4] are read.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Loads the registers that clause 1 will dereference.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// With one alternative there is nothing to retry, so no jtry and no choice point: after setB0 the
/// clause object is returned directly. A failure inside dbtree_1_70 therefore goes to the choice
/// point that was current on entry; when dbtree_3_100 clause 4 was the caller, that is sub_4, which
/// moves on to clause 5.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return Dbtree__2__70Interfacemember__underscore1_5_1;
}
/// <summary>
/// The only clause object; no sub step exists for this goal.
/// </summary>
internal static readonly Predicate Dbtree__2__70Interfacemember__underscore1_5_1 = new Dbtree__2__70Interfacemember__underscore1_5_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_70_interfacemember__1(a, b, c, d, e).
return "dbtree_2_70_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// The sole clause builds dbtree_1_70 (71 - 1) from the dereferenced registers and engine.cont.
/// </summary>
internal sealed class Dbtree__2__70Interfacemember__underscore1_5_1: Dbtree__2__70Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__70Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__60Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_60, a dispatcher whose clause numbers start at 6.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the five terms and the continuation unchanged.
/// </summary>
public Dbtree__2__60Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for this goal's clause and sub-step singletons.
/// </summary>
public Dbtree__2__60Interfacemember__underscore1_5() {}
/// <summary>
/// Reads args[0] to args[4]; an array of fewer than five elements throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Register hand-off that must happen before call, since clauses 6 to 10 read only aregs and
/// engine.cont.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Five alternatives, 6 to 10, in that order; clause k builds dbtree_1_(61-k), so clause 6 gives 55
/// and clause 10 gives 51. jtry stores sub_6 as the step for a failure of clause 6.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__60Interfacemember__underscore1_5_6, Dbtree__2__60Interfacemember__underscore1_5_sub_6);
}
/// <summary>
/// Clause objects 6 to 10; no lower numbers exist in this goal.
/// </summary>
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_6 = new Dbtree__2__60Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_7 = new Dbtree__2__60Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_8 = new Dbtree__2__60Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_9 = new Dbtree__2__60Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_10 = new Dbtree__2__60Interfacemember__underscore1_5_10();
/// <summary>
/// Head of a four-link chain: sub_6, sub_7 and sub_8 retry, and sub_9 trusts.
/// </summary>
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_sub_6 = new Dbtree__2__60Interfacemember__underscore1_5_sub_6();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_60_interfacemember__1(a, b, c, d, e).
return "dbtree_2_60_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 6, first tried, builds dbtree_1_55 (61 - 6).
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_6: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__55Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, entered from sub_6, builds dbtree_1_54.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_7: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__54Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, entered from sub_7, builds dbtree_1_53.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_8: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__53Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, entered from sub_8, builds dbtree_1_52.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_9: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__52Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10 runs under sub_9's trust and builds dbtree_1_51 (61 - 10).
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_10: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__51Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// When clause 6 fails, this step makes sub_7 the alternative and runs clause 7.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_sub_6: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Interfacemember__underscore1_5.Dbtree__2__60Interfacemember__underscore1_5_7, Dbtree__2__60Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_sub_7 = new Dbtree__2__60Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// When clause 7 fails, this step makes sub_8 the alternative and runs clause 8.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_sub_7: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Interfacemember__underscore1_5.Dbtree__2__60Interfacemember__underscore1_5_8, Dbtree__2__60Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_sub_8 = new Dbtree__2__60Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// When clause 8 fails, this step makes sub_9 the alternative and runs clause 9.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_sub_8: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Interfacemember__underscore1_5.Dbtree__2__60Interfacemember__underscore1_5_9, Dbtree__2__60Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__60Interfacemember__underscore1_5_sub_9 = new Dbtree__2__60Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust removes dbtree_2_60's choice point and runs clause 10, its fifth and last alternative.
/// </summary>
internal sealed class Dbtree__2__60Interfacemember__underscore1_5_sub_9: Dbtree__2__60Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__60Interfacemember__underscore1_5.Dbtree__2__60Interfacemember__underscore1_5_10);
}
}
public class Dbtree__2__50Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_50, read by exec and ToString only.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Keeps the terms and continuation as passed.
/// </summary>
public Dbtree__2__50Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Builds the state-free singletons for this goal.
/// </summary>
public Dbtree__2__50Interfacemember__underscore1_5() {}
/// <summary>
/// Copies five array elements into the fields and sets cont; a shorter array throws.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Writes aregs[1..5] and engine.cont for the clause that call starts.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives; clause k builds dbtree_1_(51-k), so clause 1 gives 50, clause 5 gives 46 and
/// clause 10 gives 41. A failure of clause 1 resumes sub_1.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__50Interfacemember__underscore1_5_1, Dbtree__2__50Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Clause objects 1 to 10, shared by all calls.
/// </summary>
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_1 = new Dbtree__2__50Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_2 = new Dbtree__2__50Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_3 = new Dbtree__2__50Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_4 = new Dbtree__2__50Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_5 = new Dbtree__2__50Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_6 = new Dbtree__2__50Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_7 = new Dbtree__2__50Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_8 = new Dbtree__2__50Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_9 = new Dbtree__2__50Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_10 = new Dbtree__2__50Interfacemember__underscore1_5_10();
/// <summary>
/// Head of the retry chain, which ends with sub_9's trust.
/// </summary>
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_1 = new Dbtree__2__50Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_50_interfacemember__1(a, b, c, d, e).
return "dbtree_2_50_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_50 (51 - 1).
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_1: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__50Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, from sub_1, builds dbtree_1_49.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_2: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__49Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, from sub_2, builds dbtree_1_48.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_3: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__48Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, from sub_3, builds dbtree_1_47.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_4: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__47Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, from sub_4, builds dbtree_1_46.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_5: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__46Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, from sub_5, builds dbtree_1_45.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_6: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__45Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, from sub_6, builds dbtree_1_44.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_7: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__44Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, from sub_7, builds dbtree_1_43.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_8: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__43Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, from sub_8, builds dbtree_1_42.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_9: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__42Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10, reached by trust, builds dbtree_1_41 (51 - 10).
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_10: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__41Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// After clause 1 fails, this step retries with clause 2 and leaves sub_2 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_1: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_2, Dbtree__2__50Interfacemember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_2 = new Dbtree__2__50Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// After clause 2 fails, this step retries with clause 3 and sets sub_3 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_2: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_3, Dbtree__2__50Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_3 = new Dbtree__2__50Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// After clause 3 fails, this step retries with clause 4 and sets sub_4 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_3: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_4, Dbtree__2__50Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_4 = new Dbtree__2__50Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// After clause 4 fails, this step retries with clause 5 and sets sub_5 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_4: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_5, Dbtree__2__50Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_5 = new Dbtree__2__50Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// After clause 5 fails, this step retries with clause 6 and sets sub_6 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_5: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_6, Dbtree__2__50Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_6 = new Dbtree__2__50Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// After clause 6 fails, this step retries with clause 7 and sets sub_7 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_6: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_7, Dbtree__2__50Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_7 = new Dbtree__2__50Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// After clause 7 fails, this step retries with clause 8 and sets sub_8 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_7: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_8, Dbtree__2__50Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_8 = new Dbtree__2__50Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// After clause 8 fails, this step retries with clause 9 and sets sub_9 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_8: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_9, Dbtree__2__50Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__50Interfacemember__underscore1_5_sub_9 = new Dbtree__2__50Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust ends dbtree_2_50's alternatives: the choice point is removed and clause 10 runs.
/// </summary>
internal sealed class Dbtree__2__50Interfacemember__underscore1_5_sub_9: Dbtree__2__50Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__50Interfacemember__underscore1_5.Dbtree__2__50Interfacemember__underscore1_5_10);
}
}
public class Dbtree__2__40Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_40, loaded into registers by exec.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms and continuation unchanged.
/// </summary>
public Dbtree__2__40Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the clause and sub-step singletons, whose fields stay null.
/// </summary>
public Dbtree__2__40Interfacemember__underscore1_5() {}
/// <summary>
/// Reads exactly five array elements; a shorter array throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// The registers must be set before call, because each clause reads aregs[1..5] and engine.cont.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives; clause k builds dbtree_1_(41-k), so clause 1 gives 40, clause 7 gives 34 and
/// clause 10 gives 31. sub_1 handles the first failure.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__40Interfacemember__underscore1_5_1, Dbtree__2__40Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Clause objects 1 to 10, holding no per-call state.
/// </summary>
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_1 = new Dbtree__2__40Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_2 = new Dbtree__2__40Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_3 = new Dbtree__2__40Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_4 = new Dbtree__2__40Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_5 = new Dbtree__2__40Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_6 = new Dbtree__2__40Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_7 = new Dbtree__2__40Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_8 = new Dbtree__2__40Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_9 = new Dbtree__2__40Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_10 = new Dbtree__2__40Interfacemember__underscore1_5_10();
/// <summary>
/// Head of the nine-link chain that ends with a trust.
/// </summary>
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_1 = new Dbtree__2__40Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_40_interfacemember__1(a, b, c, d, e).
return "dbtree_2_40_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_40 (41 - 1).
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_1: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__40Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, from sub_1, builds dbtree_1_39.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_2: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__39Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, from sub_2, builds dbtree_1_38.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_3: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__38Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, from sub_3, builds dbtree_1_37.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_4: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__37Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, from sub_4, builds dbtree_1_36.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_5: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__36Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, from sub_5, builds dbtree_1_35.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_6: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__35Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, from sub_6, builds dbtree_1_34.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_7: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__34Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, from sub_7, builds dbtree_1_33.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_8: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__33Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, from sub_8, builds dbtree_1_32.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_9: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__32Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10, run under trust, builds dbtree_1_31 (41 - 10).
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_10: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__31Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// On clause 1's failure, this step keeps the choice point, sets sub_2 and runs clause 2.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_1: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_2, Dbtree__2__40Interfacemember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_2 = new Dbtree__2__40Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// On clause 2's failure, this step sets sub_3 and runs clause 3.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_2: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_3, Dbtree__2__40Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_3 = new Dbtree__2__40Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// On clause 3's failure, this step sets sub_4 and runs clause 4.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_3: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_4, Dbtree__2__40Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_4 = new Dbtree__2__40Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// On clause 4's failure, this step sets sub_5 and runs clause 5.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_4: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_5, Dbtree__2__40Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_5 = new Dbtree__2__40Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// On clause 5's failure, this step sets sub_6 and runs clause 6.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_5: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_6, Dbtree__2__40Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_6 = new Dbtree__2__40Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// On clause 6's failure, this step sets sub_7 and runs clause 7.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_6: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_7, Dbtree__2__40Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_7 = new Dbtree__2__40Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// On clause 7's failure, this step sets sub_8 and runs clause 8.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_7: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_8, Dbtree__2__40Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_8 = new Dbtree__2__40Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// On clause 8's failure, this step sets sub_9 and runs clause 9.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_8: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_9, Dbtree__2__40Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__40Interfacemember__underscore1_5_sub_9 = new Dbtree__2__40Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust pops the choice point and runs clause 10, so nothing of dbtree_2_40 remains to backtrack
/// into.
/// </summary>
internal sealed class Dbtree__2__40Interfacemember__underscore1_5_sub_9: Dbtree__2__40Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__40Interfacemember__underscore1_5.Dbtree__2__40Interfacemember__underscore1_5_10);
}
}
public class Dbtree__2__30Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_30; the clause objects never read them.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the five terms and the continuation as given.
/// </summary>
public Dbtree__2__30Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Leaves the fields null; used for this goal's singletons.
/// </summary>
public Dbtree__2__30Interfacemember__underscore1_5() {}
/// <summary>
/// Fills arg1 to arg5 from args[0] to args[4] and sets cont; a shorter array throws.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Loads the registers that whichever clause runs will dereference.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Ten alternatives; clause k builds dbtree_1_(31-k), so clause 1 gives 30, clause 4 gives 27 and
/// clause 10 gives 21. A failure of clause 1 resumes sub_1.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__30Interfacemember__underscore1_5_1, Dbtree__2__30Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Clause singletons 1 to 10, shared across calls.
/// </summary>
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_1 = new Dbtree__2__30Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_2 = new Dbtree__2__30Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_3 = new Dbtree__2__30Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_4 = new Dbtree__2__30Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_5 = new Dbtree__2__30Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_6 = new Dbtree__2__30Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_7 = new Dbtree__2__30Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_8 = new Dbtree__2__30Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_9 = new Dbtree__2__30Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_10 = new Dbtree__2__30Interfacemember__underscore1_5_10();
/// <summary>
/// Start of the retry chain sub_1 to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_1 = new Dbtree__2__30Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_30_interfacemember__1(a, b, c, d, e).
return "dbtree_2_30_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_30 (31 - 1).
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_1: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__30Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, from sub_1, builds dbtree_1_29.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_2: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__29Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, from sub_2, builds dbtree_1_28.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_3: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__28Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, from sub_3, builds dbtree_1_27.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_4: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__27Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, from sub_4, builds dbtree_1_26.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_5: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__26Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, from sub_5, builds dbtree_1_25.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_6: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__25Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, from sub_6, builds dbtree_1_24.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_7: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__24Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, from sub_7, builds dbtree_1_23.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_8: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__23Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, from sub_8, builds dbtree_1_22.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_9: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__22Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10, under trust, builds dbtree_1_21 (31 - 10).
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_10: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__21Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Backtracking out of clause 1 lands here: the alternative becomes sub_2 and clause 2 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_1: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_2, Dbtree__2__30Interfacemember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_2 = new Dbtree__2__30Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// Backtracking out of clause 2: the alternative becomes sub_3 and clause 3 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_2: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_3, Dbtree__2__30Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_3 = new Dbtree__2__30Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// Backtracking out of clause 3: the alternative becomes sub_4 and clause 4 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_3: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_4, Dbtree__2__30Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_4 = new Dbtree__2__30Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// Backtracking out of clause 4: the alternative becomes sub_5 and clause 5 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_4: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_5, Dbtree__2__30Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_5 = new Dbtree__2__30Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// Backtracking out of clause 5: the alternative becomes sub_6 and clause 6 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_5: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_6, Dbtree__2__30Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_6 = new Dbtree__2__30Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// Backtracking out of clause 6: the alternative becomes sub_7 and clause 7 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_6: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_7, Dbtree__2__30Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_7 = new Dbtree__2__30Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// Backtracking out of clause 7: the alternative becomes sub_8 and clause 8 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_7: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_8, Dbtree__2__30Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_8 = new Dbtree__2__30Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// Backtracking out of clause 8: the alternative becomes sub_9 and clause 9 runs.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_8: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_9, Dbtree__2__30Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__30Interfacemember__underscore1_5_sub_9 = new Dbtree__2__30Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust drops the choice point and runs clause 10, the final alternative of dbtree_2_30.
/// </summary>
internal sealed class Dbtree__2__30Interfacemember__underscore1_5_sub_9: Dbtree__2__30Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__30Interfacemember__underscore1_5.Dbtree__2__30Interfacemember__underscore1_5_10);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__20Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_20, a dispatcher with only three alternatives.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Keeps the terms and continuation exactly as passed.
/// </summary>
public Dbtree__2__20Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the three clause objects and two sub steps.
/// </summary>
public Dbtree__2__20Interfacemember__underscore1_5() {}
/// <summary>
/// Copies args[0] to args[4] and sets cont; fewer than five elements throw.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Sets aregs[1..5] and engine.cont before call starts clause 1.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Three alternatives, 1 to 3; clause k builds dbtree_1_(21-k), giving 20, 19 and 18. The chain is
/// short: sub_1 retries clause 2, and sub_2 trusts clause 3.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__20Interfacemember__underscore1_5_1, Dbtree__2__20Interfacemember__underscore1_5_sub_1);
}
/// <summary>
/// Clause objects 1 to 3.
/// </summary>
internal static readonly Predicate Dbtree__2__20Interfacemember__underscore1_5_1 = new Dbtree__2__20Interfacemember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__20Interfacemember__underscore1_5_2 = new Dbtree__2__20Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__20Interfacemember__underscore1_5_3 = new Dbtree__2__20Interfacemember__underscore1_5_3();
/// <summary>
/// Head of the two-step chain.
/// </summary>
internal static readonly Predicate Dbtree__2__20Interfacemember__underscore1_5_sub_1 = new Dbtree__2__20Interfacemember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_20_interfacemember__1(a, b, c, d, e).
return "dbtree_2_20_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 1 builds dbtree_1_20 (21 - 1).
/// </summary>
internal sealed class Dbtree__2__20Interfacemember__underscore1_5_1: Dbtree__2__20Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__20Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 2, entered from sub_1, builds dbtree_1_19.
/// </summary>
internal sealed class Dbtree__2__20Interfacemember__underscore1_5_2: Dbtree__2__20Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__19Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, entered from sub_2's trust, builds dbtree_1_18 with no choice point of this goal left.
/// </summary>
internal sealed class Dbtree__2__20Interfacemember__underscore1_5_3: Dbtree__2__20Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__18Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// When clause 1 fails, this step sets sub_2 as the alternative and runs clause 2.
/// </summary>
internal sealed class Dbtree__2__20Interfacemember__underscore1_5_sub_1: Dbtree__2__20Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Interfacemember__underscore1_5.Dbtree__2__20Interfacemember__underscore1_5_2, Dbtree__2__20Interfacemember__underscore1_5_sub_2);
}
/// <summary>
/// The final link, created and held by sub_1.
/// </summary>
internal static readonly Predicate Dbtree__2__20Interfacemember__underscore1_5_sub_2 = new Dbtree__2__20Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// trust removes dbtree_2_20's choice point and runs clause 3, after which this goal has no
/// alternatives.
/// </summary>
internal sealed class Dbtree__2__20Interfacemember__underscore1_5_sub_2: Dbtree__2__20Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__20Interfacemember__underscore1_5.Dbtree__2__20Interfacemember__underscore1_5_3);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__10Interfacemember__underscore1_5: Predicate {
/// <summary>
/// These are the arguments of dbtree_2_10, whose clauses start at 2.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the terms and continuation unchanged.
/// </summary>
public Dbtree__2__10Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Used for the clause and sub-step singletons, which read registers only.
/// </summary>
public Dbtree__2__10Interfacemember__underscore1_5() {}
/// <summary>
/// Reads exactly args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Loads aregs[1..5] and engine.cont, which clauses 2 to 10 read.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Nine alternatives, 2 to 10; clause k builds dbtree_1_(11-k), so clause 2 gives 9, clause 6 gives
/// 5 and clause 10 gives 1. jtry stores sub_2 for the first failure.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__10Interfacemember__underscore1_5_2, Dbtree__2__10Interfacemember__underscore1_5_sub_2);
}
/// <summary>
/// Clause objects 2 to 10; the lowest number here is 2.
/// </summary>
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_2 = new Dbtree__2__10Interfacemember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_3 = new Dbtree__2__10Interfacemember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_4 = new Dbtree__2__10Interfacemember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_5 = new Dbtree__2__10Interfacemember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_6 = new Dbtree__2__10Interfacemember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_7 = new Dbtree__2__10Interfacemember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_8 = new Dbtree__2__10Interfacemember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_9 = new Dbtree__2__10Interfacemember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_10 = new Dbtree__2__10Interfacemember__underscore1_5_10();
/// <summary>
/// Head of an eight-link chain: sub_2 to sub_8 retry, and sub_9 trusts.
/// </summary>
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_2 = new Dbtree__2__10Interfacemember__underscore1_5_sub_2();
public override int arity() { return 5; }
public override string ToString() {
// For example, arguments a, b, c, d, e print as dbtree_2_10_interfacemember__1(a, b, c, d, e).
return "dbtree_2_10_interfacemember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Clause 2, first tried, builds dbtree_1_9 (11 - 2).
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_2: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__9Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 3, from sub_2, builds dbtree_1_8.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_3: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__8Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 4, from sub_3, builds dbtree_1_7.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_4: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__7Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 5, from sub_4, builds dbtree_1_6.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_5: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__6Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 6, from sub_5, builds dbtree_1_5.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_6: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__5Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 7, from sub_6, builds dbtree_1_4.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_7: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__4Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 8, from sub_7, builds dbtree_1_3.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_8: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__3Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 9, from sub_8, builds dbtree_1_2.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_9: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__2Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10, under sub_9's trust, builds dbtree_1_1 (11 - 10), the lowest number reached in this
/// goal.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_10: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__1Interfacemember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
/// <summary>
/// When clause 2 fails, this step sets sub_3 as the alternative and runs clause 3.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_2: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_3, Dbtree__2__10Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_3 = new Dbtree__2__10Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// When clause 3 fails, this step sets sub_4 and runs clause 4.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_3: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_4, Dbtree__2__10Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_4 = new Dbtree__2__10Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// When clause 4 fails, this step sets sub_5 and runs clause 5.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_4: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_5, Dbtree__2__10Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_5 = new Dbtree__2__10Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// When clause 5 fails, this step sets sub_6 and runs clause 6.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_5: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_6, Dbtree__2__10Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_6 = new Dbtree__2__10Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// When clause 6 fails, this step sets sub_7 and runs clause 7.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_6: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_7, Dbtree__2__10Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_7 = new Dbtree__2__10Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// When clause 7 fails, this step sets sub_8 and runs clause 8.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_7: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_8, Dbtree__2__10Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_8 = new Dbtree__2__10Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// When clause 8 fails, this step sets sub_9 and runs clause 9.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_8: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_9, Dbtree__2__10Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__10Interfacemember__underscore1_5_sub_9 = new Dbtree__2__10Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust drops dbtree_2_10's choice point and runs clause 10.
/// </summary>
internal sealed class Dbtree__2__10Interfacemember__underscore1_5_sub_9: Dbtree__2__10Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__10Interfacemember__underscore1_5.Dbtree__2__10Interfacemember__underscore1_5_10);
}
}
/// <summary>
/// This is the first link of dbtree_3_100's chain. It runs when clause 1 (dbtree_2_100) is
/// exhausted, makes sub_2 the alternative and starts clause 2 (dbtree_2_90).
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_1: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_2, Dbtree__3__100Interfacemember__underscore1_5_sub_2);
}
/// <summary>
/// Each link holds its successor, so sub_2 is reached only through this step.
/// </summary>
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_2 = new Dbtree__3__100Interfacemember__underscore1_5_sub_2();
}
/// <summary>
/// Runs after dbtree_2_90 is exhausted: sub_3 becomes the alternative and clause 3 (dbtree_2_80)
/// starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_2: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_3, Dbtree__3__100Interfacemember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_3 = new Dbtree__3__100Interfacemember__underscore1_5_sub_3();
}
/// <summary>
/// Runs after dbtree_2_80 is exhausted: sub_4 becomes the alternative and clause 4 (dbtree_2_70)
/// starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_3: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_4, Dbtree__3__100Interfacemember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_4 = new Dbtree__3__100Interfacemember__underscore1_5_sub_4();
}
/// <summary>
/// Runs after dbtree_2_70 fails, which with its single clause happens as soon as dbtree_1_70 has no
/// answers left: sub_5 becomes the alternative and clause 5 starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_4: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_5, Dbtree__3__100Interfacemember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_5 = new Dbtree__3__100Interfacemember__underscore1_5_sub_5();
}
/// <summary>
/// Runs after clause 5 is exhausted: sub_6 becomes the alternative and clause 6 starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_5: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_6, Dbtree__3__100Interfacemember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_6 = new Dbtree__3__100Interfacemember__underscore1_5_sub_6();
}
/// <summary>
/// Runs after clause 6 is exhausted: sub_7 becomes the alternative and clause 7 starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_6: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_7, Dbtree__3__100Interfacemember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_7 = new Dbtree__3__100Interfacemember__underscore1_5_sub_7();
}
/// <summary>
/// Runs after clause 7 is exhausted: sub_8 becomes the alternative and clause 8 starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_7: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_8, Dbtree__3__100Interfacemember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_8 = new Dbtree__3__100Interfacemember__underscore1_5_sub_8();
}
/// <summary>
/// Runs after clause 8 is exhausted: sub_9 becomes the alternative and clause 9 starts.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_8: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_9, Dbtree__3__100Interfacemember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__100Interfacemember__underscore1_5_sub_9 = new Dbtree__3__100Interfacemember__underscore1_5_sub_9();
}
/// <summary>
/// trust removes dbtree_3_100's choice point and runs clause 10, so a failure below it passes back
/// to whatever choice point was current before dbtree_3_100 was called.
/// </summary>
internal sealed class Dbtree__3__100Interfacemember__underscore1_5_sub_9: Dbtree__3__100Interfacemember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__100Interfacemember__underscore1_5.Dbtree__3__100Interfacemember__underscore1_5_10);
}
}
}
