/*
 * Holds one fixed fact with five arguments and tests a call against it. The arguments come in
 * through the constructor or setArgument and stay in arg1 to arg5 until exec runs. exec
 * dereferences all five, then unifies them in order with four constant symbols and one compound
 * term, passing engine.trail to each Unify. The goal succeeds at most once: exec returns the
 * stored continuation when all five match, and the result of engine.fail() otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

//# CSharpMode


//# Module System

//# Class Dbtree__1__221_classmember__1

//# Predicate dbtree__1__221_classmember__1 (Name, Parent, Type, Kind, Gettype)

//# type $string

public class Dbtree__1__221Classmember__underscore1_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__221Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5,
	   Predicate cont)
	{
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
		this.cont = cont;
	}
	public Dbtree__1__221Classmember__underscore1_5() {}
	public override void setArgument(Term[]/*!*/ args, Predicate/*!*/ cont)
		{ arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];this.cont = cont; }
	internal static readonly SymbolTerm /*!*/ s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm /*!*/ s2 = SymbolTerm.MakeSymbol("System.ResolveEventArgs");
	internal static readonly SymbolTerm /*!*/ s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm /*!*/ s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm /*!*/ f5 = SymbolTerm.MakeSymbol("get_Name", 1);
	internal static readonly SymbolTerm /*!*/ s6 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] /*!*/ h8 = { s6 };
	/// <summary>
	/// This is the expected fifth argument, get_Name('System.String'), built from the arity-1
	/// functor f5 and the array h8. A call that passes get_Name(T) binds T to 'System.String'.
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
// Unification stops at the first mismatch, so later arguments are neither examined nor bound.
if (!s1.Unify(a, engine.trail)) return engine.fail();
else if (!s2.Unify(b, engine.trail)) return engine.fail();
else if (!s3.Unify(c, engine.trail)) return engine.fail();
else if (!s4.Unify(d, engine.trail)) return engine.fail();
else if (!s7.Unify(e, engine.trail)) return engine.fail();else return cont;
	}

	public override int arity() { return 5; }
	
	public override string /*!*/ ToString()
	  { return "dbtree_1_221_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
