/*
 * Climbs from a start term through derives(Parent, Child) facts, wrapping each step in node/2
 * terms, until a depth limit is reached or a term has no parent. The arguments are: current term,
 * limit, root out, depth so far, result out and accumulator. call tries three clauses in order
 * through jtry, retry (GetRootInner_6_sub_1) and trust (GetRootInner_6_sub_2). Clause one stops at
 * the limit, clause two steps up one parent and recurses with a new GetRootInner_6, and clause
 * three stops at a term without a parent.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GetRootInner_6 : Predicate {	/* FCO */
internal static readonly Predicate GetRootInner_6_1 = new GetRootInner_6_1();
internal static readonly Predicate GetRootInner_6_2 = new GetRootInner_6_2();
internal static readonly Predicate GetRootInner_6_3 = new GetRootInner_6_3();
internal static readonly Predicate GetRootInner_6_sub_1 = new GetRootInner_6_sub_1();
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Term arg6;
public GetRootInner_6(Term a1, Term a2, Term a3, Term a4, Term a5, Term a6, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; arg6 = a6; this.cont = cont; }
public GetRootInner_6() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; arg6 = args[5]; this.cont = cont; }
/// <summary>
/// Arguments go into aregs[1..6] and the continuation into engine.cont, because every clause class
/// reads them from there and not from its own fields. That is why each alternative sees the same
/// inputs.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.aregs[6] = arg6;
engine.cont = cont;
return call(engine);
}
public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(GetRootInner_6_1, GetRootInner_6_sub_1);
}
public override int arity() { return 6; }
public override string ToString() {
return "get_root_inner(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ", " + this.arg6 + ")";
}
}
/// <summary>
/// Stops when the depth equals the limit: the current term becomes the root and the accumulator
/// becomes the result. If arg2 is unbound it unifies with the depth, so the climb stops at once.
/// The neck cut then drops clauses two and three.
/// </summary>
internal sealed class GetRootInner_6_1 : GetRootInner_6 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Term t4 = engine.aregs[4].Dereference();
Term t5 = engine.aregs[5].Dereference();
Term t6 = engine.aregs[6].Dereference();
Predicate b18 = engine.cont;
if (!t1.Unify(t3, engine.trail)) return engine.fail();
if (!t2.Unify(t4, engine.trail)) return engine.fail();
if (!t5.Unify(t6, engine.trail)) return engine.fail();
return new dollar_neckCut_0(b18);
}
}
internal sealed class GetRootInner_6_sub_1 : GetRootInner_6 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
return engine.retry(GetRootInner_6_2, GetRootInner_6_sub_2);
}
internal static readonly Predicate GetRootInner_6_sub_2 = new GetRootInner_6_sub_2();
}
internal sealed class GetRootInner_6_sub_2 : GetRootInner_6 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
return engine.trust(GetRootInner_6_3);
}
}
/// <summary>
/// Steps one level up. derives(P, current) runs through dollar_call_1, then the cut to the level
/// saved by dollar_getLevel_1 keeps only the first parent found and discards clause three, so
/// clause three runs only when no parent exists. The depth becomes arg4 + 1 through dollar_plus_3,
/// and the accumulator is wrapped as node(P, [acc]).
/// </summary>
internal sealed class GetRootInner_6_2 : GetRootInner_6 {
private static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("derives", 2);
private static readonly IntegerTerm s3 = new IntegerTerm(1);
private static readonly SymbolTerm f4 = SymbolTerm.MakeSymbol("node", 2);
private static readonly SymbolTerm s5 = SymbolTerm.MakeSymbol("[]");
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Term t4 = engine.aregs[4].Dereference();
Term t5 = engine.aregs[5].Dereference();
Term t6 = engine.aregs[6].Dereference();
Term t7, t9, t10, t11, t12, t13;
Predicate c1, c2, c3, c4;
Predicate b18 = engine.cont;
t7 = engine.makeVariable();
t10 = engine.makeVariable();
Term u2=t10;
Term u1=t1;
Term[] a2= new Term[] {u2, u1};
t9 =  new StructureTerm(f1, a2);
t11 = engine.makeVariable();
t13 = new ListTerm(t6, s5);
Term[] a1= new Term[] {t10, t13};
t12 =  new StructureTerm(f4, a1);
// Example: start c, facts derives(b, c) and derives(a, b), limit 10, depth 0, accumulator X. The
// calls pass (b, 1, node(b,[X])), then (a, 2, node(a,[node(b,[X])])). Since a has no parent,
// clause three returns root a and that node term.
c1 = new GetRootInner_6(t10, t2, t3, t11, t5, t12, b18);
c2 = new dollar_plus_3(t4, s3, t11, c1);
c3 = new dollar_cut_1(t7, c2);
c4 = new dollar_call_1(t9, c3);
return new dollar_getLevel_1(t7, c4);
}
}
/// <summary>
/// Ends the climb at a term that has no parent, where clause two failed before its cut. The current
/// term is the root and the accumulator is the result, and the depth limit is not checked here.
/// </summary>
internal sealed class GetRootInner_6_3 : GetRootInner_6 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Term t4 = engine.aregs[4].Dereference();
Term t5 = engine.aregs[5].Dereference();
Term t6 = engine.aregs[6].Dereference();
Predicate b18 = engine.cont;
if (!t1.Unify(t3, engine.trail)) return engine.fail();
if (!t5.Unify(t6, engine.trail)) return engine.fail();
return new dollar_neckCut_0(b18);
}
}
}
