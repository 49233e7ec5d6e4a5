/*
 * One fact with five arguments: exec dereferences them, unifies each in turn with a fixed constant
 * and yields cont when all five agree or engine.fail() at the first disagreement. The empty
 * constructor leaves the arguments unset, so setArgument must run before exec.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__6Interfacemember__underscore1_5 : Predicate
{
	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__6Interfacemember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__6Interfacemember__underscore1_5()
	{
	}

	/// <summary>
	/// args must hold at least five terms; extra entries are ignored.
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
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IAsyncResult");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("AsyncState", 1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly Term[] h8 = new Term[]{ s6 };
	/// <summary>
	/// Here the fifth argument must be AsyncState(System.Object), built from functor arity 1 and
	/// h8.
	/// </summary>
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

	public override Predicate exec(Prolog engine)
	{
		engine.setB0();
		Term a1 = arg1.Dereference();
		Term a2 = arg2.Dereference();
		Term a3 = arg3.Dereference();
		Term a4 = arg4.Dereference();
		Term a5 = arg5.Dereference();
		// With every argument unbound, all five get bound to these constants through engine.trail,
		// so backtracking can undo them.
		return s1.Unify(a1, engine.trail) ? s2.Unify(a2, engine.trail) ? s3.Unify(a3, engine.trail) ? s4.Unify(a4, engine.trail) ? s7.Unify(a5, engine.trail) ? cont : engine.fail() : engine.fail() : engine.fail() : engine.fail() : engine.fail();
	}


	public override int arity() => 5;

	public override string ToString() => "dbtree_1_6_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
