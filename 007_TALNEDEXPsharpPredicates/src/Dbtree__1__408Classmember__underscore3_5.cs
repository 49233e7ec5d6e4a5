/*
 * Matches a five-argument call against the fixed values "System", "System.FormatException",
 * "constructor", "method" and constructor("void", "System.String"). exec dereferences the five
 * stored arguments and unifies each with its constant in order. It returns engine.fail() at the
 * first mismatch. When all five match, it returns cont. This fact differs from the three-argument
 * constructor fact only in the fifth value, a two-argument compound built from f5 and h9.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
//-----------------------------------------------------------------
public class Dbtree__1__408Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.FormatException");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] h9 = {s6, s7};
	/// <summary>
	/// s8 is constructor("void", "System.String"). Its arity 2 equals the length of h9, so a
	/// three-element fifth argument does not unify with it.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__408Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__408Classmember__underscore3_5() {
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
		// If the fifth argument is an unbound variable, the last unify binds it to s8, and cont
		// then runs with that binding in place.
		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		else if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		else if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		else if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		else if (!s8.Unify(a5, engine.trail))
			return engine.fail();
		else
			return cont;
	}

	public override int arity() { return 5; }
	public override string ToString() {
		return "dbtree_1_408_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
