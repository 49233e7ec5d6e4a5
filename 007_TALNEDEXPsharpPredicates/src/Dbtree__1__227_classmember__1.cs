/*
 * Checks a five-argument goal against a single fixed fact. exec dereferences the terms held in
 * arg1 to arg5. It then unifies them one after another with the symbols 'System',
 * 'System.ApplicationException', 'property' and 'field', and with a compound fifth term. All five
 * must unify for exec to return cont. The first mismatch returns engine.fail() and leaves the
 * later arguments unexamined.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

//# CSharpMode


//# Module System

//# Class Dbtree__1__227_classmember__1

//# Predicate dbtree__1__227_classmember__1 (Name, Parent, Type, Kind, Gettype)

//# type '"System.Reflection.MethodBase"'

public class Dbtree__1__227Classmember__underscore1_5 : Predicate
{
	public Term arg1, arg2, arg3, arg4, arg5;
	public Dbtree__1__227Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5,
	   Predicate cont)
	{
		arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
		this.cont = cont;
	}
	/// <summary>
	/// Leaves all argument fields null, so setArgument has to fill them before exec dereferences
	/// them.
	/// </summary>
	public Dbtree__1__227Classmember__underscore1_5() {}
	public override void setArgument(Term[]/*!*/ args, Predicate/*!*/ cont)
		{ arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];this.cont = cont; }
	internal static readonly SymbolTerm /*!*/ s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm /*!*/ s2 = SymbolTerm.MakeSymbol("System.ApplicationException");
	internal static readonly SymbolTerm /*!*/ s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm /*!*/ s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm /*!*/ f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
	/// <summary>
	/// The inner symbol gives TargetSite('System.Reflection.MethodBase') as the expected fifth
	/// value.
	/// </summary>
	internal static readonly SymbolTerm /*!*/ s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
	internal static readonly Term[] /*!*/ h8 = { s6 };
	internal static readonly StructureTerm /*!*/ s7 = new StructureTerm(f5,  h8);
	
	public override Predicate exec(Prolog /*!*/ engine)
	{
		engine.setB0();
		Term a = arg1.Dereference();
		 Term b = arg2.Dereference();
		 Term c = arg3.Dereference();
		 Term d = arg4.Dereference();
		 Term e = arg5.Dereference();
// A call whose five arguments are all unbound variables binds every one of them and succeeds.
if (!s1.Unify(a, engine.trail)) return engine.fail();
else if (!s2.Unify(b, engine.trail)) return engine.fail();
else if (!s3.Unify(c, engine.trail)) return engine.fail();
else if (!s4.Unify(d, engine.trail)) return engine.fail();
else if (!s7.Unify(e, engine.trail)) return engine.fail();else return cont;
	}

	public override int arity() { return 5; }
	
	public override string /*!*/ ToString()
	  { return "dbtree_1_227_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
