/*
 * Matches a five-argument goal against one fixed fact: System, System.Decimal, static, method and
 * Subtract(System.Decimal, System.Decimal, System.Decimal). exec dereferences each stored argument
 * and unifies the five in order. It returns the continuation on success and engine.fail() at the
 * first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__252Structmember__underscore1_5 : Predicate {
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__252Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		this.arg1 = a1;
		this.arg2 = a2;
		this.arg3 = a3;
		this.arg4 = a4;
		this.arg5 = a5;
		this.cont = cont;
	}
	public Dbtree__1__252Structmember__underscore1_5() {}
	public override void setArgument(Term[] args, Predicate cont) {
		this.arg1 = args[0];
		this.arg2 = args[1];
		this.arg3 = args[2];
		this.arg4 = args[3];
		this.arg5 = args[4];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a1 = this.arg1.Dereference();
		Term a2 = this.arg2.Dereference();
		Term a3 = this.arg3.Dereference();
		Term a4 = this.arg4.Dereference();
		Term a5 = this.arg5.Dereference();
		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		// Here s6 is the compound term, not an atom. Subtract(A, B, C) unifies with all three
		// variables bound to System.Decimal, and Subtract(X, X, X) also succeeds because every
		// slot holds the same atom.
		if (!s6.Unify(a5, engine.trail))
			return engine.fail();
		return this.cont;
	}
	public override int arity() {
		return 5;
	}
	public override String ToString() {
		return "dbtree_1_252_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
static readonly internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
static readonly internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
static readonly internal SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
static readonly internal SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
static readonly internal SymbolTerm f5 = SymbolTerm.MakeSymbol("Subtract", 3);
/// <summary>
/// Uses s2 for every slot, so this array must be declared below s2, and s6 below this array, or the
/// initializers would read null.
/// </summary>
static readonly internal Term[] h7 = {s2, s2, s2};
static readonly internal StructureTerm s6 = new StructureTerm(f5, h7);
}
}
