/*
 * Runs a two-argument Prolog procedure built from ten alternative clauses. Each clause passes both
 * arguments and the same continuation, unchanged, to a different two-argument predicate. exec
 * loads the arguments into the engine registers, then call starts the alternatives with jtry.
 * Backtracking walks the sub_1 to sub_9 chain: sub_1 to sub_8 each retry the next clause, and
 * sub_9 trusts the tenth. The clause and link objects are shared static instances that read
 * everything from engine.aregs and engine.cont. Clauses _1 to _10 target Dbtree__1 predicates
 * numbered 440 down to 431.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;
using System;
namespace TALNEDEX.Psharp.Predicates {
/** The Predicate corresponding to the prolog procedure
 * dbtree_2_440_derives__3/2. */
public class Dbtree__2__440Derives__underscore3_2 : Predicate {
/// <summary>
/// First argument, kept only until exec copies it into engine.aregs[1]. The clause subclasses never
/// read their inherited copy.
/// </summary>
public Term arg1;

public Term arg2;

/// <summary>
/// Builds a goal that is ready to run, where cont is the goal the engine moves on to after this one
/// succeeds.
/// </summary>
public Dbtree__2__440Derives__underscore3_2(Term a1, Term a2, Predicate cont) {
this.arg1 = a1;
this.arg2 = a2;
this.cont = cont;
}

/// <summary>
/// Leaves both arguments and cont unset. The static clause and link instances are built this way,
/// and other goals get their values later through setArgument.
/// </summary>
public Dbtree__2__440Derives__underscore3_2() {
}

/// <summary>
/// Reads only positions 0 and 1, so a shorter array throws IndexOutOfRangeException and extra
/// entries are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
this.arg1 = args[0];
this.arg2 = args[1];
this.cont = cont;
}

public override Predicate exec(Prolog engine) {
// Registers are indexed from 1. Every clause object reads the arguments from these two slots, not
// from its own fields.
engine.aregs[1] = this.arg1;
engine.aregs[2] = this.arg2;
// Set before call, so each alternative hands this same continuation to the predicate it builds.
engine.cont = this.cont;
return this.call(engine);
}

/// <summary>
/// Expects aregs[1], aregs[2] and engine.cont to be filled already, as exec does just before
/// calling it.
/// </summary>
public virtual Predicate call(Prolog engine) {
// Called before jtry, so it runs before the choicepoint for these alternatives is made.
engine.setB0();
// Runs clause _1 first and gives sub_1 as the link that resumes the alternatives. If _1 fails,
// sub_1 runs _2. If _2 then fails, sub_2 runs _3.
return engine.jtry(Dbtree__2__440Derives__underscore3_2_1, Dbtree__2__440Derives__underscore3_2_sub_1);
}

/// <summary>
/// Matches the two registers filled in exec and the two slots read in setArgument.
/// </summary>
public override int arity() {
return 2;
}

public override String ToString() {
// A null argument prints as empty text, because C# string concatenation treats null as an empty
// string.
return "dbtree_2_440_derives__3(" + arg1 + ", " + arg2 + ")";
}

/// <summary>
/// Each instance is created once and shared by every call, which works because it keeps no per-call
/// data.
/// </summary>
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_1 = new Dbtree__2__440Derives__underscore3_2_1();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_2 = new Dbtree__2__440Derives__underscore3_2_2();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_3 = new Dbtree__2__440Derives__underscore3_2_3();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_4 = new Dbtree__2__440Derives__underscore3_2_4();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_5 = new Dbtree__2__440Derives__underscore3_2_5();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_6 = new Dbtree__2__440Derives__underscore3_2_6();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_7 = new Dbtree__2__440Derives__underscore3_2_7();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_8 = new Dbtree__2__440Derives__underscore3_2_8();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_9 = new Dbtree__2__440Derives__underscore3_2_9();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_10 = new Dbtree__2__440Derives__underscore3_2_10();
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_1 = new Dbtree__2__440Derives__underscore3_2_sub_1();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_1 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// Uses retry, which has the same two-part shape as jtry: the clause to run now, then the link for
// the alternative after it.
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_2, Dbtree__2__440Derives__underscore3_2_sub_2);
}
/// <summary>
/// Each link holds the static instance of the next one, so the chain runs in order from sub_1 to
/// sub_9.
/// </summary>
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_2 = new Dbtree__2__440Derives__underscore3_2_sub_2();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_2 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_3, Dbtree__2__440Derives__underscore3_2_sub_3);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_3 = new Dbtree__2__440Derives__underscore3_2_sub_3();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_3 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_4, Dbtree__2__440Derives__underscore3_2_sub_4);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_4 = new Dbtree__2__440Derives__underscore3_2_sub_4();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_4 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_5, Dbtree__2__440Derives__underscore3_2_sub_5);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_5 = new Dbtree__2__440Derives__underscore3_2_sub_5();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_5 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_6, Dbtree__2__440Derives__underscore3_2_sub_6);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_6 = new Dbtree__2__440Derives__underscore3_2_sub_6();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_6 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_7, Dbtree__2__440Derives__underscore3_2_sub_7);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_7 = new Dbtree__2__440Derives__underscore3_2_sub_7();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_7 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_8, Dbtree__2__440Derives__underscore3_2_sub_8);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_8 = new Dbtree__2__440Derives__underscore3_2_sub_8();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_8 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_9, Dbtree__2__440Derives__underscore3_2_sub_9);
}
internal static readonly Predicate Dbtree__2__440Derives__underscore3_2_sub_9 = new Dbtree__2__440Derives__underscore3_2_sub_9();
}
internal sealed class Dbtree__2__440Derives__underscore3_2_sub_9 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// trust takes no further link, so clause _10 is the final alternative for this call.
return engine.trust(Dbtree__2__440Derives__underscore3_2.Dbtree__2__440Derives__underscore3_2_10);
}
}
/// <summary>
/// First clause, which forwards the call to Dbtree__1__440Derives__underscore3_2.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore3_2_1 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
// Dereferencing gives the called predicate the current value rather than a variable bound to it.
// For example, a variable bound to an atom arrives as that atom.
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
// Passing the continuation set by exec means that success of the called predicate resumes the
// caller's goal.
Predicate p = engine.cont;
// Returning the new goal makes it the next one run. No unification happens here, so this clause
// succeeds exactly when the called predicate does.
return new Dbtree__1__440Derives__underscore3_2(A1, A2, p);
}
}
/// <summary>
/// Clauses _2 to _10 repeat this pattern, each targeting the next lower number from 439 down to
/// 431.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore3_2_2 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__439Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_3 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__438Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_4 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__437Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_5 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__436Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_6 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__435Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_7 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__434Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_8 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__433Derives__underscore3_2(A1, A2, p);
}
}
internal sealed class Dbtree__2__440Derives__underscore3_2_9 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__432Derives__underscore3_2(A1, A2, p);
}
}
/// <summary>
/// Tenth clause, reached only through trust in sub_9 after clauses _1 to _9 have been tried.
/// </summary>
internal sealed class Dbtree__2__440Derives__underscore3_2_10 : Dbtree__2__440Derives__underscore3_2 {
public override Predicate exec(Prolog engine) {
Term A1 = engine.aregs[1].Dereference();
Term A2 = engine.aregs[2].Dereference();
Predicate p = engine.cont;
return new Dbtree__1__431Derives__underscore3_2(A1, A2, p);
}
}
}
