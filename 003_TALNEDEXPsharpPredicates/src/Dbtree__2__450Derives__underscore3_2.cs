/*
 * Runs a two-argument Prolog procedure that has ten alternatives, each of which passes its two
 * arguments unchanged to a different two-argument predicate. exec copies the stored arguments into
 * engine.aregs[1] and [2] and sets engine.cont, then call starts the choice with jtry. Later
 * alternatives come from the link chain: sub_1 to sub_8 each retry one clause and name the next
 * link, and sub_9 ends the chain with trust. All clause and link objects are static singletons
 * with no state of their own. Clauses _1 to _10 delegate to Dbtree__1 predicates numbered 450 down
 * to 441.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
namespace TALNEDEX.Psharp.Predicates {
/** The Predicate corresponding to the prolog procedure
 * dbtree_2_450_derives__3/2. */
public class Dbtree__2__450Derives__underscore3_2 : Predicate {
/// <summary>
/// Held only until exec moves it into engine.aregs[1]. Clause objects read the register instead.
/// </summary>
public Term arg1;

public Term arg2;

/// <summary>
/// cont is the goal to run after this procedure succeeds, and it is passed unchanged to whichever
/// clause succeeds.
/// </summary>
public Dbtree__2__450Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}

/// <summary>
/// Used for the static clause and link instances, and for goals whose values arrive later through
/// setArgument.
/// </summary>
public Dbtree__2__450Derives__underscore3_2() {
}

/// <summary>
/// Uses args[0] and args[1] only, so an array of fewer than two terms throws
/// IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}

public override Predicate exec(Prolog engine) {
// The registers must be filled before call runs, because the clause objects take the arguments
// only from aregs[1] and aregs[2].
engine.aregs[1] = this.arg1;
engine.aregs[2] = this.arg2;
engine.cont = this.cont;
return this.call(engine);
}

/// <summary>
/// Assumes the registers and engine.cont have already been set, as exec does.
/// </summary>
public virtual Predicate call(Prolog engine) {
// Comes before jtry, so it happens before the choicepoint for the ten alternatives exists.
engine.setB0();
// Tries clause _1 and names sub_1 as the next alternative. For example, if _1 and _2 both fail,
// the engine runs sub_1 and then sub_2, which runs clause _3.
return engine.jtry(Dbtree__2__450Derives__underscore3_2_1, Dbtree__2__450Derives__underscore3_2_sub_1);
}

/// <summary>
/// Two, which agrees with the registers loaded in exec and the array positions read in setArgument.
/// </summary>
public override int arity() {
return 2;
}

public override String ToString() {
// String concatenation renders a null argument as empty text.
return "dbtree_2_450_derives__3(" + arg1 + ", " + arg2 + ")";
}

/// <summary>
/// One shared instance per clause, so calls allocate no clause objects.
/// </summary>
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_1 = new Dbtree__2__450Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_2 = new Dbtree__2__450Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_3 = new Dbtree__2__450Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_4 = new Dbtree__2__450Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_5 = new Dbtree__2__450Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_6 = new Dbtree__2__450Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_7 = new Dbtree__2__450Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_8 = new Dbtree__2__450Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_9 = new Dbtree__2__450Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_10 = new Dbtree__2__450Derives__underscore3_2_10();
/// <summary>
/// First link of the backtracking chain, given to jtry in call.
/// </summary>
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_1 = new Dbtree__2__450Derives__underscore3_2_sub_1();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_1 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// retry swaps in clause _2 as the current alternative and sub_2 as the one after it, keeping the
// choicepoint made by jtry.
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_2, Dbtree__2__450Derives__underscore3_2_sub_2);
}
/// <summary>
/// Each link owns the next link's instance, which gives the fixed order sub_1, sub_2, and so on up
/// to sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_2 = new Dbtree__2__450Derives__underscore3_2_sub_2();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_2 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_3, Dbtree__2__450Derives__underscore3_2_sub_3);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_3 = new Dbtree__2__450Derives__underscore3_2_sub_3();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_3 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_4, Dbtree__2__450Derives__underscore3_2_sub_4);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_4 = new Dbtree__2__450Derives__underscore3_2_sub_4();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_4 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_5, Dbtree__2__450Derives__underscore3_2_sub_5);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_5 = new Dbtree__2__450Derives__underscore3_2_sub_5();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_5 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_6, Dbtree__2__450Derives__underscore3_2_sub_6);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_6 = new Dbtree__2__450Derives__underscore3_2_sub_6();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_6 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_7, Dbtree__2__450Derives__underscore3_2_sub_7);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_7 = new Dbtree__2__450Derives__underscore3_2_sub_7();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_7 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_8, Dbtree__2__450Derives__underscore3_2_sub_8);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_8 = new Dbtree__2__450Derives__underscore3_2_sub_8();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_8 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_9, Dbtree__2__450Derives__underscore3_2_sub_9);
}
internal static readonly Predicate Dbtree__2__450Derives__underscore3_2_sub_9 = new Dbtree__2__450Derives__underscore3_2_sub_9();
}
internal sealed class Dbtree__2__450Derives__underscore3_2_sub_9 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// With no further link given, clause _10 is the last alternative, and after it this call has
// nothing left to try.
return engine.trust(Dbtree__2__450Derives__underscore3_2.Dbtree__2__450Derives__underscore3_2_10);
}
}
/// <summary>
/// First clause, which forwards to Dbtree__1__450Derives__underscore3_2 with the same arguments and
/// continuation.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore3_2_1 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// Dereferenced so the callee sees the value a variable is bound to rather than the variable
// itself.
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
// Reusing the caller's continuation means success in the callee resumes the goal after this
// procedure.
Predicate p = engine.cont;
// Nothing is unified here, so this clause succeeds or fails exactly as the returned goal does.
return new Dbtree__1__450Derives__underscore3_2(A1, A2, p);
}
}
/// <summary>
/// Clauses _2 to _10 follow the same pattern, each targeting the next lower number, from 449 down
/// to 441.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore3_2_2 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__449Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_3 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__448Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_4 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__447Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_5 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__446Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_6 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__445Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_7 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__444Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_8 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__443Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__450Derives__underscore3_2_9 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__442Derives__underscore3_2(A1, A2, p);
}
}
/// <summary>
/// Final clause, reached only through trust in sub_9.
/// </summary>
internal sealed class Dbtree__2__450Derives__underscore3_2_10 : Dbtree__2__450Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__441Derives__underscore3_2(A1, A2, p);
}
}
}
