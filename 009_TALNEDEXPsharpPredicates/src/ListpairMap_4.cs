/*
 * Walks three lists in step: at each position it builds the list [arg1, head2, head3, head4],
 * turns it through eq_stop_stop_2 into a goal, calls it, then recurses on the tails. Two clauses
 * are tried through jtry and trust: ListpairMap_4_1 ends on three empty lists and ListpairMap_4_2
 * does one step. Lists of unequal length fail once the shorter one runs out.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class ListpairMap_4 : Predicate {	/* FCO */
internal static readonly Predicate ListpairMap_4_1 = new ListpairMap_4_1();
internal static readonly Predicate ListpairMap_4_2 = new ListpairMap_4_2();
internal static readonly Predicate ListpairMap_4_sub_1 = new ListpairMap_4_sub_1();
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public ListpairMap_4(Term a1, Term a2, Term a3, Term a4, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; this.cont = cont; }
public ListpairMap_4() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.cont = cont;
return call(engine);
}
public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(ListpairMap_4_1, ListpairMap_4_sub_1);
}
public override int arity() { return 4; }
public override string ToString() {
return "listpair_map(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ")";
}
}
/// <summary>
/// Succeeds only when arg2, arg3 and arg4 all unify with [], and arg1 is not examined. The neck cut
/// then removes clause two, so three unbound lists are bound to [] and never grown on backtracking.
/// </summary>
internal sealed class ListpairMap_4_1 : ListpairMap_4 {
private static readonly SymbolTerm s0 = SymbolTerm.MakeSymbol("[]");
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Term t4 = engine.aregs[4].Dereference();
Predicate b23 = engine.cont;
if (!s0.Unify(t2, engine.trail)) return engine.fail();
if (!s0.Unify(t3, engine.trail)) return engine.fail();
if (!s0.Unify(t4, engine.trail)) return engine.fail();
return new dollar_neckCut_0(b23);
}
}
internal sealed class ListpairMap_4_2 : ListpairMap_4 {
private static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
Term t1 = engine.aregs[1].Dereference();
Term t2 = engine.aregs[2].Dereference();
Term t3 = engine.aregs[3].Dereference();
Term t4 = engine.aregs[4].Dereference();
Term t5;
Term t6;
Term t7;
Term t8;
Term t9;
Term t10;
Term t11;
Term t12;
Term t13;
Term t14;
Term t15;
Predicate c1;
Predicate c2;
Predicate b23 = engine.cont;
// Each list argument is split into head and tail if it is already a list. If it is unbound, it is
// bound to a new cell [H|T] of fresh variables, so an output list grows one cell per step. Any
// other term fails the clause.
if (t2.IsList()) {
t5 = ((ListTerm)t2).car;
t6 = ((ListTerm)t2).cdr;
} else if (t2.IsVariable()) {
t5 = engine.makeVariable();
t6 = engine.makeVariable();
if (!t2.Unify(new ListTerm(t5, t6), engine.trail)) return engine.fail();
} else return engine.fail();
if (t3.IsList()) {
t7 = ((ListTerm)t3).car;
t8 = ((ListTerm)t3).cdr;
} else if (t3.IsVariable()) {
t7 = engine.makeVariable();
t8 = engine.makeVariable();
if (!t3.Unify(new ListTerm(t7, t8), engine.trail)) return engine.fail();
} else return engine.fail();
if (t4.IsList()) {
t9 = ((ListTerm)t4).car;
t10 = ((ListTerm)t4).cdr;
} else if (t4.IsVariable()) {
t9 = engine.makeVariable();
t10 = engine.makeVariable();
if (!t4.Unify(new ListTerm(t9, t10), engine.trail)) return engine.fail();
} else return engine.fail();
// t12 is the list [arg1, X, Y, Z]. eq_stop_stop_2 relates it to t11, and dollar_call_1 runs t11 as
// a goal before the recursive call on the three tails. With [a,b], [c,d] and Zs unbound, Zs ends
// as two cells whose heads are the third terms of the two goals.
t11 = engine.makeVariable();
t15 = new ListTerm(t9, s1);
t14 = new ListTerm(t7, t15);
t13 = new ListTerm(t5, t14);
t12 = new ListTerm(t1, t13);
c1 = new ListpairMap_4(t1, t6, t8, t10, b23);
c2 = new dollar_call_1(t11, c1);
return new eq_stop_stop_2(t11, t12, c2);
}
}
internal sealed class ListpairMap_4_sub_1 : ListpairMap_4 {
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
return engine.trust(ListpairMap_4_2);
}
}
}
