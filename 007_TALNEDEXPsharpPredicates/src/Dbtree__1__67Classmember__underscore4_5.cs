/*
 * Encodes one five-argument fact for an instance method: System, System.Uri, instance, method and
 * the compound MakeRelative(System.String, System.Uri). Arguments are stored by the constructor or
 * setArgument. exec unifies them one by one with the static constants and either returns the
 * continuation or returns engine.fail() at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	public class Dbtree__1__67Classmember__underscore4_5 : global::TALNEDEX.Psharp.Lang.Predicate {

	public Term arg1, arg2, arg3, arg4, arg5;


  	public Dbtree__1__67Classmember__underscore4_5(
		global::TALNEDEX.Psharp.Lang.Term a1, global::TALNEDEX.Psharp.Lang.Term a2, global::TALNEDEX.Psharp.Lang.Term a3, global::TALNEDEX.Psharp.Lang.Term a4, global::TALNEDEX.Psharp.Lang.Term a5,
		global::TALNEDEX.Psharp.Lang.Predicate cont) {
    	arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont;
  	}

	public Dbtree__1__67Classmember__underscore4_5() {
  	}

	public override void setArgument(global::TALNEDEX.Psharp.Lang.Term[] args, global::TALNEDEX.Psharp.Lang.Predicate cont) {
	    arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont;
	}

	internal static readonly SymbolTerm s1       = SymbolTerm.MakeSymbol("System");
	internal static readonly SymbolTerm s2       = SymbolTerm.MakeSymbol("System.Uri");
	internal static readonly SymbolTerm s3       = SymbolTerm.MakeSymbol("instance");
	internal static readonly SymbolTerm s4       = SymbolTerm.MakeSymbol("method");
	internal static readonly SymbolTerm f5       = SymbolTerm.MakeSymbol("MakeRelative", 2);
	internal static readonly SymbolTerm s6       = SymbolTerm.MakeSymbol("System.String");
	/// <summary>
	/// s2 appears twice, as the expected second argument and as the second entry of the compound.
	/// Both places share one symbol instance.
	/// </summary>
	internal static readonly Term[]     h8       = new global::TALNEDEX.Psharp.Lang.Term[]{s6, s2};
	internal static readonly StructureTerm s7    = new StructureTerm(f5, h8);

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
  	    // If arg5 is unbound, this binds it to MakeRelative(System.String, System.Uri). If arg5 is
  	    // bound to MakeRelative(A, B), then A is bound to System.String and B to System.Uri. If
  	    // arg5 is MakeRelative(X), the arities differ and the call fails.
  	    if (!s7.Unify(t5, engine.trail)) return engine.fail();
	return cont;
	}

	public override int arity() {
	    return 5;
	}

	    public override string ToString()
	    {
	       // Builds the text from the current argument terms. Unset fields print as empty text,
	       // because C# string concatenation treats null as empty.
	       return "dbtree_1_67_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
	     }
	}
}
