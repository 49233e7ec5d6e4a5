/*
 * Encodes a single five-argument fact. exec unifies each dereferenced argument with a fixed symbol
 * or structure, recording bindings on engine.trail. It returns cont only when all five succeed and
 * returns engine.fail() at the first mismatch. arg1 to arg5 must be set through the full
 * constructor or setArgument before exec is called.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// The fifth argument must match CurrentDomain/1. Its only argument is s2, the same
/// 'System.AppDomain' symbol that the second argument is matched against.
/// </summary>
public class Dbtree__1__122Classmember__underscore1_5:Predicate{internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.AppDomain");internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("property");internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("field");internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("CurrentDomain",1);internal static readonly Term[] h7={s2};internal static readonly StructureTerm s6=new StructureTerm(f5,h7);public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;

public Dbtree__1__122Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__122Classmember__underscore1_5(){}

public override void setArgument(Term[]args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
// Example: if arg5 is an unbound variable X, the last unification binds X to
// CurrentDomain('System.AppDomain') and exec returns cont.
engine.setB0();Term a=arg1.Dereference(),b=arg2.Dereference(),c=arg3.Dereference(),d=arg4.Dereference(),e=arg5.Dereference();if(!s1.Unify(a,engine.trail))return engine.fail();if(!s2.Unify(b,engine.trail))return engine.fail();if(!s3.Unify(c,engine.trail))return engine.fail();if(!s4.Unify(d,engine.trail))return engine.fail();if(!s6.Unify(e,engine.trail))return engine.fail();return cont;}
public override int arity(){return 5;}
//public="System.AppDomain",type="property",member="CurrentDomain",arity="1",rettype="System.AppDomain"
public override string ToString(){return"dbtree_1_122_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
