/*
 * Encodes one five-argument fact for a static method: System, System.Uri, static, method and the
 * two-argument compound IsHexDigit(System.Boolean, System.Char). Arguments are stored by the
 * constructor or by setArgument. exec unifies each dereferenced argument with its static constant
 * in order, returns the continuation when all five unify, and returns engine.fail() otherwise.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__69Classmember__underscore4_5 : global::TALNEDEX.Psharp.Lang.Predicate {

	public Term arg1, arg2, arg3, arg4, arg5;


  	public Dbtree__1__69Classmember__underscore4_5(
		global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5,
		global::TALNEDEX.Psharp.Lang.Predicate cont) {
    	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  	}

	public Dbtree__1__69Classmember__underscore4_5() {
  	}

	/// <summary>
	/// This overwrites all five arguments and the continuation, so one instance can be refilled and
	/// run again. args must have at least five entries.
	/// </summary>
	public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	internal static readonly SymbolTerm s1       = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2       = SymbolTerm.MakeSymbol("System.Uri");
	internal static readonly SymbolTerm s3       = SymbolTerm.MakeSymbol("static");
	internal static readonly SymbolTerm s4       = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5       = SymbolTerm.MakeSymbol("IsHexDigit", 2);
	internal static readonly SymbolTerm s6       = SymbolTerm.MakeSymbol("System.Boolean");
	internal static readonly SymbolTerm s7       = SymbolTerm.MakeSymbol("System.Char");
	internal static readonly Term[]     h9       = new global::TALNEDEX.Psharp.Lang.Term[]{s6, s7};
	/// <summary>
	/// The functor's arity is 2, matching the two entries of h9, Boolean then Char.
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
  	    // A fifth argument of IsHexDigit(R, C) binds R to System.Boolean and C to System.Char. Any
  	    // compound with another name or argument count fails.
  	    if (!s8.Unify(t5, engine.trail)) return engine.fail();
	return cont;
	}

	public override int arity() {
	    return 5;
	}

	    public override string ToString()
	    {
	       return "dbtree_1_69_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	     }
	}
}
