/*
 * Succeeds only when the five arguments unify, in order, with System, System.TimeSpan,
 * constructor, method and a constructor/4 compound holding void and three System.Int32 symbols.
 * Each failed unification returns engine.fail(); if all pass, exec returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <exclude/>
  public class Dbtree__1__112Structmember__underscore2_5 : Predicate
  {
	/// <summary>
	/// Hold the caller's terms as given; they are dereferenced only when exec runs.
	/// </summary>
	public Term	arg1;
	public Term	arg2;
	public Term	arg3;
	public Term	arg4;
	public Term	arg5;

	/// <exclude/>
	public Dbtree__1__112Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
	{
	    arg1 = a1;
	    arg2 = a2;
	    arg3 = a3;
	    arg4 = a4;
	    arg5 = a5;
	    this.cont = cont;
	}

	/// <exclude/>
	public Dbtree__1__112Structmember__underscore2_5()
	{
	}

	/// <exclude/>
	public override void setArgument(Term[] args, Predicate cont)
	{
	    arg1 = args[0];
	    arg2 = args[1];
	    arg3 = args[2];
	    arg4 = args[3];
	    arg5 = args[4];
	    this.cont = cont;
	}

	/// <exclude/>
	public override Predicate exec(Prolog engine)
	{
            // Called before the arguments are dereferenced and unified.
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
	    if (!s8.Unify(a5, engine.trail))
		return engine.fail();
	    // Success path: the continuation passed in at construction or by setArgument.
	    return cont;
	}

	/// <exclude/>
	public override int arity() { return 5; }

	/// <exclude/>
	public override String ToString()
	{
	    return "dbtree_1_112_structmember__2(" + arg1
		+", " + arg2
		+", " + arg3
		+", " + arg4
		+", " + arg5
	    +")";
	}

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 4);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
	/// <summary>
	/// Four entries, void then s7 three times, equal to f5's arity 4.
	/// </summary>
	internal static readonly Term[] h9 = {s6, s7, s7, s7 };
	/// <summary>
	/// Must stay below f5 and h9 because static fields initialize top to bottom.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
  }
}
