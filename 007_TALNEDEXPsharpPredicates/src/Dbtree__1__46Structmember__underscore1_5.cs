/*
 * Holds one five-argument Prolog fact as an engine predicate. exec dereferences the stored
 * arguments and unifies them in order with System, System.Single, static, field and the ground
 * term Epsilon(System.Single). It returns the continuation only when all five match, and returns
 * engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__46Structmember__underscore1_5 : Predicate {
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Single");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Epsilon",1);
internal static readonly Term[] h7 = new Term[] {s2};
/// <summary>
/// f5 is declared with arity 1, which matches the single element of h7. The term holds no
/// variables, so unifying it can only bind variables inside arg5.
/// </summary>
internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__46Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
  arg1 = a1;
  arg2 = a2;
  arg3 = a3;
  arg4 = a4;
  arg5 = a5;
  this.cont = cont;
}
public Dbtree__1__46Structmember__underscore1_5() {
}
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
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
Term t3 = arg3.Dereference();
Term t4 = arg4.Dereference();
Term t5 = arg5.Dereference();
if(!s1.Unify(t1, engine.trail)) return engine.fail();
else if(!s2.Unify(t2, engine.trail)) return engine.fail();
else if(!s3.Unify(t3, engine.trail)) return engine.fail();
else if(!s4.Unify(t4, engine.trail)) return engine.fail();
else if(!s6.Unify(t5, engine.trail)) return engine.fail();
else return cont;
}
/// <summary>
/// Must stay 5, the number of argument fields and the number of slots setArgument reads.
/// </summary>
public override int arity() { return 5; }
public override System.String ToString() { return "dbtree_1_46_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
