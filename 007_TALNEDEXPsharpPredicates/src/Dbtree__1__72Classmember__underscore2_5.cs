using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Fact for the three-argument ToString overload of System.Convert taking System.UInt16 and
/// System.IFormatProvider, returning System.String.
/// </summary>
public class Dbtree__1__72Classmember__underscore2_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;

	public Dbtree__1__72Classmember__underscore2_5(
		 Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__72Classmember__underscore2_5() 
	{}

	public override void setArgument(Term[] args, Predicate cont) 
	{
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}
	static readonly SymbolTerm t1 = SymbolTerm.MakeSymbol("System");
	static readonly SymbolTerm t2 = SymbolTerm.MakeSymbol("System.Convert");
	static readonly SymbolTerm t3 = SymbolTerm.MakeSymbol("static");
	static readonly SymbolTerm t4 = SymbolTerm.MakeSymbol("method");
	static readonly SymbolTerm t6 = SymbolTerm.MakeSymbol("System.String");
	static readonly SymbolTerm t7 = SymbolTerm.MakeSymbol("System.UInt16");
	static readonly SymbolTerm t8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
	static readonly SymbolTerm f7 = SymbolTerm.MakeSymbol("ToString",3);
	static readonly Term[] h7 = new Term[]{ t6, t7, t8};
	static readonly StructureTerm t9 = new StructureTerm(f7,h7);
	public override Predicate exec( Prolog engine )
	{
		// setB0 runs before binding anything so a cut reached through cont stops here.
		engine.setB0();
		Term t1a, t2a, t3a, t4a, t5a;
		t1a = arg1.Dereference();
		t2a = arg2.Dereference();
		t3a = arg3.Dereference();
		t4a = arg4.Dereference();
		t5a = arg5.Dereference();
		// Checks run in argument order; the first failing unification ends the fact, and
		// backtracking undoes trailed bindings.
		if (!t1.Unify(t1a, engine.trail)) return engine.fail();
		if (!t2.Unify(t2a, engine.trail)) return engine.fail();
		if (!t3.Unify(t3a, engine.trail)) return engine.fail();
		if (!t4.Unify(t4a, engine.trail)) return engine.fail();
		// The signature term holds the return type followed by both parameter types, giving
		// functor arity 3.
		if (!t9.Unify(t5a, engine.trail)) return engine.fail();
		return cont;
	}

	/// <summary>
	/// Must stay 5 to match the argument count setArgument reads.
	/// </summary>
	public override int arity() {
		return 5;
	}

	public override String ToString() {
		return  "dbtree_1_72_classmember__2(" 
				 + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
