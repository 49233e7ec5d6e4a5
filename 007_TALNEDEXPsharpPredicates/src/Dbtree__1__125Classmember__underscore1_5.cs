/*
 * Represents one five-argument fact. exec unifies the dereferenced arguments in order with four
 * fixed symbols and a three-argument compound term, then returns the continuation cont. The first
 * failed unification ends the call with engine.fail(). arg1 to arg5 must be assigned through the
 * full constructor or setArgument before exec is invoked.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// The fifth argument must be CreateInstanceFromAndUnwrap with exactly three arguments. They unify
/// with 'System.Object', 'System.String' and 'System.String' in that order.
/// </summary>
public class Dbtree__1__125Classmember__underscore1_5:Predicate{internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.AppDomain");internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("instance");internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("CreateInstanceFromAndUnwrap",3);internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.Object");internal static readonly SymbolTerm s7=SymbolTerm.MakeSymbol("System.String");internal static readonly Term[] h9={s6,s7,s7};internal static readonly StructureTerm s8=new StructureTerm(f5,h9);public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;

public Dbtree__1__125Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__125Classmember__underscore1_5(){}

public override void setArgument(Term[]args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
// Example: called with ('System', 'System.AppDomain', 'instance', 'method', M), exec binds M to
// the three-argument structure and returns cont. With 'static' as the third argument, it fails at
// the third check.
engine.setB0();Term a=arg1.Dereference(),b=arg2.Dereference(),c=arg3.Dereference(),d=arg4.Dereference(),e=arg5.Dereference();if(!s1.Unify(a,engine.trail))return engine.fail();if(!s2.Unify(b,engine.trail))return engine.fail();if(!s3.Unify(c,engine.trail))return engine.fail();if(!s4.Unify(d,engine.trail))return engine.fail();if(!s8.Unify(e,engine.trail))return engine.fail();return cont;}
public override int arity(){return 5;}
//public="System.AppDomain",type="method",member="CreateInstanceFromAndUnwrap",arity="3",rettype="System.Object"
public override string ToString(){return"dbtree_1_125_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
