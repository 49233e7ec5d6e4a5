/*
 * Encodes one fact of the five-argument predicate, with a three-argument LastIndexOf as its fifth
 * argument. exec dereferences each stored argument and unifies them in order against four symbols
 * and then structure s8. It returns engine.fail() as soon as one does not match, and otherwise
 * returns the continuation. Arguments come from the six-parameter constructor or from setArgument,
 * and exec relies on both them and cont being set.
 */
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;


public class Dbtree__1__211Classmember__underscore1_5: Predicate {
	
	internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections");
	
	internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");
	
	internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
	
	internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
	
	internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("LastIndexOf", 3);
	
	internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
	
	internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
	
	internal static readonly Term[] h9 = { s6, s7, s6 };
	
	/// <summary>
	/// Represents LastIndexOf(System.Int32, System.Object, System.Int32), and the arity 3 of f5
	/// equals the length of h9. A fifth argument of LastIndexOf(X, Y) with only two arguments fails
	/// against it.
	/// </summary>
	internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
	
	public Term arg1;
	
	public Term arg2;
	
	public Term arg3;
	
	public Term arg4;
	
	public Term arg5;
	
	public Dbtree__1__211Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
	 {
		this.arg1 = a1;
		this.arg2 = a2;
		this.arg3 = a3;
		this.arg4 = a4;
		this.arg5 = a5;
		this.cont = cont;
	}
	
	public Dbtree__1__211Classmember__underscore1_5()
	 {
	}
	
	/// <summary>
	/// args must hold at least five terms, and positions 0 to 4 map to arg1 through arg5.
	/// </summary>
	public override void setArgument(Term[] args, Predicate cont)
	 {
		this.arg1 = args[0];
		this.arg2 = args[1];
		this.arg3 = args[2];
		this.arg4 = args[3];
		this.arg5 = args[4];
		this.cont = cont;
	}
	
	public override Predicate exec(Prolog engine)
	 {
		engine.setB0();
		Term a1 = this.arg1.Dereference();
		Term a2 = this.arg2.Dereference();
		Term a3 = this.arg3.Dereference();
		Term a4 = this.arg4.Dereference();
		Term a8 = this.arg5.Dereference();
		// The tests are checked first to last, so a wrong first argument fails before any other
		// argument is examined.
		if (!s1.Unify(a1, engine.trail)) {
			return engine.fail();
		 }
		 else if (!s2.Unify(a2, engine.trail)) {
			return engine.fail();
		 }
		 else if (!s3.Unify(a3, engine.trail)) {
			return engine.fail();
		 }
		 else if (!s4.Unify(a4, engine.trail)) {
			return engine.fail();
		 }
		 else if (!s8.Unify(a8, engine.trail)) {
			return engine.fail();
		 }
		 else {
			return this.cont;
		}		}
	
	public override int arity()
	 {
		return 5;
	}
	
	public override string ToString()
	 {
		// Lists the five arguments in order inside the predicate's printed name.
		return "dbtree_1_211_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
	}
}

}
