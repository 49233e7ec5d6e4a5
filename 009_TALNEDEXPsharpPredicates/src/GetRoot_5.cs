/*
 * Starts GetRootInner_6 with a depth of 0 placed fourth. The caller's arguments are arg1 start
 * term, arg2 limit, arg3 root out, arg4 result out and arg5 initial accumulator. With
 * GenerateTree_4's limit of 10, at most ten derives steps are taken.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GetRoot_5 : Predicate {	/* FCO */
private static readonly IntegerTerm s9 = new IntegerTerm(0);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public GetRoot_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public GetRoot_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.setB0();
Term t5 = this.arg1.Dereference();
Term t6 = this.arg2.Dereference();
Term t7 = this.arg3.Dereference();
Term t8 = this.arg4.Dereference();
Term t9 = this.arg5.Dereference();
Predicate c1;
// s9 is the integer 0, and GetRootInner_6 compares it with the limit by unification, so a limit of
// 0 returns arg1 itself as the root.
c1 = new GetRootInner_6(t5, t6, t7, s9, t8, t9, cont);
return c1;
}
public override int arity() { return 5; }
public override string ToString() {
return "get_root(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
}
}
}
