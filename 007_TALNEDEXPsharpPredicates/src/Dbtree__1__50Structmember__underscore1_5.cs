/*
 * Encodes a five-argument fact that matches System, System.SByte, static, method and the term
 * Parse(System.SByte, System.String, System.Globalization.NumberStyles). exec dereferences the
 * five stored arguments and unifies them in that order. The first mismatch returns engine.fail();
 * full success returns the continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
public class Dbtree__1__50Structmember__underscore1_5 : Predicate {
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.SByte");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse",3);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
/// <summary>
/// Because the third element of h9 is this symbol, Parse(System.SByte, System.String,
/// System.IFormatProvider) does not unify with s8.
/// </summary>
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
internal static readonly Term[] h9 = new Term[] {s2, s6, s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__50Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
  arg1 = a1;
  arg2 = a2;
  arg3 = a3;
  arg4 = a4;
  arg5 = a5;
  this.cont = cont;
}
public Dbtree__1__50Structmember__underscore1_5() {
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
// Example: if arg5 is Parse(T, S, N) with T, S and N unbound, the last unification binds T to
// System.SByte, S to System.String and N to System.Globalization.NumberStyles.
if(!s1.Unify(t1, engine.trail)) return engine.fail();
else if(!s2.Unify(t2, engine.trail)) return engine.fail();
else if(!s3.Unify(t3, engine.trail)) return engine.fail();
else if(!s4.Unify(t4, engine.trail)) return engine.fail();
else if(!s8.Unify(t5, engine.trail)) return engine.fail();
else return cont;
}
public override int arity() { return 5; }
/// <summary>
/// Renders the five current arguments, comma-separated, after a fixed name.
/// </summary>
public override System.String ToString() { return "dbtree_1_50_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
