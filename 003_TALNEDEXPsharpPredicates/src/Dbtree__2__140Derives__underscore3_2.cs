/*
 * Defines a two-argument predicate that succeeds whenever any of ten other predicates succeeds on
 * the same two arguments, and tries them one after another on backtracking. exec puts the
 * arguments into engine registers 1 and 2 and the continuation into engine.cont. call then hands
 * the engine the first alternative plus a resume object. Resume objects sub_1 to sub_8 each pass
 * the engine the next alternative and the next resume object, and sub_9 ends the chain with the
 * tenth alternative. Each alternative rereads the registers, dereferences them and returns a new
 * object of its target predicate, which the engine then runs.
 */
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Entry point for callers: build it with two terms and a continuation, or with the empty
/// constructor plus setArgument, and then run exec.
/// </summary>
public class Dbtree__2__140Derives__underscore3_2 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// The two argument terms are used only by the entry object, since exec copies them into the
    /// engine registers and every alternative below reads the registers instead.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1, arg2;
    /// <summary>
    /// The continuation is stored in the inherited cont field, and exec later publishes it as
    /// engine.cont for the chosen alternative to pass on.
    /// </summary>
    public Dbtree__2__140Derives__underscore3_2( TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = a1; arg2 = a2; this.cont = cont; }
    /// <summary>
    /// Used by all the static alternative and resume objects, which leave arg1, arg2 and cont
    /// unset; it is also the form to pair with setArgument.
    /// </summary>
    public Dbtree__2__140Derives__underscore3_2() { }
    /// <summary>
    /// Expects args to hold at least two terms: index 0 goes to arg1 and index 1 to arg2, further
    /// elements are ignored, and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument( TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
    /// <summary>
    /// Registers are filled from index 1, so aregs[0] is left untouched; engine.cont must be set
    /// before call because each alternative captures it as its target's continuation.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont; return call( engine); }
    /// <summary>
    /// Virtual, so a subclass can replace the entry sequence; the alternative and resume subclasses
    /// below override exec, and their overrides never reach this method.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
	// setB0 runs before jtry, so whatever engine state it records predates the choice made for
	// this predicate.
	engine.setB0();
	// jtry gets the first alternative to run now and sub_1 as the object to resume on
	// backtracking; for example, if alternative 1 fails, sub_1 moves on to alternative 2.
	return engine.jtry( Dbtree__2__140Derives__underscore3_2_1, Dbtree__2__140Derives__underscore3_2_sub_1); }
    public override int arity() { return 2; }
    /// <summary>
    /// Shows the predicate name with both arguments, so arguments a and b give
    /// dbtree_2_140_derives__3(a, b).
    /// </summary>
    public override System.String ToString() {
	return "dbtree_2_140_derives__3(" + arg1 + ", " + arg2 + ")"; }

    /// <summary>
    /// These are shared, stateless alternatives, and alternative k builds the target numbered 141
    /// minus k. So _1 leads to Dbtree__1__140Derives__underscore3_2 and _10 leads to
    /// Dbtree__1__131Derives__underscore3_2, which gives a descending search order.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_1 = new Dbtree__2__140Derives__underscore3_2_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_2 = new Dbtree__2__140Derives__underscore3_2_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_3 = new Dbtree__2__140Derives__underscore3_2_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_4 = new Dbtree__2__140Derives__underscore3_2_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_5 = new Dbtree__2__140Derives__underscore3_2_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_6 = new Dbtree__2__140Derives__underscore3_2_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_7 = new Dbtree__2__140Derives__underscore3_2_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_8 = new Dbtree__2__140Derives__underscore3_2_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_9 = new Dbtree__2__140Derives__underscore3_2_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_10 = new Dbtree__2__140Derives__underscore3_2_10();
    /// <summary>
    /// First resume object handed to jtry; it starts the retry chain that walks alternatives 2 to
    /// 10.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_1 = new Dbtree__2__140Derives__underscore3_2_sub_1();
}
}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Resume objects ignore arg1 and arg2, because the alternatives they start take their arguments
/// from the engine registers.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_1 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	// retry runs alternative 2 and leaves sub_2 as the next resume point.
	return engine.retry( Dbtree__2__140Derives__underscore3_2_2, Dbtree__2__140Derives__underscore3_2_sub_2); }
    /// <summary>
    /// Each resume object keeps the next one in a static field, so the chain sub_1 to sub_9 is
    /// built once and shared.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_2 = new Dbtree__2__140Derives__underscore3_2_sub_2();
}
/// <summary>
/// Same step one place further on: alternative 3, with sub_3 next.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_2 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_3, Dbtree__2__140Derives__underscore3_2_sub_3); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_3 = new Dbtree__2__140Derives__underscore3_2_sub_3();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_3 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_4, Dbtree__2__140Derives__underscore3_2_sub_4); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_4 = new Dbtree__2__140Derives__underscore3_2_sub_4();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_4 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_5, Dbtree__2__140Derives__underscore3_2_sub_5); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_5 = new Dbtree__2__140Derives__underscore3_2_sub_5();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_5 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_6, Dbtree__2__140Derives__underscore3_2_sub_6); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_6 = new Dbtree__2__140Derives__underscore3_2_sub_6();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_6 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_7, Dbtree__2__140Derives__underscore3_2_sub_7); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_7 = new Dbtree__2__140Derives__underscore3_2_sub_7();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_7 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_8, Dbtree__2__140Derives__underscore3_2_sub_8); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_8 = new Dbtree__2__140Derives__underscore3_2_sub_8();
}
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_8 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__140Derives__underscore3_2_9, Dbtree__2__140Derives__underscore3_2_sub_9); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__140Derives__underscore3_2_sub_9 = new Dbtree__2__140Derives__underscore3_2_sub_9();
}
/// <summary>
/// Last resume object: trust gets only the tenth alternative and no further resume object, so no
/// later alternative remains to try.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_sub_9 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.trust( Dbtree__2__140Derives__underscore3_2_10); }
}
}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// First alternative, reached directly from jtry.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_1 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	// Reads the registers rather than arg1 and arg2, which are unset on this shared instance;
	// dereferencing gives the target the bound value instead of a chain of variables.
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	// The captured continuation goes to the target, so success proceeds to whatever followed the
	// original call.
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	// Returns the target without running it; the engine executes the returned predicate next.
	return new Dbtree__1__140Derives__underscore3_2( d1, d2, contn); }
}
/// <summary>
/// Second alternative, reached from sub_1; its target is number 139.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_2 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__139Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_3 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__138Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_4 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__137Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_5 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__136Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_6 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__135Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_7 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__134Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_8 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__133Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__140Derives__underscore3_2_9 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__132Derives__underscore3_2( d1, d2, contn); }
}
/// <summary>
/// Tenth and last alternative, reached through trust in sub_9; its target is number 131.
/// </summary>
internal sealed class Dbtree__2__140Derives__underscore3_2_10 : Dbtree__2__140Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__131Derives__underscore3_2( d1, d2, contn); }
}
}
