/*
 * A five-way disjunction. exec loads the arguments into engine.aregs[1] to aregs[5] and the
 * continuation into engine.cont. call then opens a choice point, and the clause classes _1 to _5
 * run in order as the engine backtracks. Each clause class only rereads the registers and
 * delegates, to Dbtree__3__500, 400, 300, 200 and 100 in that descending order. The sub_ classes
 * chain the alternatives: each moves on to the next clause when backtracked into, and the last
 * uses trust, so no choice point remains once clause 5 starts.
 */
namespace TALNEDEX.Psharp.Predicates {
  public class Dbtree__4__500Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate {
    public TALNEDEX.Psharp.Lang.Term arg1; public TALNEDEX.Psharp.Lang.Term arg2; public TALNEDEX.Psharp.Lang.Term arg3; public TALNEDEX.Psharp.Lang.Term arg4; public TALNEDEX.Psharp.Lang.Term arg5;
    public Dbtree__4__500Classmember__underscore2_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
    public Dbtree__4__500Classmember__underscore2_5() { }
    public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
    /// <summary>
    /// The registers must be filled before call, because the clause and sub_ instances are shared
    /// objects that read only aregs and engine.cont, never arg1 to arg5.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.aregs[4] = arg4; engine.aregs[5] = arg5; engine.cont = cont; return call(engine); }
    /// <summary>
    /// Example: jtry runs clause 1 (Dbtree__3__500) and leaves sub_1 as the alternative. If that
    /// clause fails, backtracking enters sub_1, which tries clause 2 (Dbtree__3__400) with sub_2 as
    /// the next alternative. After four failures, sub_4 trusts clause 5.
    /// </summary>
    public virtual TALNEDEX.Psharp.Lang.Predicate call(TALNEDEX.Psharp.Lang.Prolog engine) { engine.setB0(); return engine.jtry(Dbtree__4__500Classmember__underscore2_5_1, Dbtree__4__500Classmember__underscore2_5_sub_1); }
    /// <summary>
    /// arity and ToString are inherited unchanged by every sub_ and clause subclass, which override
    /// only exec.
    /// </summary>
    public override int arity() { return 5; }
    public override string ToString() { return ("dbtree_4_500_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"); }
    /// <summary>
    /// These are built once, when the class is first used, through the parameterless constructor,
    /// so their arg fields stay unset. All per-call data lives in the engine.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_1 = new Dbtree__4__500Classmember__underscore2_5_1();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_2 = new Dbtree__4__500Classmember__underscore2_5_2();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_3 = new Dbtree__4__500Classmember__underscore2_5_3();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_4 = new Dbtree__4__500Classmember__underscore2_5_4();
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_5 = new Dbtree__4__500Classmember__underscore2_5_5();
    /// <summary>
    /// Only sub_1 is held here. sub_2 to sub_4 are statics of the sub_ class before them, so each
    /// link of the chain names its successor.
    /// </summary>
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_sub_1 = new Dbtree__4__500Classmember__underscore2_5_sub_1(); }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_sub_1 : Dbtree__4__500Classmember__underscore2_5 {
    /// <summary>
    /// retry keeps the current choice point but makes sub_2 its next alternative, so a later
    /// failure of clause 2 lands there.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Classmember__underscore2_5.Dbtree__4__500Classmember__underscore2_5_2, Dbtree__4__500Classmember__underscore2_5_sub_2); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_sub_2 = new Dbtree__4__500Classmember__underscore2_5_sub_2(); }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_sub_2 : Dbtree__4__500Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Classmember__underscore2_5.Dbtree__4__500Classmember__underscore2_5_3, Dbtree__4__500Classmember__underscore2_5_sub_3); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_sub_3 = new Dbtree__4__500Classmember__underscore2_5_sub_3(); }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_sub_3 : Dbtree__4__500Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.retry(Dbtree__4__500Classmember__underscore2_5.Dbtree__4__500Classmember__underscore2_5_4, Dbtree__4__500Classmember__underscore2_5_sub_4); }
    internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Classmember__underscore2_5_sub_4 = new Dbtree__4__500Classmember__underscore2_5_sub_4(); }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_sub_4 : Dbtree__4__500Classmember__underscore2_5 {
    /// <summary>
    /// trust is the last alternative. It drops the choice point before running clause 5, so a
    /// failure there goes back to whatever choice point existed before this predicate.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { return engine.trust(Dbtree__4__500Classmember__underscore2_5.Dbtree__4__500Classmember__underscore2_5_5); } }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_1 : Dbtree__4__500Classmember__underscore2_5 {
    /// <summary>
    /// Each clause builds a fresh goal from the dereferenced registers and the saved continuation
    /// and returns it for the engine to run. Clause 1 targets Dbtree__3__500.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__3__500Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_2 : Dbtree__4__500Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__3__400Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_3 : Dbtree__4__500Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__3__300Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_4 : Dbtree__4__500Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__3__200Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
  internal sealed class Dbtree__4__500Classmember__underscore2_5_5 : Dbtree__4__500Classmember__underscore2_5 {
    /// <summary>
    /// Clause 5 is reached only through sub_4's trust. It delegates to Dbtree__3__100, whose
    /// clauses in turn hand off to the Dbtree__2 predicates.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__3__100Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
}
