/*
 * A five-argument predicate that succeeds only when its arguments unify, in order, with the
 * symbols System, System.TimeSpan, property and field and with the compound term
 * Days('System.Int32'). On the first mismatch exec returns engine.fail(); otherwise it returns the
 * stored continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
  /// <exclude/>
  public class Dbtree__1__108Structmember__underscore2_5 : Predicate
  {
	/// <summary>
	/// Set by the six-argument constructor or by setArgument; the parameterless constructor leaves
	/// all five null, so exec would throw until setArgument runs.
	/// </summary>
	public Term	arg1;
	public Term	arg2;
	public Term	arg3;
	public Term	arg4;
	public Term	arg5;

	/// <exclude/>
	public Dbtree__1__108Structmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
	{
	    arg1 = a1;
	    arg2 = a2;
	    arg3 = a3;
	    arg4 = a4;
	    arg5 = a5;
	    this.cont = cont;
	}

	/// <exclude/>
	public Dbtree__1__108Structmember__underscore2_5()
	{
	}

	/// <exclude/>
	public override void setArgument(Term[] args, Predicate cont)
	{
	    // Reads only indexes 0 to 4, matching arity 5; a shorter array throws
	    // IndexOutOfRangeException and extra entries are ignored.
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
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
	    // Passing engine.trail lets bindings made for an earlier argument be undone on
	    // backtracking if a later argument fails.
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

	/// <exclude/>
	public override int arity() { return 5; }

	/// <exclude/>
	public override String ToString()
	{
	    return "dbtree_1_108_structmember__2(" + arg1
		+", " + arg2
		+", " + arg3
		+", " + arg4
		+", " + arg5
	    +")";
	}

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Days", 1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
	internal static readonly Term[] h8 = {s6 };
	/// <summary>
	/// Static fields initialize in textual order, so s7 must stay after f5 and h8; f5's arity 1
	/// equals h8's single entry.
	/// </summary>
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
  }
}
