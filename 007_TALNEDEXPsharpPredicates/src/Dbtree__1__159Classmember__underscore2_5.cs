/*
 * Encodes one five-argument fact whose last value is a three-argument structure: System,
 * System.Convert, static, method, ToUInt64(System.UInt64, System.String, System.IFormatProvider).
 * exec unifies the dereferenced arguments, in order, with the static constants and returns the
 * continuation only if all five succeed. Otherwise it returns engine.fail(). setArgument and the
 * full constructor fill the same five fields, so either can prepare an instance before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__159Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate
{
	public Term arg1;

	public Term arg2;

	public Term arg3;

	public Term arg4;

	public Term arg5;

	public Dbtree__1__159Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
	  arg1 = a1;
	  arg2 = a2;
	  arg3 = a3;
	  arg4 = a4;
	  arg5 = a5;
	  this.cont = cont;
	}

	public Dbtree__1__159Classmember__underscore2_5() {}

	public override void setArgument(Term[] args, Predicate cont) {
	  this.arg1 = args[0];
	  this.arg2 = args[1];
	  this.arg3 = args[2];
	  this.arg4 = args[3];
	  this.arg5 = args[4];
	  this.cont = cont;
	}

	public override Predicate exec(Prolog engine)
	{
	  engine.setB0();
	  Term a11 = arg1.Dereference();
	  Term a21 = arg2.Dereference();
	  Term a31 = arg3.Dereference();
	  Term a41 = arg4.Dereference();
	  Term a51 = arg5.Dereference();
	  if (!s1.Unify(a11,engine.trail))
	    return engine.fail();
	  if (!s2.Unify(a21,engine.trail))
	    return engine.fail();
	  if (!s3.Unify(a31,engine.trail))
	    return engine.fail();
	  if (!s4.Unify(a41,engine.trail))
	    return engine.fail();
	  // The whole structure lives in s9 here, because s8 names the IFormatProvider atom used
	  // inside it.
	  if (!s9.Unify(a51,engine.trail))
	    return engine.fail();
	  return cont;
	}

	public override int arity() {
	  return 5;
	}

	public override string ToString()
	{
	  return "dbtree_1_159_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}

  internal static readonly SymbolTerm/*!*/ s1 =
	SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm/*!*/ s2 =
	SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm/*!*/ s3 =
	SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm/*!*/ s4 =
	SymbolTerm.MakeSymbol("method");
  /// <summary>
  /// The 3 equals the length of h10, the array s9 combines with this functor.
  /// </summary>
  internal static readonly SymbolTerm/*!*/ f5 =
	SymbolTerm.MakeSymbol("ToUInt64",3);
  internal static readonly SymbolTerm/*!*/ s6 =
	SymbolTerm.MakeSymbol("System.UInt64");
  internal static readonly SymbolTerm/*!*/ s7 =
	SymbolTerm.MakeSymbol("System.String");
  internal static readonly SymbolTerm/*!*/ s8 =
	SymbolTerm.MakeSymbol("System.IFormatProvider");
  internal static readonly Term[]/*!*/ h10 =
	new Term[] { s6, s7, s8};
  internal static readonly StructureTerm/*!*/ s9 =
	new StructureTerm(f5, h10);
}

}
