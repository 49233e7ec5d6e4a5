/*
 * Seven five-argument Prolog facts, each compiled into a Predicate subclass, describe one instance
 * method of System.Collections.BitArray. Each fact records the namespace, the type, the symbols
 * instance and method, and a compound term for the method. Each exec dereferences its five
 * arguments and unifies them left to right against static constant terms. It returns the stored
 * continuation cont on success, or engine.fail() at the first mismatch. Arguments arrive either
 * through the five-term constructor or through the parameterless constructor followed by
 * setArgument. The classes share no fields; each declares its own constants.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose fifth argument is And over two BitArray type symbols; a goal with all five arguments
/// unbound succeeds and binds them to the constants below, and this code pushes no alternative.
/// </summary>
public class Dbtree__1__168Classmember__underscore1_5:Predicate{
/// <summary>
/// Argument slots read by exec and ToString; after the parameterless constructor they must be
/// filled by setArgument before exec runs.
/// </summary>
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__168Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__168Classmember__underscore1_5(){}
/// <summary>
/// Pairs with the parameterless constructor: copies the first five entries of args, so args needs
/// at least five elements (fewer throws IndexOutOfRangeException, extras are ignored), and stores
/// cont as the goal to run after success.
/// </summary>
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
/// <summary>
/// The constant terms are static, so they are built once per class and shared by every instance and
/// call.
/// </summary>
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
/// <summary>
/// Functor symbol of arity 2, matching the two entries in h7 that become its arguments.
/// </summary>
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("And",2);
/// <summary>
/// Declared before s6 because C# runs static initializers in textual order; placed after it, the
/// StructureTerm would be built from a null array.
/// </summary>
internal static readonly Term[] h7={s2,s2};
internal static readonly StructureTerm s6= new StructureTerm(f5,h7);
/// <summary>
/// Runs the fact as a goal. Each argument is dereferenced first so a variable already bound
/// elsewhere is compared by its value. The unifications then run in argument order, and binding an
/// unbound variable records it on engine.trail. Example: with arg1 unbound and arg2 the atom
/// System.String, arg1 is bound to System.Collections, then the second check fails; engine.fail()
/// supplies the next predicate, and the trail lets that binding be undone.
/// </summary>
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
if(! s6.Unify(a5,engine.trail)) return engine.fail();
// All five matched: the continuation is returned to the caller of exec as the next goal rather
// than called here.
return cont;}
/// <summary>
/// Must equal the number of arg fields and the count setArgument reads.
/// </summary>
override public int arity(){return 5;}
/// <summary>
/// Prints the Prolog-level name with the current argument terms, which may still be unbound
/// variables.
/// </summary>
override public String ToString(){ 
return "dbtree_1_168_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Same shape as the previous class; the fifth argument here is SetAll over System.Void and
/// System.Boolean.
/// </summary>
public class Dbtree__1__169Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__169Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__169Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 2 fits the two entries of h9, System.Void then System.Boolean, matching
/// BitArray.SetAll(bool), which returns void.
/// </summary>
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("SetAll",2);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Void");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly Term[] h9={s6,s7};
internal static readonly StructureTerm s8= new StructureTerm(f5,h9);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
// Checks stop at the first failure, so later arguments are left untouched, while bindings made by
// earlier checks remain until backtracking unwinds them.
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
if(! s8.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
return "dbtree_1_169_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Fact for Set, whose compound term carries three type symbols, so its functor is made with arity
/// 3.
/// </summary>
public class Dbtree__1__170Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__170Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__170Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
/// <summary>
/// Functor arity and the length of h10 must agree; a term Set(System.Void, System.Int32) with only
/// two arguments does not unify with s9.
/// </summary>
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("Set",3);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Void");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Int32");
internal static readonly SymbolTerm s8= SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly Term[] h10={s6,s7,s8};
internal static readonly StructureTerm s9= new StructureTerm(f5,h10);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
// s9, not s8, is the compound here, because the extra type symbol shifts the field numbering.
if(! s9.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
return "dbtree_1_170_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Fact for Get, with the fifth argument Get(System.Boolean, System.Int32).
/// </summary>
public class Dbtree__1__171Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__171Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__171Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("Get",2);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Int32");
/// <summary>
/// Order matters: Get(System.Int32, System.Boolean) fails, since unification compares the arguments
/// position by position.
/// </summary>
internal static readonly Term[] h9={s6,s7};
internal static readonly StructureTerm s8= new StructureTerm(f5,h9);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
if(! s8.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
return "dbtree_1_171_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Fact for set_Item, the indexer setter accessor, with the same type symbols as Set; the two facts
/// differ only in the functor name.
/// </summary>
public class Dbtree__1__172Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__172Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__172Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("set_Item",3);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Void");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Int32");
internal static readonly SymbolTerm s8= SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly Term[] h10={s6,s7,s8};
internal static readonly StructureTerm s9= new StructureTerm(f5,h10);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
// A partly bound fifth argument such as set_Item(R, System.Int32, P) succeeds and binds R to
// System.Void and P to System.Boolean.
if(! s9.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
return "dbtree_1_172_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Fact for get_Item, the indexer getter accessor, matching Get in its type symbols.
/// </summary>
public class Dbtree__1__173Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__173Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__173Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("get_Item",2);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Boolean");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Int32");
internal static readonly Term[] h9={s6,s7};
internal static readonly StructureTerm s8= new StructureTerm(f5,h9);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
// A term with another functor, such as Get(System.Boolean, System.Int32), fails here even though
// its arguments agree.
if(! s8.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
return "dbtree_1_173_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

/// <summary>
/// Fact for CopyTo, whose compound lists System.Void, System.Array and System.Int32.
/// </summary>
public class Dbtree__1__174Classmember__underscore1_5:Predicate{
public Term arg1,arg2,arg3,arg4,arg5;
public Dbtree__1__174Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;arg2=a2;arg3=a3;arg4=a4;arg5=a5;this.cont=cont;}
public Dbtree__1__174Classmember__underscore1_5(){}
override public void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("System.Collections");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("System.Collections.BitArray");
internal static readonly SymbolTerm s3= SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4= SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 3 for the three type symbols in h10.
/// </summary>
internal static readonly SymbolTerm f5= SymbolTerm.MakeSymbol("CopyTo",3);
internal static readonly SymbolTerm s6= SymbolTerm.MakeSymbol("System.Void");
internal static readonly SymbolTerm s7= SymbolTerm.MakeSymbol("System.Array");
internal static readonly SymbolTerm s8= SymbolTerm.MakeSymbol("System.Int32");
/// <summary>
/// Same ordering rule as in the other classes: the array must be initialized before s9 reads it.
/// </summary>
internal static readonly Term[] h10={s6,s7,s8};
internal static readonly StructureTerm s9= new StructureTerm(f5,h10);
override public Predicate exec(Prolog engine){
engine.setB0();
var a1 = arg1.Dereference();
var a2 = arg2.Dereference();
var a3 = arg3.Dereference();
var a4 = arg4.Dereference();
var a5 = arg5.Dereference();
if(! s1.Unify(a1,engine.trail)) return engine.fail();
if(! s2.Unify(a2,engine.trail)) return engine.fail();
if(! s3.Unify(a3,engine.trail)) return engine.fail();
if(! s4.Unify(a4,engine.trail)) return engine.fail();
// A bound fifth argument with System.Array replaced by a concrete array type symbol fails, since
// symbols match only by identity.
if(! s9.Unify(a5,engine.trail)) return engine.fail();
return cont;}
override public int arity(){return 5;}
override public String ToString(){ 
// Same format as the other classes, differing only in the numbered predicate name.
return "dbtree_1_174_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"  ; 
}}

}
