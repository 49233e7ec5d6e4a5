/*
 * Encodes one five-argument fact: System, System.IAppDomainSetup, instance, method and
 * set_ApplicationBase('System.Void', 'System.String'). It differs from the one-argument entries
 * because its fifth-argument compound has two arguments. exec unifies all five in order and
 * returns either the continuation or engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__24Interfacemember__underscore1_5: Predicate {
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__24Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}
	public Dbtree__1__24Interfacemember__underscore1_5() { }
	public override void setArgument(Term[] args, Predicate cont){
		arg1 = args[0];  arg2 = args[1];  arg3 = args[2];  arg4 = args[3];  arg5 = args[4];  this.cont = cont;
	}
	internal static readonly SymbolTerm
		s1 = SymbolTerm.MakeSymbol("System"),
		s2 = SymbolTerm.MakeSymbol("System.IAppDomainSetup"),
		s3 = SymbolTerm.MakeSymbol("instance"),
		s4 = SymbolTerm.MakeSymbol("method"),
		f5 = SymbolTerm.MakeSymbol("set_ApplicationBase", 2),
		s6 = SymbolTerm.MakeSymbol("System.Void"),
		s7 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] h9 = {s6, s7};
	/// <summary>
	/// Tracing a5 = set_ApplicationBase(R, P): R binds to System.Void and P to System.String, while
	/// an a5 with only one argument cannot match.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	public override Predicate exec(Prolog engine){
		engine.setB0();
		Term a1 = this.arg1.Dereference();
		Term a2 = this.arg2.Dereference();
		Term a3 = this.arg3.Dereference();
		Term a4 = this.arg4.Dereference();
		Term a5 = this.arg5.Dereference();
		if (!Dbtree__1__24Interfacemember__underscore1_5.s1.Unify(a1, engine.trail)) return engine.fail();
		if (!Dbtree__1__24Interfacemember__underscore1_5.s2.Unify(a2, engine.trail)) return engine.fail();
		if (!Dbtree__1__24Interfacemember__underscore1_5.s3.Unify(a3, engine.trail)) return engine.fail();
		if (!Dbtree__1__24Interfacemember__underscore1_5.s4.Unify(a4, engine.trail)) return engine.fail();
		// Uses s8 here, because in this class s7 is the System.String symbol rather than the
		// compound.
		if (!Dbtree__1__24Interfacemember__underscore1_5.s8.Unify(a5, engine.trail)) return engine.fail();
		return this.cont;
	}
	public override int arity() {
  		// Counts the predicate's own arguments, not the two inside the fifth-argument compound.
  		return 5;
	}
	public override string ToString() {
		return "dbtree_1_24_interfacemember__1("+this.arg1+", "+this.arg2+", "+this.arg3+", "+this.arg4+", "+this.arg5+")";
	}
}

}
