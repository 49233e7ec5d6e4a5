/*
 * Represents one fixed five-argument fact. exec dereferences each argument, unifies them in
 * sequence with constants, and passes control to cont only when all unify; otherwise it returns
 * engine.fail() at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates {
using TALNEDEX.Psharp.Lang;
public class Dbtree__1__265Classmember__underscore3_5:Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__265Classmember__underscore3_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont=cont;
}
public Dbtree__1__265Classmember__underscore3_5() {
}
/// <summary>
/// Reads args[0] through args[4]; fewer than five terms throws IndexOutOfRangeException.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0];
arg2 = args[1];
arg3 = args[2];
arg4 = args[3];
arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a = arg1.Dereference();
Term b = arg2.Dereference();
Term c = arg3.Dereference();
Term d = arg4.Dereference();
Term e = arg5.Dereference();
// Each check binds an unbound argument to its constant, so a fully unbound call returns all five
// values of this fact.
if (!s1.Unify(a, engine.trail)) return engine.fail();
if (!s2.Unify(b, engine.trail)) return engine.fail();
if (!s3.Unify(c, engine.trail)) return engine.fail();
if (!s4.Unify(d, engine.trail)) return engine.fail();
// The last check needs InnerException('System.Exception') or a variable that can take it.
if (!s7.Unify(e, engine.trail)) return engine.fail();
return cont;
}
public override int arity() {
return 5;
}
public override string ToString() {
return "dbtree_1_265_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+
arg5+")";
}
static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingFieldException");
static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
/// <summary>
/// Name with arity 1; s7 wraps it around the single term in h8.
/// </summary>
static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException",1);
static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
/// <summary>
/// Declared after s6 because static fields initialize from the top down.
/// </summary>
static internal readonly Term[] h8 = { s6 };
static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
}
