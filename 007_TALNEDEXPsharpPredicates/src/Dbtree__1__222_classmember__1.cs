/*
 * Checks a five-argument goal against a single stored fact and either succeeds once or fails.
 * Terms reach arg1 to arg5 through either constructor or through setArgument. exec then
 * dereferences them and unifies each with its constant, stopping at the first mismatch. A full
 * match returns cont, and any mismatch returns engine.fail().
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

//# CSharpMode


//# Module System

//# Class Dbtree__1__222_classmember__1

//# Predicate dbtree__1__222_classmember__1 (Name, Parent, Type, Kind, Gettype)

//# type void

public class Dbtree__1__222Classmember__underscore1_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__222Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5,
	   Predicate cont)
	{
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
		this.cont = cont;
	}
	/// <summary>
	/// Leaves the argument fields null, so setArgument must run before exec, which dereferences
	/// every one of them.
	/// </summary>
	public Dbtree__1__222Classmember__underscore1_5() {}
	/// <summary>
	/// Reads only args[0] to args[4]: an array shorter than five throws, and extra elements are
	/// ignored.
	/// </summary>
	public override void setArgument(Term[]/*!*/ args, Predicate/*!*/ cont)
		{ arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];this.cont = cont; }
	internal static readonly SymbolTerm /*!*/ s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm /*!*/ s2 = SymbolTerm.MakeSymbol("System.EventArgs");
	internal static readonly SymbolTerm /*!*/ s3 = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm /*!*/ s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm /*!*/ f5 = SymbolTerm.MakeSymbol("constructor", 1);
	internal static readonly SymbolTerm /*!*/ s6 = SymbolTerm.MakeSymbol("void");
	internal static readonly Term[] /*!*/ h8 = { s6 };
	/// <summary>
	/// The expected fifth value is constructor('void'). A variable passed as the fifth argument is
	/// bound to this whole term.
	/// </summary>
	internal static readonly StructureTerm /*!*/ s7 = new StructureTerm(f5,  h8);
	
	public override Predicate exec(Prolog /*!*/ engine)
	{
		engine.setB0();
		Term a = arg1.Dereference();
		 Term b = arg2.Dereference();
		 Term c = arg3.Dereference();
		 Term d = arg4.Dereference();
		 Term e = arg5.Dereference();
if (!s1.Unify(a, engine.trail)) return engine.fail();
else if (!s2.Unify(b, engine.trail)) return engine.fail();
else if (!s3.Unify(c, engine.trail)) return engine.fail();
else if (!s4.Unify(d, engine.trail)) return engine.fail();
else if (!s7.Unify(e, engine.trail)) return engine.fail();else return cont;
	}

	public override int arity() { return 5; }
	
	public override string /*!*/ ToString()
	  { return "dbtree_1_222_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
