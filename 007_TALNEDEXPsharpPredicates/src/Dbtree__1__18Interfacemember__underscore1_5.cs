/*
 * Holds one fixed five-argument fact. exec dereferences the stored arguments and unifies them in
 * order with System, System.IAppDomainSetup, property, field and the compound
 * DynamicBase('System.String'). It returns the stored continuation when all five match and
 * engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__18Interfacemember__underscore1_5: Predicate {
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__18Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}
	/// <summary>
	/// Leaves the arguments and continuation unset, so setArgument has to run before exec.
	/// </summary>
	public Dbtree__1__18Interfacemember__underscore1_5() { }
	public override void setArgument(Term[] args, Predicate cont){
		arg1 = args[0];  arg2 = args[1];  arg3 = args[2];  arg4 = args[3];  arg5 = args[4];  this.cont = cont;
	}
	internal static readonly SymbolTerm
		s1 = SymbolTerm.MakeSymbol("System"),
		s2 = SymbolTerm.MakeSymbol("System.IAppDomainSetup"),
		s3 = SymbolTerm.MakeSymbol("property"),
		s4 = SymbolTerm.MakeSymbol("field"),
		f5 = SymbolTerm.MakeSymbol("DynamicBase", 1),
		s6 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] h8 = {s6};
	/// <summary>
	/// Built once from f5, which has arity 1, and the one-element array h8.
	/// </summary>
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
	public override Predicate exec(Prolog engine){
		engine.setB0();
		Term a1 = this.arg1.Dereference();
		Term a2 = this.arg2.Dereference();
		Term a3 = this.arg3.Dereference();
		Term a4 = this.arg4.Dereference();
		Term a5 = this.arg5.Dereference();
		// An unbound a1 gets bound to System through the trail, while an a1 already bound to
		// another symbol fails here and skips the remaining checks.
		if (!Dbtree__1__18Interfacemember__underscore1_5.s1.Unify(a1, engine.trail)) return engine.fail();
		if (!Dbtree__1__18Interfacemember__underscore1_5.s2.Unify(a2, engine.trail)) return engine.fail();
		if (!Dbtree__1__18Interfacemember__underscore1_5.s3.Unify(a3, engine.trail)) return engine.fail();
		if (!Dbtree__1__18Interfacemember__underscore1_5.s4.Unify(a4, engine.trail)) return engine.fail();
		if (!Dbtree__1__18Interfacemember__underscore1_5.s7.Unify(a5, engine.trail)) return engine.fail();
		return this.cont;
	}
	public override int arity() {
  		return 5;
	}
	public override string ToString() {
		return "dbtree_1_18_interfacemember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
	}
}

}
