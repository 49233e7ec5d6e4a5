/*
 * Tests a five-argument goal against one fixed fact and either succeeds once or fails. The call's
 * terms are kept in arg1 to arg5. exec dereferences them, unifies each with its constant in order,
 * and returns cont on a full match or engine.fail() at the first mismatch. Four expected values
 * are plain symbols, and the fifth is the compound Source('System.String').
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

//# CSharpMode


//# Module System

//# Class Dbtree__1__224_classmember__1

//# Predicate dbtree__1__224_classmember__1 (Name, Parent, Type, Kind, Gettype)

//# type $string

public class Dbtree__1__224Classmember__underscore1_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__224Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5,
	   Predicate cont)
	{
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
		this.cont = cont;
	}
	public Dbtree__1__224Classmember__underscore1_5() {}
	public override void setArgument(Term[]/*!*/ args, Predicate/*!*/ cont)
		{ arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];this.cont = cont;}
	internal static readonly SymbolTerm /*!*/ s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm /*!*/ s2 = SymbolTerm.MakeSymbol("System.ApplicationException");
	internal static readonly SymbolTerm /*!*/ s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm /*!*/ s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm /*!*/ f5 = SymbolTerm.MakeSymbol("Source", 1);
	internal static readonly SymbolTerm /*!*/ s6 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[] /*!*/ h8 = { s6 };
	internal static readonly StructureTerm /*!*/ s7 = new StructureTerm(f5,  h8);
	
	public override Predicate exec(Prolog /*!*/ engine)
	{
		engine.setB0();
		// Dereferencing follows variable bindings first, so a variable already bound to 'System'
		// is matched as that symbol rather than as a variable.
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

	/// <summary>
	/// This value agrees with the five fields and with setArgument reading args[0] to args[4].
	/// </summary>
	public override int arity() { return 5; }
	
	public override string /*!*/ ToString()
	  { return "dbtree_1_224_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
