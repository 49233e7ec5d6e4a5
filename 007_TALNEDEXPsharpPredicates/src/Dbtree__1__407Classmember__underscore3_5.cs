/*
 * Matches a five-argument call against the fixed fact "System", "System.FormatException",
 * "constructor", "method" and constructor("void", "System.String", "System.Exception"). exec
 * dereferences the arguments and unifies them in order. The first failed unify returns
 * engine.fail(); if all five succeed, exec returns cont. The fifth value is a three-argument
 * compound built from f5 and h10, and its first element "void" is followed by two further symbols.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
//-----------------------------------------------------------------
public class Dbtree__1__407Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.FormatException");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",3);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
	internal static readonly Term[] h10 = {s6, s7, s8};
	/// <summary>
	/// s9 is constructor("void", "System.String", "System.Exception"). The 3 given to MakeSymbol
	/// matches the three elements of h10.
	/// </summary>
	internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__407Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__407Classmember__underscore3_5() {
        }

	public override void setArgument(Term[] args, Predicate cont) {
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine) {
		engine.setB0();
		Term a1=arg1.Dereference();
		Term a2=arg2.Dereference();
		Term a3=arg3.Dereference();
		Term a4=arg4.Dereference();
		Term a5=arg5.Dereference();
		// A fifth argument of constructor("void", "System.String") has only two arguments, so it
		// fails against s9 at the last step.
		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		else if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		else if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		else if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		else if (!s9.Unify(a5, engine.trail))
			return engine.fail();
		else
			return cont;
	}

	public override int arity() { return 5; }
	public override string ToString() {
		return "dbtree_1_407_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
