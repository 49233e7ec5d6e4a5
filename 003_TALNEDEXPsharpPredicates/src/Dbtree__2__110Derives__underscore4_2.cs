/*
 * Defines the two-argument predicate dbtree_2_110_derives__4 as ten ordered alternatives. Each one
 * forwards the dereferenced arguments and the current continuation to a
 * Dbtree__1__NNDerives__underscore4_2 goal, with NN running from 110 down to 101. exec copies the
 * instance's arguments into engine registers 1 and 2 and its continuation into engine.cont, then
 * call opens a choice with jtry starting at clause _1. Backtracking goes through sub_1 to sub_8,
 * which use retry to run clauses _2 to _9, and sub_9 uses trust for clause _10. All step objects
 * are static singletons that take their data from the engine registers.
 */
namespace TALNEDEX.Psharp.Predicates { 
public class Dbtree__2__110Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
	/// <summary>
	/// Shared, stateless clause objects, one per alternative. Their arg1, arg2 and cont fields stay
	/// unset because they come from the parameterless constructor, so each clause reads aregs[1],
	/// aregs[2] and engine.cont instead.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_1 = new Dbtree__2__110Derives__underscore4_2_1();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_2 = new Dbtree__2__110Derives__underscore4_2_2();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_3 = new Dbtree__2__110Derives__underscore4_2_3();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_4 = new Dbtree__2__110Derives__underscore4_2_4();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_5 = new Dbtree__2__110Derives__underscore4_2_5();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_6 = new Dbtree__2__110Derives__underscore4_2_6();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_7 = new Dbtree__2__110Derives__underscore4_2_7();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_8 = new Dbtree__2__110Derives__underscore4_2_8();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_9 = new Dbtree__2__110Derives__underscore4_2_9();
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_10 = new Dbtree__2__110Derives__underscore4_2_10();


	/// <summary>
	/// The first resume point after clause _1. It is passed to jtry in call and leads on to sub_2
	/// through its own static field.
	/// </summary>
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_1 = new Dbtree__2__110Derives__underscore4_2_sub_1();

	/// <summary>
	/// The per-call arguments. They matter only on an instance built by the three-argument
	/// constructor or filled by setArgument, since exec moves them into the engine.
	/// </summary>
	public TALNEDEX.Psharp.Lang.Term arg1;
	public TALNEDEX.Psharp.Lang.Term arg2;
	public Dbtree__2__110Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Predicate cont){
		this.arg1 = a1;
		this.arg2 = a2;
		this.cont = cont;
	}
	/// <summary>
	/// Used only for the static singletons, whose argument fields stay unset.
	/// </summary>
	public Dbtree__2__110Derives__underscore4_2() {}
	/// <summary>
	/// args needs at least two entries, mapped in order to arg1 and arg2. A shorter array throws
	/// IndexOutOfRangeException.
	/// </summary>
	public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont){
		arg1 = args[0];
		arg2 = args[1];
		this.cont = cont;
	}
	/// <summary>
	/// Fills slots 1 and 2 of aregs, the two slots every clause class here dereferences, then sets
	/// engine.cont before handing over to call.
	/// </summary>
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		engine.aregs[1] = arg1;
		engine.aregs[2] = arg2;
		engine.cont = cont;
		return call(engine);
	}
	/// <summary>
	/// setB0 comes before jtry. jtry starts clause _1 and records sub_1 as the alternative to
	/// resume on backtracking.
	/// </summary>
	public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine){
		engine.setB0();
		return engine.jtry(Dbtree__2__110Derives__underscore4_2_1, Dbtree__2__110Derives__underscore4_2_sub_1);
	}
	/// <summary>
	/// Two, the same as the number of registers exec loads.
	/// </summary>
	public override int arity() { return 2; }
	/// <summary>
	/// A null argument becomes an empty string in the concatenation, so a singleton prints as
	/// "dbtree_2_110_derives__4(, )".
	/// </summary>
	public override string ToString() {
		return "dbtree_2_110_derives__4(" + arg1 + ", " + arg2 + ")";
	}
}

