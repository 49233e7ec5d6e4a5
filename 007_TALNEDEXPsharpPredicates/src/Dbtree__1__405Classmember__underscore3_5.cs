/*
 * Matches a five-argument call against the fixed fact "System", "System.FormatException",
 * "property", "field" and InnerException("System.Exception"). exec dereferences all five arguments
 * first, then unifies them one after another against these values. A mismatch at any step returns
 * engine.fail() at once, and the later arguments are skipped. A full match returns cont, so
 * execution carries on with the caller's next goal and keeps the bindings just made.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
//-----------------------------------------------------------------
public class Dbtree__1__405Classmember__underscore3_5 : Predicate {
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.FormatException");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException",1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
	internal static readonly Term[] h8 = {s6};
	/// <summary>
	/// s7 is InnerException("System.Exception"). The arity 1 on f5 matches the single element of
	/// h8.
	/// </summary>
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__405Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__405Classmember__underscore3_5() {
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

	/// <summary>
	/// Returns 5, the same count that setArgument reads and ToString prints.
	/// </summary>
	public override int arity() { return 5; }
	public override string ToString() {
		return "dbtree_1_405_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
