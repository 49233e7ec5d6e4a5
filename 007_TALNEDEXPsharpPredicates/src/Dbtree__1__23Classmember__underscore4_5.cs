/*
 * Represents a single fixed fact as a goal. exec unifies five dereferenced arguments with System,
 * System.UriBuilder, constructor, method and constructor(void, System.String). It returns
 * engine.fail() at the first mismatch and the stored continuation when all five unify. Only the
 * last argument tells it apart from the System.Uri variant.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {

public class Dbtree__1__23Classmember__underscore4_5 :  Predicate {
 public  Term arg1; public  Term arg2; public  Term arg3; public  Term arg4; public  Term arg5;


internal static readonly  SymbolTerm s1  =  SymbolTerm.MakeSymbol("System"); 
internal static readonly  SymbolTerm s2  =  SymbolTerm.MakeSymbol("System.UriBuilder"); 
internal static readonly  SymbolTerm s3  =  SymbolTerm.MakeSymbol("constructor"); 
internal static readonly  SymbolTerm s4  =  SymbolTerm.MakeSymbol("method"); 
/// <summary>
/// The name and arity 2 are the same as in Dbtree__1__22Classmember__underscore4_5. Only the
/// contents of h9 differ.
/// </summary>
internal static readonly  SymbolTerm f5  =  SymbolTerm.MakeSymbol("constructor", 2); 
internal static readonly  SymbolTerm s6  =  SymbolTerm.MakeSymbol("void"); 
internal static readonly  SymbolTerm s7  =  SymbolTerm.MakeSymbol("System.String"); 
internal static readonly Term[] h9 = new Term[]{ s6, s7 };
internal static readonly  StructureTerm s8 = new StructureTerm(f5, h9);

public Dbtree__1__23Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
} 
public Dbtree__1__23Classmember__underscore4_5() {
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
if (!s1.Unify(a, engine.trail))
 return engine.fail();
if (!s2.Unify(b, engine.trail))
 return engine.fail();
if (!s3.Unify(c, engine.trail))
 return engine.fail();
if (!s4.Unify(d, engine.trail))
 return engine.fail();
// For arg5 = constructor(void, T), T is bound to System.String. A constructor structure with three
// arguments fails because its arity differs.
if (!s8.Unify(e, engine.trail))
 return engine.fail();
return cont;
} 
/// <summary>
/// Returns 5, which matches the argument count that setArgument reads from args.
/// </summary>
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_23_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
} 

}
