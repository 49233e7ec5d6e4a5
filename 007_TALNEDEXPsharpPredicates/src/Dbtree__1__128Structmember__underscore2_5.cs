/*
 * Matches a five-argument goal against one fixed fact: the atoms System, System.TimeSpan, instance
 * and method, then the compound Negate(System.TimeSpan). The constructor or setArgument fills arg1
 * to arg5 and cont, and exec dereferences and unifies them in order. It returns cont when all five
 * match and engine.fail() at the first mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__128Structmember__underscore2_5 : Predicate {
	internal static readonly  SymbolTerm s1=SymbolTerm.MakeSymbol("System"); 
	internal static readonly  SymbolTerm s2=SymbolTerm.MakeSymbol("System.TimeSpan"); 
	internal static readonly  SymbolTerm s3=SymbolTerm.MakeSymbol("instance"); 
	internal static readonly  SymbolTerm s4=SymbolTerm.MakeSymbol("method"); 
	internal static readonly  SymbolTerm f5=SymbolTerm.MakeSymbol("Negate",1); 
	internal static readonly Term[]  h7=new  Term[]{s2};
	/// <summary>
	/// Unlike the two-argument structures, h7 holds a single entry, matching the arity 1 passed to
	/// MakeSymbol for Negate.
	/// </summary>
	internal static readonly StructureTerm s6=new StructureTerm(f5,h7);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	 public Dbtree__1__128Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	 arg1=a1;
	 arg2=a2;
	 arg3=a3;
	 arg4=a4;
	 arg5=a5;
	 this.cont=cont;
	 }
	 public Dbtree__1__128Structmember__underscore2_5() {
	 }
	 public override  void setArgument(Term[] args, Predicate cont) {
	 arg1=args[0];
	 arg2=args[1];
	 arg3=args[2];
	 arg4=args[3];
	 arg5=args[4];
	 this.cont=cont;
	 }

	 public override  Predicate exec(Prolog engine) {
	 engine.setB0();
	 Term a=arg1.Dereference();
	 Term b=arg2.Dereference();
	 Term c=arg3.Dereference();
	 Term d=arg4.Dereference();
	 Term e=arg5.Dereference();
	 // Unification runs from arg1 to arg5 and stops at the first term that disagrees with its
	 // constant.
	 if(!s1.Unify(a,engine.trail)) return engine.fail();
	 if(!s2.Unify(b,engine.trail)) return engine.fail();
	 if(!s3.Unify(c,engine.trail)) return engine.fail();
	 if(!s4.Unify(d,engine.trail)) return engine.fail();
	 if(!s6.Unify(e,engine.trail)) return engine.fail();
	return cont;
	 }

	 public override int arity()  {
	 return 5;
	 }

	 public override String ToString() {
	 return "dbtree_1_128_structmember__2(" +arg1+", " +arg2+", " +arg3+", " +arg4+", " +arg5+")";
	 }
}
}
