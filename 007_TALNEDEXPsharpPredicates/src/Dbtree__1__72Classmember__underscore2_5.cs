/*
 * Encodes one ground fact whose first four arguments are fixed atoms and whose fifth is
 * ToString(System.String, System.UInt16, System.IFormatProvider). exec tries the five unifications
 * in order, passing the engine's trail to each, and stops at the first mismatch. On success it
 * returns the continuation supplied at construction or by setArgument, so the fact yields at most
 * one solution.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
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
	static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
	static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
	static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
	static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
	static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
	static readonly SymbolTerm f7 = SymbolTerm.MakeSymbol("ToString",3);
	static readonly Term[] h7 = new Term[]{ s6, s7, s8};
	static readonly StructureTerm s9 = new StructureTerm(f7,h7);
	public override Predicate exec( Prolog engine )
	{
		engine.setB0();
		Term a1, a2, a3, a4, a5;
		a1 = arg1.Dereference();
		a2 = arg2.Dereference();
		a3 = arg3.Dereference();
		a4 = arg4.Dereference();
		a5 = arg5.Dereference();
		// For example, if a1 is unbound it becomes bound to System. If a1 is bound to another
		// atom, Unify returns false and the call fails at this line.
		if (!s1.Unify(a1, engine.trail)) return engine.fail();
		if (!s2.Unify(a2, engine.trail)) return engine.fail();
		if (!s3.Unify(a3, engine.trail)) return engine.fail();
		if (!s4.Unify(a4, engine.trail)) return engine.fail();
		if (!s9.Unify(a5, engine.trail)) return engine.fail();
		return cont;
	}

	public override int arity() {
		return 5;
	}

	public override String ToString() {
		return  "dbtree_1_72_classmember__2(" 
				 + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	}
}
}
