/*
 * Compares a goal with one fixed five-argument fact. exec unifies each argument, in order, with a
 * constant prepared once in static fields, returns engine.fail() on the first mismatch, and
 * returns cont if all succeed. Arguments must be supplied beforehand, through the six-argument
 * constructor or through setArgument on an instance made with the empty constructor. setArgument
 * takes only elements 0 to 4.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{

public class Dbtree__1__450Classmember__underscore2_5
: Predicate
{

public Dbtree__1__450Classmember__underscore2_5
		     ( Term a1, Term a2, Term a3, Term a4, Term a5
		     , Predicate cont
		     )
{
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
}

public Dbtree__1__450Classmember__underscore2_5() {}

public override void setArgument( Term[] args, Predicate cont)
{
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];

	this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System" );
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.BitConverter" );
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol( "static" );
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol( "method" );
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol( "ToInt64", 3 );
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol( "System.Int64" );
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol( "System.Byte[]" );
internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol( "System.Int32" );
internal static readonly Term[] h10 = new Term[3] { s6,s7,s8 };
/// <summary>
/// Expected fifth argument: ToInt64 applied to s6, s7 and s8, giving the three arguments required
/// by the arity 3 on f5.
/// </summary>
internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

public override Predicate exec( Prolog engine )
{
	engine.setB0();

	// Dereferencing resolves any bound variable to its value before matching. An unbound variable
	// is bound to the constant, and the binding is recorded on engine.trail.
	Term t0 = arg1.Dereference();
	Term t1 = arg2.Dereference();
	Term t2 = arg3.Dereference();
	Term t3 = arg4.Dereference();
	Term t9 = arg5.Dereference();



    if( !s1.Unify(t0, engine.trail) ) return engine.fail();
    if( !s2.Unify(t1, engine.trail) ) return engine.fail();
    if( !s3.Unify(t2, engine.trail) ) return engine.fail();
    if( !s4.Unify(t3, engine.trail) ) return engine.fail();
    if( !s9.Unify(t9, engine.trail) ) return engine.fail();

	return cont;
}

public override int arity() { return 5; }

public override
string ToString()
{
	return "dbtree_1_450_classmember__2(" +
		 arg1 + ", " +
		 arg2 + ", " +
		 arg3 + ", " +
		 arg4 + ", " +
		 arg5 +
		    ")";
}

public Term arg1, arg2, arg3, arg4, arg5;

}

}
