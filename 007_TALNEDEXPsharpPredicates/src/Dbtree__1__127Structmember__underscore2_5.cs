/*
 * Matches a five-argument goal against one fixed fact: the atoms System, System.TimeSpan, static
 * and method, then the compound Parse(System.TimeSpan, System.String). Arguments are set by the
 * constructor or setArgument, and exec dereferences them and unifies each with its constant in
 * argument order. It returns cont when all five agree and engine.fail() otherwise.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
public class Dbtree__1__127Structmember__underscore2_5 : Predicate {
	internal static readonly  SymbolTerm s1=SymbolTerm.MakeSymbol("System"); 
	internal static readonly  SymbolTerm s2=SymbolTerm.MakeSymbol("System.TimeSpan"); 
	internal static readonly  SymbolTerm s3=SymbolTerm.MakeSymbol("static"); 
	internal static readonly  SymbolTerm s4=SymbolTerm.MakeSymbol("method"); 
	internal static readonly  SymbolTerm f5=SymbolTerm.MakeSymbol("Parse",2); 
	internal static readonly  SymbolTerm s6=SymbolTerm.MakeSymbol("System.String"); 
	internal static readonly Term[]  h8=new  Term[]{s2,s6};
	/// <summary>
	/// Pairs the Parse symbol of arity 2 with h8's two atoms, System.TimeSpan first and
	/// System.String second.
	/// </summary>
	internal static readonly StructureTerm s7=new StructureTerm(f5,h8);

	public Term arg1;
	public Term arg2;
	public Term arg3;
	public Term arg4;
	public Term arg5;

	 public Dbtree__1__127Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	 arg1=a1;
	 arg2=a2;
	 arg3=a3;
	 arg4=a4;
	 arg5=a5;
	 this.cont=cont;
	 }
	 public Dbtree__1__127Structmember__underscore2_5() {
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
	 // An unbound argument is bound to s1 here and recorded on engine.trail; a bound one must
	 // already equal it or the goal fails.
	 if(!s1.Unify(a,engine.trail)) return engine.fail();
	 if(!s2.Unify(b,engine.trail)) return engine.fail();
	 if(!s3.Unify(c,engine.trail)) return engine.fail();
	 if(!s4.Unify(d,engine.trail)) return engine.fail();
	 if(!s7.Unify(e,engine.trail)) return engine.fail();
	return cont;
	 }

	 public override int arity()  {
	 return 5;
	 }

	 public override String ToString() {
	 return "dbtree_1_127_structmember__2(" +arg1+", " +arg2+", " +arg3+", " +arg4+", " +arg5+")";
	 }
}
}
