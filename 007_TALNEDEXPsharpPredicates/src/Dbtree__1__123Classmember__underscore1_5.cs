/*
 * Describes one five-argument fact whose last argument is a ten-argument compound term. exec
 * dereferences the five arguments and unifies them in order with 'System', 'System.AppDomain',
 * 'instance', 'method' and that compound. It returns cont when all five match and engine.fail() as
 * soon as one does not. The arguments come from the six-argument constructor or from setArgument,
 * one of which must run before exec, since fields left null by the empty constructor would throw
 * on Dereference.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// h15 lists ten argument terms for the arity-10 functor f5. It reuses s7 for both 'System.String'
/// positions and s11 for both 'System.Object[]' positions. A goal whose fifth argument has any
/// other functor name or arity fails.
/// </summary>
public class Dbtree__1__123Classmember__underscore1_5:Predicate{internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.AppDomain");internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("instance");internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("CreateInstanceFromAndUnwrap",10);internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.Object");internal static readonly SymbolTerm s7=SymbolTerm.MakeSymbol("System.String");internal static readonly SymbolTerm s8=SymbolTerm.MakeSymbol("System.Boolean");internal static readonly SymbolTerm s9=SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");internal static readonly SymbolTerm s10=SymbolTerm.MakeSymbol("System.Reflection.Binder");internal static readonly SymbolTerm s11=SymbolTerm.MakeSymbol("System.Object[]");internal static readonly SymbolTerm s12=SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");internal static readonly SymbolTerm s13=SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");internal static readonly Term[] h15={s6,s7,s7,s8,s9,s10,s11,s12,s11,s13};internal static readonly StructureTerm s14=new StructureTerm(f5,h15);public Term arg1;public Term arg2;public Term arg3;public Term arg4;public Term arg5;

public Dbtree__1__123Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__123Classmember__underscore1_5(){}

/// <summary>
/// setArgument reads indexes 0 to 4. An args array shorter than five elements throws before cont is
/// stored.
/// </summary>
public override void setArgument(Term[]args,Predicate cont){arg1=args[0];arg2=args[1];arg3=args[2];arg4=args[3];arg5=args[4];this.cont=cont;}
public override Predicate exec(Prolog engine){
// Example: a fifth argument CreateInstanceFromAndUnwrap(R, _, _, _, _, _, _, _, _, _) binds R to
// 'System.Object', the first entry of h15, and exec returns cont.
engine.setB0();Term a=arg1.Dereference(),b=arg2.Dereference(),c=arg3.Dereference(),d=arg4.Dereference(),e=arg5.Dereference();if(!s1.Unify(a,engine.trail))return engine.fail();if(!s2.Unify(b,engine.trail))return engine.fail();if(!s3.Unify(c,engine.trail))return engine.fail();if(!s4.Unify(d,engine.trail))return engine.fail();if(!s14.Unify(e,engine.trail))return engine.fail();return cont;}
public override int arity(){return 5;}
//public="System.AppDomain",type="method",member="CreateInstanceFromAndUnwrap",arity="10",rettype="System.Object"
public override string ToString(){return"dbtree_1_123_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";}
}}
