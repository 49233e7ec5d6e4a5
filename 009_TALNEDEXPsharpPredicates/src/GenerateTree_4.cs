/*
 * Builds one goal chain that loads ClassHierarchy_database, asserts form1(arg2), takes the lock
 * and climbs from arg1 to its root through GetRoot_5 with a depth limit of 10. It then builds a
 * tree from that path with arg3 through GenerateFromRoot_3, draws it with DrawTree_2, unlocks and
 * cuts. exec only constructs the continuations, innermost first, and returns the first goal for
 * the engine to run.
 */
namespace TALNEDEX.Psharp.Predicates {
	using TALNEDEX.Psharp.Lang;
public class GenerateTree_4 : Predicate {	/* FCO */
private static readonly SymbolTerm T1 = SymbolTerm.MakeSymbol("form1", 1);
private static readonly SymbolTerm T2 = SymbolTerm.MakeSymbol("lock");
private static readonly IntegerTerm T3 = new IntegerTerm(10);
private static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("ClassHierarchy_database");
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public GenerateTree_4(Term a1, Term a2, Term a3, Term a4, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; this.cont = cont; }
public GenerateTree_4() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; this.cont = cont; }
public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
engine.setB0();
Term t2 = this.arg1.Dereference();
Term t3 = this.arg2.Dereference();
Term t4 = this.arg3.Dereference();
Term t5 = this.arg4.Dereference();
Term t7 = engine.makeVariable();
Term t8 = engine.makeVariable();
Term t9 = engine.makeVariable();
Term t10 = engine.makeVariable();
Predicate c1;
Term u1=t3;
Term[] a1= new Term[] {u1};
Term t6 =  new StructureTerm(T1, a1);
// Unlock is the final continuation; a failure anywhere before it backtracks over the lock, which
// releases it, and the cut after Unlock drops that choice point.
Term t11 = engine.makeVariable();
Predicate c2 = new Unlock_1(T2, new dollar_cut_1(t11, cont));
Predicate c3 = new DrawTree_2(t2, t10, c2);
Predicate c4 = new dollar_unify_2(t10, t8, c3);
Predicate c5 = new GenerateFromRoot_3(t2, t9, t7, c4);
Predicate c6 = new dollar_unify_2(t9, t4, c5);
// GetRoot_5 writes the collected path into t8 and starts its accumulator from t7. t7 then reaches
// GenerateFromRoot_3 as its third argument, and t8 reaches DrawTree_2 through t10, so the term
// drawn is the path structure with t7 at its innermost position.
Predicate c7 = new GetRoot_5(t2, T3, engine.makeVariable(), t8, t7, c6);
Predicate c8 = new dollar_getLevel_1(t11, new BacktrackableLock_1(T2, c7));
Predicate c9 = new Assert_1(t6, c8);
c1 = new dollar_loadAssembly_1(s7, c9);
return c1;
}
public override int arity() { return 4; }
public override string ToString() {
return "generate_tree(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ")";
}
}
}