/// <summary>
/// Resumed after clause _1. It retries clause _2, which goes to Dbtree__1__109, and names sub_2
/// next. Later sub objects repeat this pattern one clause further along.
/// </summary>
sealed class Dbtree__2__110Derives__underscore4_2_sub_1 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_2 = new Dbtree__2__110Derives__underscore4_2_sub_2();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_2, Dbtree__2__110Derives__underscore4_2_sub_2);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_2 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_3 = new Dbtree__2__110Derives__underscore4_2_sub_3();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_3, Dbtree__2__110Derives__underscore4_2_sub_3);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_3 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_4 = new Dbtree__2__110Derives__underscore4_2_sub_4();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_4, Dbtree__2__110Derives__underscore4_2_sub_4);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_4 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_5 = new Dbtree__2__110Derives__underscore4_2_sub_5();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_5, Dbtree__2__110Derives__underscore4_2_sub_5);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_5 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_6 = new Dbtree__2__110Derives__underscore4_2_sub_6();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_6, Dbtree__2__110Derives__underscore4_2_sub_6);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_6 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_7 = new Dbtree__2__110Derives__underscore4_2_sub_7();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_7, Dbtree__2__110Derives__underscore4_2_sub_7);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_7 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_8 = new Dbtree__2__110Derives__underscore4_2_sub_8();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_8, Dbtree__2__110Derives__underscore4_2_sub_8);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_sub_8 : Dbtree__2__110Derives__underscore4_2 {
	internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__110Derives__underscore4_2_sub_9 = new Dbtree__2__110Derives__underscore4_2_sub_9();
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.retry(Dbtree__2__110Derives__underscore4_2_9, Dbtree__2__110Derives__underscore4_2_sub_9);
	}
}
/// <summary>
/// The final resume point. trust is given only clause _10, so after the tenth alternative none
/// remain in this predicate.
/// </summary>
sealed class Dbtree__2__110Derives__underscore4_2_sub_9 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		return engine.trust(Dbtree__2__110Derives__underscore4_2_10);
	}
}

/// <summary>
/// This singleton has no arguments of its own, so it takes them from the engine registers.
/// Dereference resolves any bound variable to its value before the terms are handed on.
/// </summary>
sealed class Dbtree__2__110Derives__underscore4_2_1 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		// The continuation set by exec, passed on so that success continues after the original
		// call.
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		// The returned goal becomes the engine's next step. Only its class changes from clause to
		// clause, going from 110 down to 101.
		return new Dbtree__1__110Derives__underscore4_2(arg1, arg2, cont);
	}
}
/// <summary>
/// Identical to _1 except for the target, Dbtree__1__109. Because the targets count down, the 110
/// goal's results come before the 109 goal's, and so on.
/// </summary>
sealed class Dbtree__2__110Derives__underscore4_2_2 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__109Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_3 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__108Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_4 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__107Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_5 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__106Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_6 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__105Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_7 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__104Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_8 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__103Derives__underscore4_2(arg1, arg2, cont);
	}
}
sealed class Dbtree__2__110Derives__underscore4_2_9 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__102Derives__underscore4_2(arg1, arg2, cont);
	}
}
/// <summary>
/// Reached only via trust in sub_9. It forwards to Dbtree__1__101, the last goal in this
/// predicate's order.
/// </summary>
sealed class Dbtree__2__110Derives__underscore4_2_10 : Dbtree__2__110Derives__underscore4_2 {
	public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine){
		TALNEDEX.Psharp.Lang.Term arg1 = engine.aregs[1].Dereference();
		TALNEDEX.Psharp.Lang.Term arg2 = engine.aregs[2].Dereference();
		TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
		return new Dbtree__1__101Derives__underscore4_2(arg1, arg2, cont);
	}
}
} // end of namespace TALNEDEX.Psharp.Predicates
