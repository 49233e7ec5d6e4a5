/*
 * Holds the dbtree_2 level of the derives__1 trees: nodes that take two arguments and either fail
 * at once or try a fixed list of dbtree_1 children. Each node's exec copies its arguments into
 * engine registers 1 and 2 and its continuation into engine.cont, then calls call. For a node with
 * clauses, call starts clause 1 through jtry. Clause k of dbtree_2_N builds dbtree_1_(N+1-k) from
 * the dereferenced registers, so the children run from N downward. After a clause fails, sub_k
 * retries clause k+1, and the last sub step trusts the final clause; all clause and retry objects
 * are static singletons shared by every call.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
// The dispatchers, clauses and retry steps of the derives__1 trees that the shipped code names or that lead to
// its facts, written by the rule the code states: clause k of dbtree_2_N calls fact N+1-k, clause k of
// dbtree_3_N calls dbtree_2_N counted down by tens, dbtree_4_N calls dbtree_3_N then the hundreds.
// sub_k runs after clause k fails and retries the next listed clause; the last one trusts.
public class Dbtree__2__110Derives__underscore1_2: Predicate {
/// <summary>
/// Holds the first argument only from construction until exec runs. The static clause and retry
/// instances are made with the empty constructor and never set this field, so their own arg1 stays
/// null and they read register 1 instead.
/// </summary>
public Term arg1;
/// <summary>
/// Second argument, copied to register 2 by exec; the same rule as arg1 applies.
/// </summary>
public Term arg2;
/// <summary>
/// Builds a ready goal; cont is what runs after this node succeeds, which for dbtree_2_110 never
/// happens.
/// </summary>
public Dbtree__2__110Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
/// <summary>
/// Leaves both arguments and cont unset; setArgument fills them from elements 0 and 1 of an array
/// of at least two terms.
/// </summary>
public Dbtree__2__110Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
/// <summary>
/// Registers must be loaded before call runs, because the clause bodies of the nodes with clauses
/// read aregs[1] and aregs[2], not arg1 and arg2. For this node, call ignores them and fails, but
/// exec takes the same steps, so entering it leaves the registers and cont set as any other node
/// would.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Returns engine.fail() with no setB0 and no jtry, so it pushes no alternative of its own. The
/// failure goes to whatever alternative the caller left, and bound or unbound arguments give the
/// same result.
/// </summary>
public virtual Predicate call(Prolog engine) {
// Facts 101 to 110 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
/// <summary>
/// Prints the Prolog-level name, dbtree_2_110_derives__1, not the class name, so a trace shows the
/// tree node by its number.
/// </summary>
public override string ToString() {
return "dbtree_2_110_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// Like dbtree_2_110, this node answers every call with failure. In a walk down the tens it costs
/// one exec and one fail before the next node is tried.
/// </summary>
public class Dbtree__2__100Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__100Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__100Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
// Facts 91 to 100 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_100_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// This node also always fails, but its exec still overwrites registers 1 and 2 and engine.cont
/// before failing. A caller must not count on those registers holding its own values afterwards.
/// </summary>
public class Dbtree__2__90Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__90Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__90Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
// Facts 81 to 90 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_90_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// Always fails, so a query that reaches this node gets no derives__1 answers from it and makes no
/// bindings through it.
/// </summary>
public class Dbtree__2__80Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__80Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__80Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
// Facts 71 to 80 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_80_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// This is the last always-failing node above dbtree_2_60. From dbtree_2_60 down to dbtree_2_30,
/// each node has clauses.
/// </summary>
public class Dbtree__2__70Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__70Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__70Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
// Facts 61 to 70 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_70_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// First node in this file with clauses: ten of them, one per dbtree_1 child, from 60 down to 51.
/// </summary>
public class Dbtree__2__60Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__60Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__60Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// setB0 runs before jtry, as in call of every node here that has clauses. The nodes that only fail
/// do neither.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
// jtry runs clause 1, child 60, and leaves sub_1 as the alternative. On backtracking the children
// are taken in the order 60, 59, and so on down to 51, so every answer of an earlier child comes
// before any answer of a later one.
return engine.jtry(Dbtree__2__60Derives__underscore1_2_1, Dbtree__2__60Derives__underscore1_2_sub_1);
}
/// <summary>
/// Clause objects are shared static singletons built with the empty constructor and hold no call
/// state, which is why they read registers rather than fields. Suffix k builds child 61-k, so
/// suffix 1 builds child 60.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_1 = new Dbtree__2__60Derives__underscore1_2_1();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_2 = new Dbtree__2__60Derives__underscore1_2_2();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_3 = new Dbtree__2__60Derives__underscore1_2_3();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_4 = new Dbtree__2__60Derives__underscore1_2_4();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_5 = new Dbtree__2__60Derives__underscore1_2_5();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_6 = new Dbtree__2__60Derives__underscore1_2_6();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_7 = new Dbtree__2__60Derives__underscore1_2_7();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_8 = new Dbtree__2__60Derives__underscore1_2_8();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_9 = new Dbtree__2__60Derives__underscore1_2_9();
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_10 = new Dbtree__2__60Derives__underscore1_2_10();
/// <summary>
/// Only sub_1 is stored on the node. Each sub step keeps the next one on its own class, so the
/// retry chain is linked one step at a time down to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_1 = new Dbtree__2__60Derives__underscore1_2_sub_1();
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_60_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// Clause 1 dereferences registers 1 and 2 and returns a new dbtree_1_60 goal that carries them and
/// engine.cont. Returning the goal instead of running it leaves the engine to execute it next; if
/// that goal succeeds, control goes on to this node's continuation.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_1: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__60Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// For clause k=2, child 61-2 is 59. In this node, the class suffix and the child number always add
/// up to 61.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_2: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__59Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_3: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__58Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_4: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__57Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_5: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__56Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_6: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__55Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_7: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__54Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_8: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__53Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Derives__underscore1_2_9: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__52Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// Final clause: k=10 gives child 51. It is reached only through the trust in sub_9.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_10: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__51Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// Runs when clause 1 and everything it called have no more answers. retry starts clause 2 and
/// replaces the alternative with sub_2. Clause 2 reads registers 1 and 2 when it runs, so at that
/// point they must again hold this node's arguments, not whatever child 60 left there.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_1: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_2, Dbtree__2__60Derives__underscore1_2_sub_2);
}
/// <summary>
/// Kept on sub_1's own class, because sub_2 is needed only once sub_1 has run.
/// </summary>
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_2 = new Dbtree__2__60Derives__underscore1_2_sub_2();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_2: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_3, Dbtree__2__60Derives__underscore1_2_sub_3);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_3 = new Dbtree__2__60Derives__underscore1_2_sub_3();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_3: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_4, Dbtree__2__60Derives__underscore1_2_sub_4);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_4 = new Dbtree__2__60Derives__underscore1_2_sub_4();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_4: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_5, Dbtree__2__60Derives__underscore1_2_sub_5);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_5 = new Dbtree__2__60Derives__underscore1_2_sub_5();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_5: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_6, Dbtree__2__60Derives__underscore1_2_sub_6);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_6 = new Dbtree__2__60Derives__underscore1_2_sub_6();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_6: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_7, Dbtree__2__60Derives__underscore1_2_sub_7);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_7 = new Dbtree__2__60Derives__underscore1_2_sub_7();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_7: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_8, Dbtree__2__60Derives__underscore1_2_sub_8);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_8 = new Dbtree__2__60Derives__underscore1_2_sub_8();
}
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_8: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_9, Dbtree__2__60Derives__underscore1_2_sub_9);
}
internal static readonly Predicate Dbtree__2__60Derives__underscore1_2_sub_9 = new Dbtree__2__60Derives__underscore1_2_sub_9();
}
/// <summary>
/// Last retry step: trust runs clause 10 and leaves this node no alternative. When child 51 also
/// fails, failure passes to the alternative that was current before dbtree_2_60 was entered.
/// </summary>
internal sealed class Dbtree__2__60Derives__underscore1_2_sub_9: Dbtree__2__60Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__60Derives__underscore1_2.Dbtree__2__60Derives__underscore1_2_10);
}
}
/// <summary>
/// Ten clauses, as in dbtree_2_60, one block lower: suffix k builds child 51-k, so child 50 comes
/// first and child 41 last.
/// </summary>
public class Dbtree__2__50Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__50Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__50Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// call is public and virtual and reads no fields. Entering it directly works only if registers 1
/// and 2 and engine.cont already hold the arguments and continuation, as exec arranges.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__50Derives__underscore1_2_1, Dbtree__2__50Derives__underscore1_2_sub_1);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_1 = new Dbtree__2__50Derives__underscore1_2_1();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_2 = new Dbtree__2__50Derives__underscore1_2_2();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_3 = new Dbtree__2__50Derives__underscore1_2_3();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_4 = new Dbtree__2__50Derives__underscore1_2_4();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_5 = new Dbtree__2__50Derives__underscore1_2_5();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_6 = new Dbtree__2__50Derives__underscore1_2_6();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_7 = new Dbtree__2__50Derives__underscore1_2_7();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_8 = new Dbtree__2__50Derives__underscore1_2_8();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_9 = new Dbtree__2__50Derives__underscore1_2_9();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_10 = new Dbtree__2__50Derives__underscore1_2_10();
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_1 = new Dbtree__2__50Derives__underscore1_2_sub_1();
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_50_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// For clause 1, 51-1 gives child 50, the first child this node tries.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_1: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__50Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_2: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__49Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_3: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__48Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_4: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__47Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_5: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__46Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_6: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__45Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_7: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__44Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_8: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__43Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Derives__underscore1_2_9: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__42Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// Clause 10 builds child 41, the lowest child of this node; it runs only after sub_9's trust.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_10: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__41Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// Same retry chain as in dbtree_2_60: for k from 1 to 8, sub_k runs clause k+1 and names sub_(k+1)
/// as the next alternative.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_1: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_2, Dbtree__2__50Derives__underscore1_2_sub_2);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_2 = new Dbtree__2__50Derives__underscore1_2_sub_2();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_2: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_3, Dbtree__2__50Derives__underscore1_2_sub_3);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_3 = new Dbtree__2__50Derives__underscore1_2_sub_3();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_3: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_4, Dbtree__2__50Derives__underscore1_2_sub_4);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_4 = new Dbtree__2__50Derives__underscore1_2_sub_4();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_4: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_5, Dbtree__2__50Derives__underscore1_2_sub_5);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_5 = new Dbtree__2__50Derives__underscore1_2_sub_5();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_5: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_6, Dbtree__2__50Derives__underscore1_2_sub_6);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_6 = new Dbtree__2__50Derives__underscore1_2_sub_6();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_6: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_7, Dbtree__2__50Derives__underscore1_2_sub_7);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_7 = new Dbtree__2__50Derives__underscore1_2_sub_7();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_7: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_8, Dbtree__2__50Derives__underscore1_2_sub_8);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_8 = new Dbtree__2__50Derives__underscore1_2_sub_8();
}
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_8: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_9, Dbtree__2__50Derives__underscore1_2_sub_9);
}
internal static readonly Predicate Dbtree__2__50Derives__underscore1_2_sub_9 = new Dbtree__2__50Derives__underscore1_2_sub_9();
}
/// <summary>
/// Trusts clause 10. With no alternative left here, failure of child 41 ends the search under
/// dbtree_2_50.
/// </summary>
internal sealed class Dbtree__2__50Derives__underscore1_2_sub_9: Dbtree__2__50Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__50Derives__underscore1_2.Dbtree__2__50Derives__underscore1_2_10);
}
}
/// <summary>
/// Ten clauses again, with children 40 down to 31: suffix k builds child 41-k.
/// </summary>
public class Dbtree__2__40Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__40Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__40Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
// Starts with child 40, leaving sub_1 to run if it fails.
return engine.jtry(Dbtree__2__40Derives__underscore1_2_1, Dbtree__2__40Derives__underscore1_2_sub_1);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_1 = new Dbtree__2__40Derives__underscore1_2_1();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_2 = new Dbtree__2__40Derives__underscore1_2_2();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_3 = new Dbtree__2__40Derives__underscore1_2_3();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_4 = new Dbtree__2__40Derives__underscore1_2_4();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_5 = new Dbtree__2__40Derives__underscore1_2_5();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_6 = new Dbtree__2__40Derives__underscore1_2_6();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_7 = new Dbtree__2__40Derives__underscore1_2_7();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_8 = new Dbtree__2__40Derives__underscore1_2_8();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_9 = new Dbtree__2__40Derives__underscore1_2_9();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_10 = new Dbtree__2__40Derives__underscore1_2_10();
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_1 = new Dbtree__2__40Derives__underscore1_2_sub_1();
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_40_derives__1("+arg1+", "+arg2+")";
}
}
/// <summary>
/// Clause 1 hands the two dereferenced registers and the current continuation to dbtree_1_40.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore1_2_1: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__40Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_2: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__39Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_3: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__38Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_4: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__37Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_5: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__36Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_6: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__35Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_7: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__34Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_8: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__33Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Derives__underscore1_2_9: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__32Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// For clause 10, 41-10 gives child 31, the last child of this node.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore1_2_10: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__31Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// Backtracking out of clause 1 lands here, and the chain then walks children 39, 38 and on down,
/// as in the nodes above.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_1: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_2, Dbtree__2__40Derives__underscore1_2_sub_2);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_2 = new Dbtree__2__40Derives__underscore1_2_sub_2();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_2: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_3, Dbtree__2__40Derives__underscore1_2_sub_3);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_3 = new Dbtree__2__40Derives__underscore1_2_sub_3();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_3: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_4, Dbtree__2__40Derives__underscore1_2_sub_4);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_4 = new Dbtree__2__40Derives__underscore1_2_sub_4();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_4: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_5, Dbtree__2__40Derives__underscore1_2_sub_5);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_5 = new Dbtree__2__40Derives__underscore1_2_sub_5();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_5: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_6, Dbtree__2__40Derives__underscore1_2_sub_6);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_6 = new Dbtree__2__40Derives__underscore1_2_sub_6();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_6: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_7, Dbtree__2__40Derives__underscore1_2_sub_7);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_7 = new Dbtree__2__40Derives__underscore1_2_sub_7();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_7: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_8, Dbtree__2__40Derives__underscore1_2_sub_8);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_8 = new Dbtree__2__40Derives__underscore1_2_sub_8();
}
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_8: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_9, Dbtree__2__40Derives__underscore1_2_sub_9);
}
internal static readonly Predicate Dbtree__2__40Derives__underscore1_2_sub_9 = new Dbtree__2__40Derives__underscore1_2_sub_9();
}
/// <summary>
/// Trusts clause 10, so once child 31 fails, dbtree_2_40 yields no further answers.
/// </summary>
internal sealed class Dbtree__2__40Derives__underscore1_2_sub_9: Dbtree__2__40Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__40Derives__underscore1_2.Dbtree__2__40Derives__underscore1_2_10);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__30Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__30Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__30Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
/// <summary>
/// Only four clauses here: jtry starts clause 1, and sub_1 leads a chain of three steps in which
/// sub_1 and sub_2 retry and sub_3 trusts.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__30Derives__underscore1_2_1, Dbtree__2__30Derives__underscore1_2_sub_1);
}
/// <summary>
/// Four clause singletons: suffix k builds child 31-k, that is 30, 29, 28 and 27. With fewer
/// clauses, the retry chain also stops earlier than in the nodes above.
/// </summary>
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_1 = new Dbtree__2__30Derives__underscore1_2_1();
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_2 = new Dbtree__2__30Derives__underscore1_2_2();
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_3 = new Dbtree__2__30Derives__underscore1_2_3();
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_4 = new Dbtree__2__30Derives__underscore1_2_4();
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_sub_1 = new Dbtree__2__30Derives__underscore1_2_sub_1();
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_30_derives__1("+arg1+", "+arg2+")";
}
}
internal sealed class Dbtree__2__30Derives__underscore1_2_1: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__30Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Derives__underscore1_2_2: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__29Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Derives__underscore1_2_3: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__28Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// For clause 4, 31-4 gives child 27, the last child this node tries.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore1_2_4: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__27Derives__underscore1_2(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.cont);
}
}
/// <summary>
/// After clause 1 fails, retry runs clause 2, child 29, and names sub_2 as the next alternative.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore1_2_sub_1: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Derives__underscore1_2.Dbtree__2__30Derives__underscore1_2_2, Dbtree__2__30Derives__underscore1_2_sub_2);
}
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_sub_2 = new Dbtree__2__30Derives__underscore1_2_sub_2();
}
internal sealed class Dbtree__2__30Derives__underscore1_2_sub_2: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Derives__underscore1_2.Dbtree__2__30Derives__underscore1_2_3, Dbtree__2__30Derives__underscore1_2_sub_3);
}
internal static readonly Predicate Dbtree__2__30Derives__underscore1_2_sub_3 = new Dbtree__2__30Derives__underscore1_2_sub_3();
}
/// <summary>
/// Trusts clause 4 after clause 3. Once child 27 fails, the node has no more answers and failure
/// leaves dbtree_2_30.
/// </summary>
internal sealed class Dbtree__2__30Derives__underscore1_2_sub_3: Dbtree__2__30Derives__underscore1_2 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__30Derives__underscore1_2.Dbtree__2__30Derives__underscore1_2_4);
}
}
/// <summary>
/// Like the top nodes, this one always fails. In the countdown by tens, it is the node below
/// dbtree_2_30.
/// </summary>
public class Dbtree__2__20Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__2__20Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__2__20Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
/// <summary>
/// Sets the registers and cont before failing, exactly as the other always-failing nodes do.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
// Facts 11 to 20 were not shipped, so no clause is listed here.
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_2_20_derives__1("+arg1+", "+arg2+")";
}
}
}
