/*
 * Encodes one fixed fact as an executable goal. exec dereferences its five arguments and unifies
 * them in order with System, System.UriBuilder, property, field and the structure
 * Fragment(System.String). The first mismatch returns engine.fail(). When all five match, exec
 * returns the continuation so the caller runs the next goal.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__17Classmember__underscore4_5 :  Predicate {
 public  Term arg1; public  Term arg2; public  Term arg3; public  Term arg4; public  Term arg5;


internal static readonly  SymbolTerm s1  =  SymbolTerm.MakeSymbol("System"); 
internal static readonly  SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UriBuilder"); 
internal static readonly  SymbolTerm s3  =  SymbolTerm.MakeSymbol("property"); 
internal static readonly  SymbolTerm s4  =  SymbolTerm.MakeSymbol("field"); 
internal static readonly  SymbolTerm f5  =  SymbolTerm.MakeSymbol("Fragment", 1); 
internal static readonly  SymbolTerm s6  =  SymbolTerm.MakeSymbol("System.String"); 
/// <summary>
/// This is the argument list for s7. Its single element matches the arity 1 given to f5.
/// </summary>
internal static readonly Term[] h8 = new Term[]{ s6 };
internal static readonly  StructureTerm s7 = new StructureTerm(f5, h8);

public Dbtree__1__17Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
} 
/// <summary>
/// Leaves every argument null, so setArgument must run before exec or Dereference throws.
/// </summary>
public Dbtree__1__17Classmember__underscore4_5() {
} 
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
} 
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a = arg1.Dereference();
Term b = arg2.Dereference();
Term c = arg3.Dereference();
Term d = arg4.Dereference();
Term e = arg5.Dereference();
// Each Unify records its bindings on engine.trail. An unbound argument, such as a variable X, is
// bound here to the constant, while a different atom fails.
if (!s1.Unify(a, engine.trail))
 return engine.fail();
if (!s2.Unify(b, engine.trail))
 return engine.fail();
if (!s3.Unify(c, engine.trail))
 return engine.fail();
if (!s4.Unify(d, engine.trail))
 return engine.fail();
if (!s7.Unify(e, engine.trail))
 return engine.fail();
return cont;
} 
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_17_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
} 

}
