/*
 * Defines get_drop_below/1 in the same shape as get_drop_above/1, with only the name passed
 * differing. Form1_1 binds t3, then dollar_csMethod_3 receives t3, get_drop_below and arg1 before
 * the caller's continuation runs.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GetDropBelow_1 : Predicate {	/* FCO */
private static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("get_drop_below");
public Term arg1;
public GetDropBelow_1(Term a1, Predicate cont) { arg1 = a1; this.cont = cont; }
public GetDropBelow_1() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.setB0();
Term t2 = this.arg1.Dereference();
Term t3 = engine.makeVariable();
Predicate c1 = new dollar_csMethod_3(t3, s12, t2, cont);
return new Form1_1(t3, c1);
}
public override int arity() { return 1; }
public override string ToString() {
return "get_drop_below(" + this.arg1 + ")";
}
}
}
