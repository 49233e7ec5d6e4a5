/*
 * Matches a five-argument call against one fixed fact: "System", "System.FormatException",
 * "property", "field" and HelpLink("System.String"). exec dereferences every argument first, so
 * bound variables are compared by their values. It then unifies the arguments one at a time and
 * stops at the first mismatch by returning engine.fail(). When every unify succeeds, exec returns
 * cont, and the bindings made along the way stay in effect for the goals that follow.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
//-----------------------------------------------------------------
public class Dbtree__1__402Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.FormatException");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink",1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] h8 = {s6};
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__402Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__402Classmember__underscore3_5() {
        }

	/// <summary>
	/// args must hold at least five elements; a shorter array throws IndexOutOfRangeException
	/// before cont is stored.
	/// </summary>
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
		// Each unify records on engine.trail any binding it makes, so the bindings can be undone
		// when an argument further on fails.
		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		else if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		else if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		else if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		else if (!s7.Unify(a5, engine.trail))
			return engine.fail();
		else
			return cont;
	}

	public override int arity() { return 5; }
	public override string ToString() {
		return "dbtree_1_402_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
