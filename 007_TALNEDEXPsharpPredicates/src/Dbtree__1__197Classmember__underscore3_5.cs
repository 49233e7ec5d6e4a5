/*
 * Holds one five-argument fact: System, System.ObjectDisposedException, instance, method, and a
 * three-argument compound named GetObjectData. exec first dereferences the argument terms supplied
 * by the constructor or by setArgument. It then unifies them left to right with these constants.
 * If any unification fails, exec returns engine.fail(). If all five succeed, it returns the stored
 * continuation.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	//+System.ObjectDisposedException.GetObjectData/3
	public class Dbtree__1__197Classmember__underscore3_5: Predicate{ 
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetObjectData",3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
		internal static readonly Term[] h10 = {s6,s7,s8};
		/// <summary>
		/// The 3 passed to MakeSymbol for f5 matches the three entries of h10, so s9 is a
		/// well-formed three-argument compound. All instances share it because it is static.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;
	public Dbtree__1__197Classmember__underscore3_5
		(Term a1,Term a2,Term a3,Term a4,Term a5, Predicate cont){
		arg1 = a1;
		arg2 = a2;
		arg3 = a3;
		arg4 = a4;
		arg5 = a5;
		this.cont = cont;
		}
		public Dbtree__1__197Classmember__underscore3_5() {}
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
		if (!s9.Unify(e,engine.trail))  return engine.fail();
		return cont;
	}

		public override int arity() => 5;

	public override String ToString()
	{
		return "dbtree_1_197_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
	}
	}
}
