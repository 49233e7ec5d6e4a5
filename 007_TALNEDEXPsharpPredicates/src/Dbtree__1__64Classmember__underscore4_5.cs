/*
 * Encodes one five-argument fact. exec succeeds only when the arguments unify, in order, with
 * System, System.Uri, constructor, method and the compound constructor(void, System.Uri,
 * System.String). A caller either builds the object with five terms and a continuation, or builds
 * it empty and fills it through setArgument. exec then dereferences each argument and unifies it
 * with the matching static constant. On success it returns the stored continuation, and on the
 * first mismatch it returns the engine's fail result.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__64Classmember__underscore4_5 : global::TALNEDEX.Psharp.Lang.Predicate {

	/// <summary>
	/// The five-argument constructor or setArgument fills these fields. exec reads all five, so
	/// they must be set before it runs.
	/// </summary>
	public Term arg1, arg2, arg3, arg4, arg5;


  	public Dbtree__1__64Classmember__underscore4_5(
		global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5,
		global::TALNEDEX.Psharp.Lang.Predicate cont) {
    	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  	}

	public Dbtree__1__64Classmember__underscore4_5() {
  	}

	public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont) {
	    // args must hold at least five terms. Extra entries are ignored, and a shorter array
	    // throws IndexOutOfRangeException.
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	internal static readonly SymbolTerm s1       = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2       = SymbolTerm.MakeSymbol("System.Uri");
	internal static readonly SymbolTerm s3       = SymbolTerm.MakeSymbol("constructor");
	internal static readonly SymbolTerm s4       = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5       = SymbolTerm.MakeSymbol("constructor", 3);
	internal static readonly SymbolTerm s6       = SymbolTerm.MakeSymbol("void");
	internal static readonly SymbolTerm s7       = SymbolTerm.MakeSymbol("System.String");
	internal static readonly Term[]     h9       = new global::TALNEDEX.Psharp.Lang.Term[]{s6, s2, s7};
	/// <summary>
	/// Keep the functor's declared arity, 3, equal to the length of h9, so that the compound has
	/// exactly the arguments its functor names.
	/// </summary>
	internal static readonly StructureTerm s8    = new StructureTerm(f5, h9);

	public override global::TALNEDEX.Psharp.Lang.Predicate exec(global::TALNEDEX.Psharp.Lang.Prolog engine)
	  {
	  engine.setB0();
	  global::TALNEDEX.Psharp.Lang.Term t1 = arg1.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t2 = arg2.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t3 = arg3.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t4 = arg4.Dereference();
	  global::TALNEDEX.Psharp.Lang.Term t5 = arg5.Dereference();
  	    if (!s1.Unify(t1, engine.trail)) return engine.fail();
  	    if (!s2.Unify(t2, engine.trail)) return engine.fail();
  	    if (!s3.Unify(t3, engine.trail)) return engine.fail();
  	    if (!s4.Unify(t4, engine.trail)) return engine.fail();
  	    if (!s8.Unify(t5, engine.trail)) return engine.fail();
	return cont;
	}

	public override int arity() {
	    return 5;
	}

	    public override string ToString()
	    {
	       return "dbtree_1_64_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	     }
	}
}
