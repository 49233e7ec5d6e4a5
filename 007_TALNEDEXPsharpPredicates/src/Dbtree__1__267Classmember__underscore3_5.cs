/*
 * Stores one five-argument Prolog fact as a runnable predicate. exec dereferences the five stored
 * terms and unifies them in order with 'System', 'System.MissingFieldException', constructor,
 * method and the compound constructor(void, 'System.String', 'System.String'). The terms come
 * either from the six-argument constructor or from setArgument after the empty constructor. On
 * success control goes to the stored continuation, and on the first mismatch it goes to the
 * engine's failure path.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.BuiltIn;


namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__267Classmember__underscore3_5 : Predicate
{ public		Term arg1;
  public		Term arg2;
  public		Term arg3;
  public		Term arg4;
  public		Term arg5;


    public		Dbtree__1__267Classmember__underscore3_5(Term a1, 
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
    public		Dbtree__1__267Classmember__underscore3_5()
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
	// Unify binds unbound variables and records them on the trail, so a later failure can undo
	// earlier bindings. For example, arg5 = constructor(void, X, Y) binds X and Y to
	// 'System.String', but constructor(void, 'System.String') fails because its arity is 2, not 3.
	if (!s1.Unify(a0,engine.trail)) return engine.fail();
	if (!s2.Unify(a1,engine.trail)) return engine.fail();
	if (!s3.Unify(a2,engine.trail)) return engine.fail();
	if (!s4.Unify(a3,engine.trail)) return engine.fail();
	if (!s8.Unify(a4,engine.trail)) return engine.fail();
	return cont;
    }

    public override int arity() 
    { return 5; }


    public override string ToString()
    { return "" + "dbtree_1_267_classmember__3(" + arg1 + ", " + arg2  + ", " + arg3  + ", " + arg4  + ", " + arg5 + ")"; }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"); 
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingFieldException"); 
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor"); 
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method"); 
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3); 
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void"); 
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String"); 
    internal static readonly Term[] h9 = {s6, s7, s7}; 
    /// <summary>
    /// C# runs static initializers in textual order, so f5 and h9 must stay above this line or the
    /// structure would be built from null fields.
    /// </summary>
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);  }
}
