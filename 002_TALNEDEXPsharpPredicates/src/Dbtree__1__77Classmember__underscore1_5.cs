/*
 * Holds a single five-argument fact as an engine predicate. exec matches its arguments against
 * System.Collections, System.Collections.Queue, instance, method and the term Enqueue(System.Void,
 * System.Object). exec tries them in that order and stops at the first one that fails to unify,
 * returning engine.fail(). When all five match, it returns cont so the engine runs the next goal.
 * The fields arg1 to arg5 and cont are filled either by the full constructor or by setArgument.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__77Classmember__underscore1_5 : Predicate
{
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Queue");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Enqueue", 2);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly Term[] h9 = new Term[2]{s6, s7};
	/// <summary>
	/// The order inside h9 is part of the pattern. Enqueue(R, T) binds R to System.Void and T to
	/// System.Object. A one-argument Enqueue term fails because its arity differs from 2.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__77Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4,
		   Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__77Classmember__underscore1_5()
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

		// Each Unify gets engine.trail, so any variable it binds is recorded there and can be
		// undone when the engine backtracks.
		if (!s1.Unify(a1, engine.trail))
			return engine.fail();
		if (!s2.Unify(a2, engine.trail))
			return engine.fail();
		if (!s3.Unify(a3, engine.trail))
			return engine.fail();
		if (!s4.Unify(a4, engine.trail))
			return engine.fail();
		if (!s8.Unify(a5, engine.trail))
			return engine.fail();
		return cont;
	}

	public override int arity() { return 5; }

	public override String ToString()
	{
		return "dbtree_1_77_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3
		   + ", " + this.arg4 + ", " + this.arg5 + ")";
	}
}

} // namespace
