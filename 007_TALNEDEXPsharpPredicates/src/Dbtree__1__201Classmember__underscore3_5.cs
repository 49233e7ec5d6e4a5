/*
 * Answers one fact whose arguments are System, System.NullReferenceException, property, field and
 * the compound TargetSite('System.Reflection.MethodBase'). The five caller terms and a
 * continuation are stored by the constructor or setArgument. exec dereferences the terms and
 * unifies them left to right with those constants. It returns engine.fail() at the first mismatch
 * and cont once all five match.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	//+System.NullReferenceException.TargetSite/1
	public class Dbtree__1__201Classmember__underscore3_5: Predicate{ 
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// The arity 1 given here must equal the length of h8, the argument array of s7.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite",1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
		internal static readonly Term[] h8 = {s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__201Classmember__underscore3_5
		(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont){
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
		}
		public Dbtree__1__201Classmember__underscore3_5() {}
	public override void setArgument(Term[] args,Predicate cont)
	{
		arg1= args[0];
		arg2= args[1];
		arg3= args[2];
		arg4= args[3];
		arg5= args[4];
		this.cont = cont;
	}
	public override Predicate exec(Prolog engine)
	{
		engine.setB0();
		Term a = arg1.Dereference();
		Term b = arg2.Dereference();
		Term c = arg3.Dereference();
		Term d = arg4.Dereference();
		Term e = arg5.Dereference();
		if (!s1.Unify(a,engine.trail))  return engine.fail();
		if (!s2.Unify(b,engine.trail))  return engine.fail();
		if (!s3.Unify(c,engine.trail))  return engine.fail();
		if (!s4.Unify(d,engine.trail))  return engine.fail();
// use unify to enable pass-by-reference
		if (!s7.Unify(e,engine.trail))  return engine.fail();
		return cont;
	}

		/// <summary>
		/// Must stay 5 to match the five fields read by setArgument and the constructor.
		/// </summary>
		public override int arity() => 5;

	public override String ToString()
	{
		return "dbtree_1_201_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}
	}
}
