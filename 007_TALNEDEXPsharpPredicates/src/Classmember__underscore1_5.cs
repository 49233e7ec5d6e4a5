/*
 * Implements a five-argument goal as a tree of choices: the entry goal dereferences its arguments
 * and passes them to a five-way choice node, and each alternative of that node returns a further
 * node as its goal. One of those nodes, shown here, has ten alternatives. A choice node stores its
 * arguments in the engine's argument registers 1–5 and then opens a try/retry/trust sequence, in
 * which one small class per step names the next alternative and the class to resume at on
 * backtracking. Every alternative reads the registers back, dereferences them, and returns a new
 * goal object carrying those terms and the saved continuation, so control moves by returning the
 * next goal rather than by direct calls. A separate five-argument fact succeeds only when its
 * arguments unify with a fixed set of symbols and a one-argument structure.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// Resume step reached on backtracking out of alternative 3: it retries with alternative 4 and
/// names sub_4 as the step to resume at if that alternative also fails.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_3: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_4, Dbtree__3__100Classmember__underscore1_5_sub_4);
}
/// <summary>
/// One shared instance per step; exec keeps no per-call state in the object, so the same instance
/// serves every backtrack through this chain.
/// </summary>
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_4 = new Dbtree__3__100Classmember__underscore1_5_sub_4();
}
/// <summary>
/// Same pattern one step further: alternative 5 next, with sub_5 as the following resume point.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_4: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_5, Dbtree__3__100Classmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_5 = new Dbtree__3__100Classmember__underscore1_5_sub_5();
}
/// <summary>
/// Moves on to alternative 6 and names sub_6 next.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_5: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_6, Dbtree__3__100Classmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_6 = new Dbtree__3__100Classmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_6: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_7, Dbtree__3__100Classmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_7 = new Dbtree__3__100Classmember__underscore1_5_sub_7();
}
/// <summary>
/// Moves on to alternative 8 and names sub_8 next.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_7: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_8, Dbtree__3__100Classmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_8 = new Dbtree__3__100Classmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_8: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_9, Dbtree__3__100Classmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__100Classmember__underscore1_5_sub_9 = new Dbtree__3__100Classmember__underscore1_5_sub_9();
}
/// <summary>
/// Last step of the chain: trust is used instead of retry for alternative 10 because no alternative
/// remains after it, so no further resume step is named.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_sub_9: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__100Classmember__underscore1_5.Dbtree__3__100Classmember__underscore1_5_10);
}
}
/// <summary>
/// Alternative 1 reads the five arguments back from registers 1–5, where the choice node left them,
/// and returns a goal for the 100 branch that continues with the saved continuation.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_1: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
// Dereferencing here means the new goal holds the term a variable is bound to, not the variable
// chain itself.
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
// Captured so that the chosen branch, on success, resumes whatever followed the original call.
Predicate cont = engine.cont;
return new Dbtree__2__100Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Alternatives 2 to 10 repeat this pattern, each with the next lower branch: 90 here, then 80, and
/// so on down to 10.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_2: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__90Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_3: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__80Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_4: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__70Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_5: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__60Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_6: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__50Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_7: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__40Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_8: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__30Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__3__100Classmember__underscore1_5_9: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__20Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Alternative 10 builds the 10 branch; it is reached only through trust, after every earlier
/// alternative has failed.
/// </summary>
internal sealed class Dbtree__3__100Classmember__underscore1_5_10: Dbtree__3__100Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__2__10Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Five-way choice node: exec loads its fields into registers and call opens the chain, trying
/// Dbtree__3__500 first, then 400, 300 and 200, and finally 100 on successive backtracks.
/// </summary>
public class Dbtree__4__500Classmember__underscore1_5: Predicate {
/// <summary>
/// Argument terms, set either by the six-argument constructor or by setArgument; exec copies them
/// into registers 1–5.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__4__500Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
/// <summary>
/// Parameterless form used with setArgument, and by the step and alternative subclasses, which
/// carry no arguments of their own.
/// </summary>
public Dbtree__4__500Classmember__underscore1_5() {}
/// <summary>
/// Expects at least five terms; a shorter array throws IndexOutOfRangeException before cont is
/// assigned.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
/// <summary>
/// Registers must be loaded before call, because every alternative reads its arguments from
/// engine.aregs, not from this object's fields.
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
/// setB0 runs here before jtry, so it happens once per call; the resume steps enter through their
/// own exec and do not repeat it. jtry runs alternative 1 and records sub_1 as the resume point.
/// </summary>
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__4__500Classmember__underscore1_5_1, Dbtree__4__500Classmember__underscore1_5_sub_1);
}
/// <summary>
/// Alternative instances, shared across calls and numbered in the order they are tried.
/// </summary>
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_1 = new Dbtree__4__500Classmember__underscore1_5_1();
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_2 = new Dbtree__4__500Classmember__underscore1_5_2();
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_3 = new Dbtree__4__500Classmember__underscore1_5_3();
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_4 = new Dbtree__4__500Classmember__underscore1_5_4();
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_5 = new Dbtree__4__500Classmember__underscore1_5_5();
/// <summary>
/// Matches the five register slots filled by exec and read by the alternatives.
/// </summary>
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_4_500_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_sub_1 = new Dbtree__4__500Classmember__underscore1_5_sub_1();
}
/// <summary>
/// Step taken after alternative 1 fails: it retries with alternative 2 and names sub_2 next.
/// </summary>
internal sealed class Dbtree__4__500Classmember__underscore1_5_sub_1: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__4__500Classmember__underscore1_5.Dbtree__4__500Classmember__underscore1_5_2, Dbtree__4__500Classmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_sub_2 = new Dbtree__4__500Classmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__4__500Classmember__underscore1_5_sub_2: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__4__500Classmember__underscore1_5.Dbtree__4__500Classmember__underscore1_5_3, Dbtree__4__500Classmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_sub_3 = new Dbtree__4__500Classmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__4__500Classmember__underscore1_5_sub_3: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__4__500Classmember__underscore1_5.Dbtree__4__500Classmember__underscore1_5_4, Dbtree__4__500Classmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__4__500Classmember__underscore1_5_sub_4 = new Dbtree__4__500Classmember__underscore1_5_sub_4();
}
/// <summary>
/// Fifth and final alternative is reached through trust, so once alternatives 1 to 4 have failed,
/// only alternative 5 remains and no resume step is named for this node.
/// </summary>
internal sealed class Dbtree__4__500Classmember__underscore1_5_sub_4: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__4__500Classmember__underscore1_5.Dbtree__4__500Classmember__underscore1_5_5);
}
}
/// <summary>
/// Alternative 1 reads back the registers, dereferences them and returns the 500 branch goal;
/// alternatives 2 to 5 do the same for 400, 300, 200 and 100.
/// </summary>
internal sealed class Dbtree__4__500Classmember__underscore1_5_1: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__3__500Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__4__500Classmember__underscore1_5_2: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__3__400Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__4__500Classmember__underscore1_5_3: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__3__300Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal sealed class Dbtree__4__500Classmember__underscore1_5_4: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__3__200Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Alternative 5 returns the goal for the node whose ten alternatives are defined at the top of
/// this file.
/// </summary>
internal sealed class Dbtree__4__500Classmember__underscore1_5_5: Dbtree__4__500Classmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
Term a1 = engine.aregs[1].Dereference();
Term a2 = engine.aregs[2].Dereference();
Term a3 = engine.aregs[3].Dereference();
Term a4 = engine.aregs[4].Dereference();
Term a5 = engine.aregs[5].Dereference();
Predicate cont = engine.cont;
return new Dbtree__3__100Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Entry goal with five arguments: exec dereferences each argument and hands them all directly to
/// the five-way choice node, selecting no clause itself.
/// </summary>
public class Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term e1 = arg1.Dereference();
Term e2 = arg2.Dereference();
Term e3 = arg3.Dereference();
Term e4 = arg4.Dereference();
Term e5 = arg5.Dereference();
// Passing cont unchanged means that success anywhere in the tree resumes whatever followed this
// goal.
return new Dbtree__4__500Classmember__underscore1_5(e1,e2,e3,e4,e5, cont);
}
public override int arity() { return 5; }
public override string ToString() {
return "classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// Single fact: succeeds only when each argument unifies with its fixed term, checked in order, and
/// then returns cont; the first mismatch returns engine.fail().
/// </summary>
public class Dbtree__1__1Classmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__1Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__1Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term e1 = arg1.Dereference();
Term e2 = arg2.Dereference();
Term e3 = arg3.Dereference();
Term e4 = arg4.Dereference();
Term e5 = arg5.Dereference();
// Bindings are recorded on engine.trail, so if a later argument fails, backtracking can undo
// bindings made for earlier ones. Example: with arguments System, X, property, field, Y, X binds
// to System.DuplicateWaitObjectException and Y to StackTrace(System.String).
if (!s1.Unify(e1, engine.trail)) return engine.fail();
if (!s2.Unify(e2, engine.trail)) return engine.fail();
if (!s3.Unify(e3, engine.trail)) return engine.fail();
if (!s4.Unify(e4, engine.trail)) return engine.fail();
// The fifth argument is matched against the structure s7, not a plain symbol, so it accepts
// StackTrace(System.String) or an unbound variable, but not the bare atom StackTrace.
if (!s7.Unify(e5, engine.trail)) return engine.fail();
return cont;
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_1_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
/// <summary>
/// Symbols are built once per type and shared by every call.
/// </summary>
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DuplicateWaitObjectException");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
/// <summary>
/// Functor StackTrace with arity 1, combined with s6 through h8 to make s7; C# runs static
/// initializers in textual order, so s6 and h8 are ready before s7 is built.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
internal static readonly Term[] h8 = { s6 };
internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
}
