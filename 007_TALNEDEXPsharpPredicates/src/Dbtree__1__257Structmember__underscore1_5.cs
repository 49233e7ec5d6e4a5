/*
 * Matches a five-argument goal against one fixed fact: System, System.Decimal, static, method and
 * GetBits(System.Int32[], System.Decimal). exec dereferences the five stored arguments and unifies
 * them with these in order. It returns the continuation on a full match and engine.fail() at the
 * first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;


namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__257Structmember__underscore1_5 : Predicate {
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__257Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		this.arg1 = a1;
		this.arg2 = a2;
		this.arg3 = a3;
		this.arg4 = a4;
		this.arg5 = a5;
		this.cont = cont;
	}
	public Dbtree__1__257Structmember__underscore1_5() {}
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
		// GetBits(R, P) binds R to the atom System.Int32[] and P to System.Decimal.
		// GetBits(System.Int32, P) fails, because the brackets belong to the atom's name.
		if (!s7.Unify(a5, engine.trail))
			return engine.fail();
		return this.cont;
	}
	public override int arity() {
		return 5;
	}
	public override String ToString() {
		return "dbtree_1_257_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
static readonly internal SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
static readonly internal SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Decimal");
static readonly internal SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
static readonly internal SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
static readonly internal SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBits", 2);
static readonly internal SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32[]");
/// <summary>
/// Holds the result atom first and the parameter atom second. Both s6 and s2 must be declared above
/// this array, and this array above s7.
/// </summary>
static readonly internal Term[] h8 = {s6, s2};
static readonly internal StructureTerm s7 = new StructureTerm(f5, h8);
}
}
