/*
 * Holds one fixed five-argument fact for the Prolog engine. exec dereferences each argument and
 * unifies it in turn with a constant term, passing engine.trail to Unify. If all five match, it
 * returns the continuation cont; otherwise it returns engine.fail(). Either the six-argument
 * constructor or setArgument must fill arg1 to arg5 before exec runs, because the parameterless
 * constructor leaves them null.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// The fifth argument must unify with the compound Evidence('System.Security.Policy.Evidence'). f5
/// is a functor of arity 1, and h8 supplies its single argument s6.
/// </summary>
public class Dbtree__1__121Classmember__underscore1_5:Predicate{internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.AppDomain");internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("property");internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("field");internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("Evidence",1);internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");internal static readonly Term[] h8={s6};internal static readonly StructureTerm s7=new StructureTerm(f5,h8);public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;

public Dbtree__1__121Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__121Classmember__underscore1_5(){}

public override void setArgument(Term[]args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
// The checks stop at the first mismatch. A goal whose third argument is already 'method' fails
// there, and the fourth and fifth arguments are never tried.
engine.setB0();Term a=arg1.Dereference(),b=arg2.Dereference(),c=arg3.Dereference(),d=arg4.Dereference(),e=arg5.Dereference();if(!s1.Unify(a,engine.trail))return engine.fail();if(!s2.Unify(b,engine.trail))return engine.fail();if(!s3.Unify(c,engine.trail))return engine.fail();if(!s4.Unify(d,engine.trail))return engine.fail();if(!s7.Unify(e,engine.trail))return engine.fail();return cont;}
public override int arity(){return 5;}
//public="System.AppDomain",type="property",member="Evidence",arity="1",rettype="System.Security.Policy.Evidence"
public override string ToString(){return"dbtree_1_121_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
