/*
 * Represents one five-argument fact as an executable predicate. exec unifies arg1 through arg5
 * with 'System', 'System.ParamArrayAttribute', property, field and the structure
 * TypeId('System.Object'), in that order. If all succeed it returns the stored continuation, and
 * otherwise it asks the engine to fail. Fields are filled by a constructor or by setArgument
 * beforehand.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

    public class Dbtree__1__160Classmember__underscore3_5 : Predicate
    {

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	public Dbtree__1__160Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont)
	{
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
	}

	public Dbtree__1__160Classmember__underscore3_5()
	{
	}

	public override void setArgument(Term[] args,Predicate cont)
	{
		arg1 = args[0];
		arg2 = args[1];
		arg3 = args[2];
		arg4 = args[3];
		arg5 = args[4];
		this.cont = cont;
	}

	/// <summary>
	/// Returns cont only after all five unifications succeed. A mismatch at any position returns
	/// engine.fail() at once.
	/// </summary>
	public override Predicate exec(Prolog engine)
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
		else if (!s7.Unify(e, engine.trail)) return engine.fail();
		else return cont;
	}

	/// <summary>
	/// Reports five, matching the five argument fields that setArgument fills from args.
	/// </summary>
	public override int arity() => 5;

	public override string ToString() => "dbtree_1_160_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";

	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ParamArrayAttribute");
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
	/// <summary>
	/// A functor with arity 1 is paired with the one-element array h8. A fifth argument like
	/// TypeId(T) unifies and binds T to 'System.Object'.
	/// </summary>
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId", 1);
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
	internal static readonly Term[] h8 = new Term[] {s6};
	internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }

}
