/*
 * Encodes one five-argument fact. exec succeeds only when its arguments unify, in order, with the
 * atoms System, System.Convert, static, method and the structure ToSingle(System.Single,
 * System.Char). The constants are static and shared by every instance. A caller fills the five
 * argument fields through the full constructor, or through the empty constructor followed by
 * setArgument, and then calls exec. On a match exec returns the stored continuation; on any
 * mismatch it returns what engine.fail() yields.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
public class Dbtree__1__153Classmember__underscore2_5 : TALNEDEX.Psharp.Lang.Predicate
{
	public Term arg1;

	public Term arg2;

	public Term arg3;

	public Term arg4;

	public Term arg5;

	public Dbtree__1__153Classmember__underscore2_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
	  arg1 = a1;
	  arg2 = a2;
	  arg3 = a3;
	  arg4 = a4;
	  arg5 = a5;
	  this.cont = cont;
	}

	public Dbtree__1__153Classmember__underscore2_5() {}

	/// <summary>
	/// Needs at least five terms. A shorter array throws IndexOutOfRangeException, and any elements
	/// past the fifth are ignored.
	/// </summary>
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
	  // Checks stop at the first argument that does not unify, so bindings made for earlier
	  // arguments are already on the trail when a later check fails.
	  if (!s1.Unify(a11,engine.trail))
	    return engine.fail();
	  if (!s2.Unify(a21,engine.trail))
	    return engine.fail();
	  if (!s3.Unify(a31,engine.trail))
	    return engine.fail();
	  if (!s4.Unify(a41,engine.trail))
	    return engine.fail();
	  if (!s8.Unify(a51,engine.trail))
	    return engine.fail();
	  return cont;
	}

	public override int arity() {
	  return 5;
	}

	public override string ToString()
	{
	  return "dbtree_1_153_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}

  internal static readonly SymbolTerm/*!*/ s1 =
	SymbolTerm.MakeSymbol("System");
  internal static readonly SymbolTerm/*!*/ s2 =
	SymbolTerm.MakeSymbol("System.Convert");
  internal static readonly SymbolTerm/*!*/ s3 =
	SymbolTerm.MakeSymbol("static");
  internal static readonly SymbolTerm/*!*/ s4 =
	SymbolTerm.MakeSymbol("method");
  internal static readonly SymbolTerm/*!*/ f5 =
	SymbolTerm.MakeSymbol("ToSingle",2);
  internal static readonly SymbolTerm/*!*/ s6 =
	SymbolTerm.MakeSymbol("System.Single");
  internal static readonly SymbolTerm/*!*/ s7 =
	SymbolTerm.MakeSymbol("System.Char");
  internal static readonly Term[]/*!*/ h9 =
	new Term[] { s6, s7};
  internal static readonly StructureTerm/*!*/ s8 =
	new StructureTerm(f5, h9);
}

}
