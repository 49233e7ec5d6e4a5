/*
 * Holds one fact of a five-argument logic predicate: exec dereferences each argument and unifies
 * them in order with fixed terms, returning the continuation when all match and engine.fail()
 * otherwise. Arguments come from the full constructor, or from the empty one followed by
 * setArgument.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__2Interfacemember__underscore1_5 : Predicate
{
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__2Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__2Interfacemember__underscore1_5()
	{
	}

	/// <summary>
	/// Reads only args[0] to args[4]; a shorter array throws IndexOutOfRangeException.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont)
	{
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IFormatProvider");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetFormat", 2);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Type");
	internal static readonly Term[] h9 = new Term[]{ s6, s7 };
	/// <summary>
	/// The fifth argument must unify with GetFormat(System.Object, System.Type), whose functor
	/// arity 2 matches the two entries of h9.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

	public override Predicate exec(Prolog engine)
	{
		engine.setB0();
		Term a1 = arg1.Dereference();
		Term a2 = arg2.Dereference();
		Term a3 = arg3.Dereference();
		Term a4 = arg4.Dereference();
		Term a5 = arg5.Dereference();
		// Stops at the first failing unification: with a1 bound to another atom, a2 to a5 are
		// never tried; unbound arguments are bound through engine.trail.
		return s1.Unify(a1, engine.trail) ? s2.Unify(a2, engine.trail) ? s3.Unify(a3, engine.trail) ? s4.Unify(a4, engine.trail) ? s8.Unify(a5, engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
	}


	public override int arity() => 5;

	public override string ToString() => "dbtree_1_2_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
