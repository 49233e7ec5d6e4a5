/*
 * Matches a five-argument call against one fixed fact whose fifth argument is a compound term.
 * exec dereferences arg1 to arg5, then unifies them left to right with s1, s2, s3, s4 and s6,
 * passing engine.trail each time. The first failed unification ends the test with engine.fail().
 * If all five succeed, exec returns the continuation given at construction or through setArgument.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

//# CSharpMode


//# Module System

//# Class Dbtree__1__223_classmember__1

//# Predicate dbtree__1__223_classmember__1 (Name, Parent, Type, Kind, Gettype)

//# type '"System.EventArgs"'

public class Dbtree__1__223Classmember__underscore1_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__223Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5,
	   Predicate cont)
	{
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
		this.cont = cont;
	}
	public Dbtree__1__223Classmember__underscore1_5() {}
	public override void setArgument(Term[]/*!*/ args, Predicate/*!*/ cont)
		{ arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];this.cont = cont; }
	internal static readonly SymbolTerm /*!*/ s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm /*!*/ s2 = SymbolTerm.MakeSymbol("System.EventArgs");
	internal static readonly SymbolTerm /*!*/ s3 = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm /*!*/ s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm /*!*/ f5 = SymbolTerm.MakeSymbol("Empty", 1);
	/// <summary>
	/// h7 reuses s2, so 'System.EventArgs' is both the second argument and the content of the
	/// fifth, Empty('System.EventArgs'). Calling with Empty(X) binds X to it.
	/// </summary>
	internal static readonly Term[] /*!*/ h7 = { s2 };
	internal static readonly StructureTerm /*!*/ s6 = new StructureTerm(f5,  h7);
	
	public override Predicate exec(Prolog /*!*/ engine)
	{
		engine.setB0();
		Term a = arg1.Dereference();
		 Term b = arg2.Dereference();
		 Term c = arg3.Dereference();
		 Term d = arg4.Dereference();
		 Term e = arg5.Dereference();
// A call with 'instance' as the third argument fails at s3 before the fourth and fifth are
// examined.
if (!s1.Unify(a, engine.trail)) return engine.fail();
else if (!s2.Unify(b, engine.trail)) return engine.fail();
else if (!s3.Unify(c, engine.trail)) return engine.fail();
else if (!s4.Unify(d, engine.trail)) return engine.fail();
else if (!s6.Unify(e, engine.trail)) return engine.fail();else return cont;
	}

	public override int arity() { return 5; }
	
	public override string /*!*/ ToString()
	  { return "dbtree_1_223_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
