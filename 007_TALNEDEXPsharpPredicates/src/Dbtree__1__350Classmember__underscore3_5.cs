/*
 * Encodes one Prolog fact with five arguments, checked in order against System, System.Math,
 * static, method and Asin(System.Double, System.Double). exec dereferences each argument so that
 * bound variables are compared by value. It then unifies each argument, which binds free variables
 * and records them on engine.trail. A mismatch returns engine.fail() without checking the later
 * arguments. Otherwise the result is cont, the continuation supplied through the constructor or
 * setArgument.
 */
using System;

namespace TALNEDEX.Psharp.Predicates {
using Term=TALNEDEX.Psharp.Lang.Term;
using Predicate=TALNEDEX.Psharp.Lang.Predicate;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using SymbolTerm=TALNEDEX.Psharp.Lang.SymbolTerm;
using StructureTerm=TALNEDEX.Psharp.Lang.StructureTerm;
public class Dbtree__1__350Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Asin",2);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__350Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}
	public Dbtree__1__350Classmember__underscore3_5() {}
	public override void setArgument(Term[] args, Predicate cont) {
		// args[0] through args[4] fill arg1 through arg5 in order. An array with fewer than five
		// entries throws at the first missing index.
		arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a0,a1,a2,a3,a4;
		a0 = arg1.Dereference();
		a1 = arg2.Dereference();
		a2 = arg3.Dereference();
		a3 = arg4.Dereference();
		a4 = arg5.Dereference();
		if(!s1.Unify(a0,engine.trail)) return engine.fail();
		if(!s2.Unify(a1,engine.trail)) return engine.fail();
		if(!s3.Unify(a2,engine.trail)) return engine.fail();
		if(!s4.Unify(a3,engine.trail)) return engine.fail();
		// The fifth argument is matched against the whole compound. For example, Asin(T, U) binds
		// T and U to System.Double, while Asin(T) fails because its arity differs.
		if(!s7.Unify(a4,engine.trail)) return engine.fail();
		return cont;
	}
	/// <summary>
	/// These static fields sit below exec but still run in text order after s6 and f5. If they were
	/// moved above those fields, s7 would hold null entries.
	/// </summary>
	internal static readonly Term[] h8 = new Term[] {s6,s6};
	internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
	public override int arity() { return 5; }
	public override String ToString() { return "dbtree_1_350_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
}
