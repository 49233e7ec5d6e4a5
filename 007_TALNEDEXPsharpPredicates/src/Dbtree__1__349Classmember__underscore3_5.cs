/*
 * Provides one five-argument Prolog fact: System, System.Math, static, method, and the compound
 * Atan(System.Double, System.Double). exec first calls engine.setB0(). It then dereferences all
 * five arguments and unifies each one with its constant, in order. Unbound variables receive the
 * constant, and the bindings are recorded on engine.trail. The first failing test returns
 * engine.fail(), and if all five pass, control continues with cont.
 */
using System;

namespace TALNEDEX.Psharp.Predicates {
using Term=TALNEDEX.Psharp.Lang.Term;
using Predicate=TALNEDEX.Psharp.Lang.Predicate;
using Prolog=TALNEDEX.Psharp.Lang.Prolog;
using SymbolTerm=TALNEDEX.Psharp.Lang.SymbolTerm;
using StructureTerm=TALNEDEX.Psharp.Lang.StructureTerm;
public class Dbtree__1__349Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Atan",2);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__349Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
	}
	public Dbtree__1__349Classmember__underscore3_5() {}
	public override void setArgument(Term[] args, Predicate cont) {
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
		// A third argument of instance fails at this point's next step. The two atom bindings
		// already made stay recorded on the trail.
		if(!s1.Unify(a0,engine.trail)) return engine.fail();
		if(!s2.Unify(a1,engine.trail)) return engine.fail();
		if(!s3.Unify(a2,engine.trail)) return engine.fail();
		if(!s4.Unify(a3,engine.trail)) return engine.fail();
		if(!s7.Unify(a4,engine.trail)) return engine.fail();
		return cont;
	}
	/// <summary>
	/// Two entries match f5's arity of 2. s7 is created from h8 and f5 during static
	/// initialization, which runs top to bottom. Declaring h8 or s7 above s6 or f5 would build it
	/// from null.
	/// </summary>
	internal static readonly Term[] h8 = new Term[] {s6,s6};
	internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
	/// <summary>
	/// The arity of 5 matches the five arg fields that exec reads and that setArgument fills.
	/// </summary>
	public override int arity() { return 5; }
	public override String ToString() { return "dbtree_1_349_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
}
