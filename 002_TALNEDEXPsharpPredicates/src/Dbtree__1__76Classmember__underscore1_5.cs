/*
 * Encodes one fixed five-argument fact for the Prolog engine. exec unifies the arguments in order
 * with the atoms System.Collections, System.Collections.Queue, instance and method, and then with
 * the compound term Clear(System.Void). Arguments arrive through the six-parameter constructor, or
 * through setArgument after the empty constructor. On success the stored continuation cont is
 * returned as the next goal; the first mismatch returns engine.fail(), and the remaining arguments
 * are not examined.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__76Classmember__underscore1_5 : Predicate
{
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Queue");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Clear", 1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
	internal static readonly Term[] h8 = new Term[1]{s6};
	/// <summary>
	/// Compound term whose functor f5 declares arity 1 to match the one-element h8. An unbound
	/// fifth argument binds to Clear(System.Void), and Clear(X) succeeds with X bound to
	/// System.Void.
	/// </summary>
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__76Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4,
		   Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__76Classmember__underscore1_5()
	{
	}

	public override void setArgument(Term[] args, Predicate cont)
	{
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
		engine.setB0();
		Term a1 = arg1.Dereference();
		Term a2 = arg2.Dereference();
		Term a3 = arg3.Dereference();
		Term a4 = arg4.Dereference();
		Term a5 = arg5.Dereference();

		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		if (!s7.Unify(a5, engine.trail))
			return engine.fail();
		return cont;
	}

	public override int arity() { return 5; }

	public override String ToString()
	{
		return "dbtree_1_76_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3
		   + ", " + this.arg4 + ", " + this.arg5 + ")";
	}
}

} // namespace
