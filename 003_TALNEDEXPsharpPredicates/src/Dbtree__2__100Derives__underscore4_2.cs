/*
 * Defines the two-argument predicate dbtree_2_100_derives__4 as ten alternatives tried in a fixed
 * order. Each alternative hands the same two arguments and continuation to a different
 * Dbtree__1__NNDerives__underscore4_2 goal, with NN counting down from 100 to 91. A caller builds
 * an instance or fills one with setArgument, and exec loads the arguments into engine registers 1
 * and 2 and the continuation into engine.cont. Then call opens the choice with jtry, the chain
 * sub_1 to sub_8 steps through the middle alternatives with retry, and sub_9 ends it with trust.
 * The clause and chain objects are shared static singletons that keep no per-call state and read
 * their inputs from the engine.
 */
namespace TALNEDEX.Psharp.Predicates { 
public class Dbtree__2__100Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
	/// <summary>
	/// The ten clause objects _1 to _10 are created once and shared by every call to this
	/// predicate. They are built with the parameterless constructor, so their own arg1, arg2 and
	/// cont are never set, and only the engine registers carry per-call data. _1 is tried first and
	/// _10 last.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_1 = new Dbtree__2__100Derives__underscore4_2_1();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_2 = new Dbtree__2__100Derives__underscore4_2_2();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_3 = new Dbtree__2__100Derives__underscore4_2_3();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_4 = new Dbtree__2__100Derives__underscore4_2_4();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_5 = new Dbtree__2__100Derives__underscore4_2_5();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_6 = new Dbtree__2__100Derives__underscore4_2_6();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_7 = new Dbtree__2__100Derives__underscore4_2_7();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_8 = new Dbtree__2__100Derives__underscore4_2_8();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_9 = new Dbtree__2__100Derives__underscore4_2_9();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_10 = new Dbtree__2__100Derives__underscore4_2_10();


	/// <summary>
	/// The head of the retry chain. call gives it to jtry as the point to resume at after clause
	/// _1, and each sub object then links to the next through its own static field.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_1 = new Dbtree__2__100Derives__underscore4_2_sub_1();

	/// <summary>
	/// The two goal arguments, set by the three-argument constructor or by setArgument. Only exec
	/// reads them, and it copies them into the engine before any clause runs.
	/// </summary>
	public TALNEDEX.Psharp.Lang.Term arg1;
	public TALNEDEX.Psharp.Lang.Term arg2;
	public Dbtree__2__100Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont){
		this.arg1 = a1;
		this.arg2 = a2;
		this.cont = cont;
	}
	/// <summary>
	/// Used for the shared static singletons, which leave arg1, arg2 and cont unset.
	/// </summary>
	public Dbtree__2__100Derives__underscore4_2() {}
	/// <summary>
	/// args must hold at least two entries: args[0] becomes arg1 and args[1] becomes arg2, and any
	/// later entries are ignored. An array of length 0 or 1 throws IndexOutOfRangeException at the
	/// indexing.
	/// </summary>
	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont){
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// Argument slots start at 1, so arg1 goes to aregs[1] and arg2 to aregs[2]. Every clause class
	/// below reads exactly these two slots, so the numbers must stay in step. engine.cont is set
	/// before call so each clause can pass the same continuation on.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.cont = cont;
		return call(engine);
	}
	/// <summary>
	/// setB0 runs before jtry opens the choice over the ten alternatives. jtry is given clause _1
	/// to run first and sub_1 as the object to resume with when backtracking returns here.
	/// </summary>
	public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine){
		engine.setB0();
		return engine.jtry(Dbtree__2__100Derives__underscore4_2_1, Dbtree__2__100Derives__underscore4_2_sub_1);
	}
	/// <summary>
	/// Matches the two registers that exec fills.
	/// </summary>
	public override int arity() { return 2; }
	/// <summary>
	/// C# turns a null Term into an empty string when concatenating. So on a shared singleton,
	/// whose arguments are never set, this returns "dbtree_2_100_derives__4(, )".
	/// </summary>
	public override string ToString() {
		return "dbtree_2_100_derives__4(" + arg1 + ", " + arg2 + ")";
	}
}

/// <summary>
/// On the first backtrack, retry runs clause _2, which leads to Dbtree__1__99, and names sub_2 as
/// the next resume point. Each sub_k in this chain works the same way, retrying clause k+1 and
/// pointing at sub_k+1.
/// </summary>
sealed class Dbtree__2__100Derives__underscore4_2_sub_1 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_2 = new Dbtree__2__100Derives__underscore4_2_sub_2();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_2, Dbtree__2__100Derives__underscore4_2_sub_2);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_2 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_3 = new Dbtree__2__100Derives__underscore4_2_sub_3();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_3, Dbtree__2__100Derives__underscore4_2_sub_3);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_3 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_4 = new Dbtree__2__100Derives__underscore4_2_sub_4();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_4, Dbtree__2__100Derives__underscore4_2_sub_4);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_4 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_5 = new Dbtree__2__100Derives__underscore4_2_sub_5();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_5, Dbtree__2__100Derives__underscore4_2_sub_5);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_5 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_6 = new Dbtree__2__100Derives__underscore4_2_sub_6();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_6, Dbtree__2__100Derives__underscore4_2_sub_6);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_6 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_7 = new Dbtree__2__100Derives__underscore4_2_sub_7();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_7, Dbtree__2__100Derives__underscore4_2_sub_7);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_7 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_8 = new Dbtree__2__100Derives__underscore4_2_sub_8();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_8, Dbtree__2__100Derives__underscore4_2_sub_8);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_sub_8 : Dbtree__2__100Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__100Derives__underscore4_2_sub_9 = new Dbtree__2__100Derives__underscore4_2_sub_9();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__100Derives__underscore4_2_9, Dbtree__2__100Derives__underscore4_2_sub_9);
	}
}
/// <summary>
/// Ends the chain. Unlike retry, trust receives only clause _10 and no further alternative, so the
/// tenth clause is the last one this predicate offers.
/// </summary>
sealed class Dbtree__2__100Derives__underscore4_2_sub_9 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.trust(Dbtree__2__100Derives__underscore4_2_10);
	}
}

/// <summary>
/// Reads the arguments from the registers, not from its own fields, because this singleton's fields
/// are never set. Dereference follows variable bindings to the current term.
/// </summary>
sealed class Dbtree__2__100Derives__underscore4_2_1 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		// This is the continuation that exec stored, so when the target goal succeeds, execution
		// carries on with whatever came after the original call.
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// Returning the new goal object makes it the engine's next step, with the arguments passed
		// on unchanged.
		return new Dbtree__1__100Derives__underscore4_2(arg1, arg2, cont);
	}
}
/// <summary>
/// Same shape as _1, but the target is Dbtree__1__99. Clauses _1 to _10 differ only in their
/// target, which counts down from 100 to 91 and so sets the order in which results come back.
/// </summary>
sealed class Dbtree__2__100Derives__underscore4_2_2 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__99Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_3 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__98Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_4 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__97Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_5 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__96Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_6 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__95Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_7 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__94Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_8 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__93Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__100Derives__underscore4_2_9 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__92Derives__underscore4_2(arg1, arg2, cont);
	}
}
/// <summary>
/// Reached only through trust in sub_9. It targets Dbtree__1__91, the lowest-numbered goal this
/// predicate calls.
/// </summary>
sealed class Dbtree__2__100Derives__underscore4_2_10 : Dbtree__2__100Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__91Derives__underscore4_2(arg1, arg2, cont);
	}
}
} // end of namespace TALNEDEX.Psharp.Predicates
