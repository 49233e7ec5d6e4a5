/*
 * Encodes a five-argument fact whose fifth argument is the term Parse(System.SByte, System.String,
 * System.Globalization.NumberStyles, System.IFormatProvider). exec unifies the dereferenced
 * arguments with System, System.SByte, static, method and that term, in that order. Any failed
 * unification ends the call through engine.fail(). If all five succeed, the stored continuation is
 * returned for the engine to run next.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__48Structmember__underscore1_5 : Predicate {
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 4 equals the length of h10. s2 appears both as the second argument of the fact and as the
/// first element of h10.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse",4);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.IFormatProvider");
internal static readonly Term[] h10 = new Term[] {s2, s6, s7, s8};
internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__48Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
  arg1 = a1;
  arg2 = a2;
  arg3 = a3;
  arg4 = a4;
  arg5 = a5;
  this.cont = cont;
}
public Dbtree__1__48Structmember__underscore1_5() {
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
// Dereferencing first makes an argument bound through a chain of variables compare by the value at
// the end of the chain, not by the variable itself.
Term t1 = arg1.Dereference();
Term t2 = arg2.Dereference();
Term t3 = arg3.Dereference();
Term t4 = arg4.Dereference();
Term t5 = arg5.Dereference();
if(!s1.Unify(t1, engine.trail)) return engine.fail();
else if(!s2.Unify(t2, engine.trail)) return engine.fail();
else if(!s3.Unify(t3, engine.trail)) return engine.fail();
else if(!s4.Unify(t4, engine.trail)) return engine.fail();
else if(!s9.Unify(t5, engine.trail)) return engine.fail();
else return cont;
}
public override int arity() { return 5; }
public override System.String ToString() { return "dbtree_1_48_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
