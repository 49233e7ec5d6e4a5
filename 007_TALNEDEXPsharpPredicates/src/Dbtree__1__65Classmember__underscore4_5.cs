/*
 * Encodes one five-argument fact that matches System, System.Uri, constructor, method and the
 * compound constructor(void, System.String, System.Boolean). Arguments arrive through the full
 * constructor or through setArgument, and exec unifies each dereferenced argument against a shared
 * static constant. exec either returns the continuation or returns engine.fail() at the first
 * argument that does not unify.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__65Classmember__underscore4_5 : global::TALNEDEX.Psharp.Lang.Predicate {

	public Term arg1, arg2, arg3, arg4, arg5;


  	public Dbtree__1__65Classmember__underscore4_5(
		global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5,
		global::TALNEDEX.Psharp.Lang.Predicate cont) {
    	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  	}

	/// <summary>
	/// Leaves every argument and the continuation unset. setArgument must therefore run before
	/// exec, or arg1.Dereference() will throw.
	/// </summary>
	public Dbtree__1__65Classmember__underscore4_5() {
  	}

	public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	internal static readonly SymbolTerm s1       = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2       = SymbolTerm.MakeSymbol("System.Uri");
	internal static readonly SymbolTerm s3       = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm s4       = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5       = SymbolTerm.MakeSymbol("constructor", 3);
	internal static readonly SymbolTerm s6       = SymbolTerm.MakeSymbol("void");
	internal static readonly SymbolTerm s7       = SymbolTerm.MakeSymbol("System.String");
	internal static readonly SymbolTerm s8       = SymbolTerm.MakeSymbol("System.Boolean");
	internal static readonly Term[]     h10      = new global::TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
	/// <summary>
	/// The functor has arity 3, matching the three types in h10. The first type is void and the
	/// next two are String and Boolean.
	/// </summary>
	internal static readonly StructureTerm s9    = new StructureTerm(f5, h10);

	public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
	  {
	  engine.setB0();
	  global::TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference();
  	    // The checks run in argument order and stop at the first failed unification. For example,
  	    // if the first argument is bound to another symbol, the call fails here before arguments
  	    // two to five are touched.
  	    if (!s1.Unify(t1, engine.trail)) return engine.fail();
  	    if (!s2.Unify(t2, engine.trail)) return engine.fail();
  	    if (!s3.Unify(t3, engine.trail)) return engine.fail();
  	    if (!s4.Unify(t4, engine.trail)) return engine.fail();
  	    if (!s9.Unify(t5, engine.trail)) return engine.fail();
	return cont;
	}

	public override int arity() {
	    return 5;
	}

	    public override string ToString()
	    {
	       return "dbtree_1_65_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	     }
	}
}
