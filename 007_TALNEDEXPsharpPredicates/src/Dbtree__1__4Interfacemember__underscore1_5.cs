/*
 * Represents one five-argument fact whose exec tries each dereferenced argument against a fixed
 * term, first to fifth, and hands back cont only if every unification succeeds, else
 * engine.fail(). Arguments are set by the six-parameter constructor or by setArgument after the
 * empty one.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__4Interfacemember__underscore1_5 : Predicate
{
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__4Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__4Interfacemember__underscore1_5()
	{
	}

	/// <summary>
	/// Copies args[0] to args[4] without dereferencing them; that happens in exec.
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
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ICustomFormatter");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Format", 4);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
	/// <summary>
	/// s6 is listed twice, so the fifth argument must be Format(System.String, System.String,
	/// System.Object, System.IFormatProvider), filling all four places of the functor's arity.
	/// </summary>
	internal static readonly Term[] h10 = new Term[]{ s6, s6, s7, s8 };
	internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

	public override Predicate exec(Prolog engine)
	{
		engine.setB0();
		Term a1 = arg1.Dereference();
		Term a2 = arg2.Dereference();
		Term a3 = arg3.Dereference();
		Term a4 = arg4.Dereference();
		Term a5 = arg5.Dereference();
		// A fifth argument Format(X, Y, Z, W) with variables succeeds and binds X and Y to
		// System.String; a Format structure with three arguments fails on arity.
		return s1.Unify(a1, engine.trail) ? s2.Unify(a2, engine.trail) ? s3.Unify(a3, engine.trail) ? s4.Unify(a4, engine.trail) ? s9.Unify(a5, engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
	}


	public override int arity() => 5;

	public override string ToString() => "dbtree_1_4_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
