/*
 * Runs as a Prolog fact whose five arguments unify with 'System', 'System.MissingFieldException',
 * constructor, method and constructor(void). exec first dereferences each argument, so a bound
 * variable is compared by the term it is bound to. It then tries each unification in order and
 * returns the continuation only if all of them succeed. Either constructor can create the object,
 * but setArgument must fill the arguments before exec when the empty one is used.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.BuiltIn;


namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__270Classmember__underscore3_5 : Predicate
{ public		Term arg1;
  public		Term arg2;
  public		Term arg3;
  public		Term arg4;
  public		Term arg5;


    public		Dbtree__1__270Classmember__underscore3_5(Term a1, 
	Term a2, 
	Term a3, 
	Term a4, 
	Term a5, 
	Predicate cont) 
    { 
	arg1=a1;
	arg2=a2;
	arg3=a3;
	arg4=a4;
	arg5=a5;
	this.cont	= cont;
	}
    /// <summary>
    /// Leaves arg1 through arg5 and cont null. Calling exec before setArgument would therefore
    /// throw when the first Dereference runs.
    /// </summary>
    public		Dbtree__1__270Classmember__underscore3_5()
    { }


    public override void setArgument(Term[] args, Predicate cont) 
    { arg1	= args[0];
      arg2	= args[1];
      arg3	= args[2];
      arg4	= args[3];
      arg5	= args[4];
      this.cont	= cont; }


    public override Predicate exec(Prolog engine)
    { 
	engine.setB0();
	Term a0,a1,a2,a3,a4;
	a0=arg1.Dereference(); a1=arg2.Dereference(); a2=arg3.Dereference(); a3=arg4.Dereference(); a4=arg5.Dereference(); 
	if (!s1.Unify(a0,engine.trail)) return engine.fail();
	if (!s2.Unify(a1,engine.trail)) return engine.fail();
	if (!s3.Unify(a2,engine.trail)) return engine.fail();
	if (!s4.Unify(a3,engine.trail)) return engine.fail();
	// s7 is the one-argument structure constructor(void). An unbound arg5 is bound to it, and
	// constructor(X) binds X to void.
	if (!s7.Unify(a4,engine.trail)) return engine.fail();
	return cont;
    }

    public override int arity() 
    { return 5; }


    public override string ToString()
    { return "" + "dbtree_1_270_classmember__3(" + arg1 + ", " + arg2  + ", " + arg3  + ", " + arg4  + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"); 
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingFieldException"); 
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor"); 
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method"); 
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1); 
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void"); 
    internal static readonly Term[] h8 = {s6}; 
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);  }
}
