/*
 * Runs a two-argument goal as ten alternatives, tried in order on backtracking. exec copies arg1,
 * arg2 and the continuation into the engine. call then pushes a choice point whose first branch is
 * the _1 instance and whose fallback is sub_1. Each sub class from sub_1 to sub_8 retries the next
 * branch, and sub_9 commits to the tenth. The branches are shared singletons that read registers 1
 * and 2, not their own fields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__2__440Derives__underscore1_2 : Predicate
{
public Term arg1;
public Term arg2;

public Dbtree__2__440Derives__underscore1_2(Term a1, Term a2, Predicate cont)
    {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
/// <summary>
/// Used to create the static branch singletons; their fields stay null because their exec reads the
/// registers instead.
/// </summary>
public Dbtree__2__440Derives__underscore1_2()
    {
    }

/// <summary>
/// args must hold at least two terms; any further items are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
  this.arg1 = args[0];
  this.arg2 = args[1];
  this.cont = cont;
  }

public override Predicate exec(Prolog engine){
  engine.aregs[1] = this.arg1;
  engine.aregs[2] = this.arg2;
  engine.cont = this.cont;
  return this.call(engine);
}

public virtual Predicate call(Prolog engine) {
	// Saves the current choice point as this call's cut barrier before jtry adds a new one.
	engine.setB0();
    return engine.jtry(Dbtree__2__440Derives__underscore1_2_1, Dbtree__2__440Derives__underscore1_2_sub_1);
}
public override int arity() {
  return 2;
}

public override string ToString() { return "dbtree_2_440_derives__1(" + this.arg1 + ", " + this.arg2 + ")"; }

internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_1 = new Dbtree__2__440Derives__underscore1_2_1();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_2 = new Dbtree__2__440Derives__underscore1_2_2();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_3 = new Dbtree__2__440Derives__underscore1_2_3();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_4 = new Dbtree__2__440Derives__underscore1_2_4();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_5 = new Dbtree__2__440Derives__underscore1_2_5();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_6 = new Dbtree__2__440Derives__underscore1_2_6();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_7 = new Dbtree__2__440Derives__underscore1_2_7();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_8 = new Dbtree__2__440Derives__underscore1_2_8();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_9 = new Dbtree__2__440Derives__underscore1_2_9();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_10 = new Dbtree__2__440Derives__underscore1_2_10();
internal static readonly Predicate Dbtree__2__440Derives__underscore1_2_sub_1 = new Dbtree__2__440Derives__underscore1_2_sub_1();
}
}
