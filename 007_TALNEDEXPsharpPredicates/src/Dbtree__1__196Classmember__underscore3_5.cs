/*
 * Stores one five-argument fact and answers a call by unifying the arguments, in order, with the
 * fixed terms System, System.ObjectDisposedException, instance, method and the compound
 * get_Message('System.String'). The caller supplies the argument terms and the continuation
 * through either the five-term constructor or setArgument. exec then dereferences all five
 * arguments and checks them one by one. On the first mismatch it returns engine.fail(); if all
 * five match, it returns cont.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	//+System.ObjectDisposedException.get_Message/1
	public class Dbtree__1__196Classmember__underscore3_5: Predicate{ 
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Message",1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = {s6};
		/// <summary>
		/// Functor f5 was made with arity 1 to match the single entry of h8. This compound is built
		/// once and shared by every instance.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__196Classmember__underscore3_5
		(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont){
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument field null, so setArgument must run before exec; otherwise the
		/// first Dereference throws NullReferenceException.
		/// </summary>
		public Dbtree__1__196Classmember__underscore3_5() {}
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

		public override int arity() => 5;

	public override String ToString()
	{
		return "dbtree_1_196_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}
	}
}
