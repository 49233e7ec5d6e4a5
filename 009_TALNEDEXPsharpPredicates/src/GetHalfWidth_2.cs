/*
 * Defines get_half_width/2 by running a goal qualified by the term that Form1_1 binds to t4,
 * through colon_2.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GetHalfWidth_2 : Predicate {	/* FCO */
private static readonly SymbolTerm T1 = SymbolTerm.MakeSymbol("get_half_width", 2)
;
public Term arg1;
public Term arg2;
public GetHalfWidth_2(Term a1, Term a2, Predicate cont) { arg1 = a1; arg2 = a2; this.cont = cont; }
public GetHalfWidth_2() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.setB0();
Term t2 = this.arg1.Dereference();
Term t3 = this.arg2.Dereference();
Term t4 = engine.makeVariable();
Term t5;
Predicate c1;
Term u1=t3;
Term[] a1= new Term[] {t2, u1};
// The goal is the structure get_half_width(arg1, arg2) rather than a bare name. Because it holds
// the caller's own dereferenced terms, any binding the goal makes reaches the caller.
t5 =  new StructureTerm(T1, a1);
c1 = new colon_2(t4, t5, cont);
return new Form1_1(t4, c1);
}
public override int arity() { return 2; }
public override string ToString() {
return "get_half_width(" + this.arg1 + ", " + this.arg2 + ")";
}
}
}
