/*
 * Defines a two-argument predicate that succeeds whenever one of ten other predicates succeeds on
 * the same arguments, and tries them in a fixed order. exec moves the stored arguments and
 * continuation into engine registers 1 and 2 and engine.cont. call asks the engine to run the
 * first alternative and to remember sub_1 for backtracking. Each sub_n in turn gives the engine
 * the next alternative and the following resume object, until sub_9 offers the tenth alone. Every
 * alternative only forwards the dereferenced registers and the current continuation to a newly
 * built target predicate.
 */
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Callers create it with both terms and a continuation, or empty and then filled by setArgument,
/// and start it through exec.
/// </summary>
public class Dbtree__2__150Derives__underscore3_2 : TALNEDEX.Psharp.Lang.Predicate {
    /// <summary>
    /// Read only by exec on the entry object; the shared alternative and resume instances leave
    /// these fields unset.
    /// </summary>
    public TALNEDEX.Psharp.Lang.Term arg1, arg2;
    /// <summary>
    /// Saves the continuation in the inherited cont field; exec publishes it as engine.cont.
    /// </summary>
    public Dbtree__2__150Derives__underscore3_2( TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = a1; arg2 = a2; this.cont = cont; }
    /// <summary>
    /// Form used for every static alternative and resume object, and for callers that supply
    /// arguments later through setArgument.
    /// </summary>
    public Dbtree__2__150Derives__underscore3_2() { }
    /// <summary>
    /// Needs an array of length two or more; elements 0 and 1 become arg1 and arg2, and a shorter
    /// array throws IndexOutOfRangeException.
    /// </summary>
    public override void setArgument( TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
	arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
    /// <summary>
    /// The order matters: registers and engine.cont must hold this call's values before call,
    /// because the alternatives read nothing from the fields.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.cont = cont; return call( engine); }
    /// <summary>
    /// Only the entry object reaches this method; the subclasses override exec and never invoke it.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) {
	// Called ahead of jtry, so the state it records belongs to the moment before this predicate's
	// choice point.
	engine.setB0();
	// Alternative 1 runs first, with sub_1 kept as the place to resume if it or a later goal
	// fails.
	return engine.jtry( Dbtree__2__150Derives__underscore3_2_1, Dbtree__2__150Derives__underscore3_2_sub_1); }
    /// <summary>
    /// Two, matching aregs[1] and aregs[2].
    /// </summary>
    public override int arity() { return 2; }
    /// <summary>
    /// Prints the name and both arguments; for arguments x and y the result is
    /// dbtree_2_150_derives__3(x, y).
    /// </summary>
    public override System.String ToString() {
	return "dbtree_2_150_derives__3(" + arg1 + ", " + arg2 + ")"; }

    /// <summary>
    /// Alternative k builds the target numbered 151 minus k. For example, _1 gives
    /// Dbtree__1__150Derives__underscore3_2, _4 gives 147 and _10 gives 141, so targets are tried
    /// from highest to lowest.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_1 = new Dbtree__2__150Derives__underscore3_2_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_2 = new Dbtree__2__150Derives__underscore3_2_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_3 = new Dbtree__2__150Derives__underscore3_2_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_4 = new Dbtree__2__150Derives__underscore3_2_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_5 = new Dbtree__2__150Derives__underscore3_2_5();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_6 = new Dbtree__2__150Derives__underscore3_2_6();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_7 = new Dbtree__2__150Derives__underscore3_2_7();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_8 = new Dbtree__2__150Derives__underscore3_2_8();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_9 = new Dbtree__2__150Derives__underscore3_2_9();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_10 = new Dbtree__2__150Derives__underscore3_2_10();
    /// <summary>
    /// Resume object passed to jtry; backtracking into it continues with alternative 2.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_1 = new Dbtree__2__150Derives__underscore3_2_sub_1();
}
}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Carries no arguments of its own, because the alternatives take them from the engine registers.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_1 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	// Runs alternative 2 and names sub_2 as where to resume next.
	return engine.retry( Dbtree__2__150Derives__underscore3_2_2, Dbtree__2__150Derives__underscore3_2_sub_2); }
    /// <summary>
    /// The next link of the resume chain is held as a static field of the current link, so each
    /// link exists once.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_2 = new Dbtree__2__150Derives__underscore3_2_sub_2();
}
/// <summary>
/// Moves on to alternative 3, keeping sub_3 as the next resume point.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_2 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_3, Dbtree__2__150Derives__underscore3_2_sub_3); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_3 = new Dbtree__2__150Derives__underscore3_2_sub_3();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_3 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_4, Dbtree__2__150Derives__underscore3_2_sub_4); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_4 = new Dbtree__2__150Derives__underscore3_2_sub_4();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_4 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_5, Dbtree__2__150Derives__underscore3_2_sub_5); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_5 = new Dbtree__2__150Derives__underscore3_2_sub_5();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_5 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_6, Dbtree__2__150Derives__underscore3_2_sub_6); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_6 = new Dbtree__2__150Derives__underscore3_2_sub_6();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_6 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_7, Dbtree__2__150Derives__underscore3_2_sub_7); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_7 = new Dbtree__2__150Derives__underscore3_2_sub_7();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_7 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_8, Dbtree__2__150Derives__underscore3_2_sub_8); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_8 = new Dbtree__2__150Derives__underscore3_2_sub_8();
}
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_8 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.retry( Dbtree__2__150Derives__underscore3_2_9, Dbtree__2__150Derives__underscore3_2_sub_9); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__150Derives__underscore3_2_sub_9 = new Dbtree__2__150Derives__underscore3_2_sub_9();
}
/// <summary>
/// Final resume object: trust is given the tenth alternative and no resume object, so no further
/// alternative follows.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_sub_9 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	return engine.trust( Dbtree__2__150Derives__underscore3_2_10); }
}
}
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Reached straight from jtry in call.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_1 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	// The fields on this shared instance are unset, so the arguments come from the registers;
	// dereferencing hands over bound values rather than variable chains.
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	// Taken from engine.cont so the target continues where the original caller expects.
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	// The new target object is returned for the engine to run, not executed here.
	return new Dbtree__1__150Derives__underscore3_2( d1, d2, contn); }
}
/// <summary>
/// Reached from sub_1 on backtracking; its target is number 149.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_2 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__149Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_3 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__148Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_4 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__147Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_5 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__146Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_6 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__145Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_7 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__144Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_8 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__143Derives__underscore3_2( d1, d2, contn); }
}
internal sealed class Dbtree__2__150Derives__underscore3_2_9 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__142Derives__underscore3_2( d1, d2, contn); }
}
/// <summary>
/// Last alternative, reached through trust in sub_9; its target is number 141.
/// </summary>
internal sealed class Dbtree__2__150Derives__underscore3_2_10 : Dbtree__2__150Derives__underscore3_2 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
	TALNEDEX.Psharp.Lang.Term d1 = engine.aregs[1].Dereference(), d2 = engine.aregs[2].Dereference();
	TALNEDEX.Psharp.Lang.Predicate contn = engine.cont;
	return new Dbtree__1__141Derives__underscore3_2( d1, d2, contn); }
}
}
