/*
 * Defines get_drop_above/1. Form1_1 first binds the fresh variable t3, then dollar_csMethod_3
 * receives t3, the name get_drop_above and arg1, and the caller's continuation runs after it. If
 * Form1_1 fails, the whole call fails.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GetDropAbove_1 : Predicate {	/* FCO */
private static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("get_drop_above");
public Term arg1;
public GetDropAbove_1(Term a1, Predicate cont) { arg1 = a1; this.cont = cont; }
public GetDropAbove_1() {}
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
return "get_drop_above(" + this.arg1 + ")";
}
}
}
