/*
 * These classes are predicates run by a Prolog engine, where each exec returns the next Predicate
 * to run instead of calling it, so control passes as a chain of returned objects. Classmember_5
 * has four alternative clauses: call opens a choice point with jtry, and on backtracking the sub_
 * classes step through the rest with retry and trust. Each alternative copies argument registers 1
 * to 5 into a new predicate object. Classmember__underscore4_5 starts a branching chain of Dbtree
 * nodes (4 to 3 to 2, and onward), and Dbtree__1__1Interfacemember__underscore1_5 is a leaf that
 * unifies its five arguments with fixed terms. State shared between steps lives in the engine:
 * aregs, cont, trail and the choice point data touched by setB0, jtry, retry and trust.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates{
/// <summary>
/// Each of the ten subclasses numbered _1 to _10 reads registers 1 to 5 and hands them to a
/// different Dbtree_2 node, running from Dbtree__2__100 for _1 down to Dbtree__2__10 for _10.
/// </summary>
internal class Dbtree__3__100Classmember__underscore4_5_1:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
// Dereference follows variable bindings, so the new object stores the term a variable is bound to
// rather than the chain of references to it.
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
// The caller's continuation is captured here so the chosen node goes on to it when it succeeds.
Predicate cont=engine.cont;
// The node is returned, not run, so the engine's loop executes it next and the native call stack
// does not grow.
return new Dbtree__2__100Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_2:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__90Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_3:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__80Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_4:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__70Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_5:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__60Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_6:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__50Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_7:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__40Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_8:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__30Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_9:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__20Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__3__100Classmember__underscore4_5_10:Dbtree__3__100Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__2__10Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Five-argument node with three alternatives, tried in order: Dbtree__3__253, then Dbtree__3__200,
/// then Dbtree__3__100.
/// </summary>
public class Dbtree__4__253Classmember__underscore4_5:Predicate{
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// These alternative objects are built once and shared by every call, which works because they read
/// their arguments from the engine registers and not from their own fields.
/// </summary>
internal static readonly Predicate Dbtree__4__253Classmember__underscore4_5_1=new Dbtree__4__253Classmember__underscore4_5_1();
internal static readonly Predicate Dbtree__4__253Classmember__underscore4_5_2=new Dbtree__4__253Classmember__underscore4_5_2();
internal static readonly Predicate Dbtree__4__253Classmember__underscore4_5_3=new Dbtree__4__253Classmember__underscore4_5_3();
/// <summary>
/// Resume point that jtry records, so that backtracking into this node continues with the second
/// alternative.
/// </summary>
internal static readonly Predicate Dbtree__4__253Classmember__underscore4_5_sub_1=new Dbtree__4__253Classmember__underscore4_5_sub_1();
public Dbtree__4__253Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont=cont;
}
/// <summary>
/// Used for the shared static instances, which leave arg1 to arg5 unset.
/// </summary>
public Dbtree__4__253Classmember__underscore4_5(){
}
/// <summary>
/// args must hold at least five terms, and args[0] becomes arg1; cont is stored with them so exec
/// can restore it.
/// </summary>
public override void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
/// <summary>
/// Registers are filled from index 1, matching the indices the alternative classes read, and
/// engine.cont is set before call so every alternative sees the same continuation.
/// </summary>
public override Predicate exec(Prolog engine){
engine.aregs[1]=arg1;
engine.aregs[2]=arg2;
engine.aregs[3]=arg3;
engine.aregs[4]=arg4;
engine.aregs[5]=arg5;
engine.cont=cont;
return call(engine);
}
/// <summary>
/// setB0 must run before jtry so the engine notes the choice point as it stood before this
/// predicate, which a cut inside the clauses can go back to; jtry then runs alternative _1 and
/// keeps sub_1 for backtracking.
/// </summary>
public virtual Predicate call(Prolog engine){
engine.setB0();
return engine.jtry(Dbtree__4__253Classmember__underscore4_5_1,Dbtree__4__253Classmember__underscore4_5_sub_1);
}
/// <summary>
/// Reports five arguments, matching the five fields and the five registers used.
/// </summary>
public override int arity(){
return 5;
}
/// <summary>
/// The printed name differs from the class name, so logs and traces show this text.
/// </summary>
public override String ToString(){
return "dbtree_4_253_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
/// <summary>
/// Runs on the first backtrack into the node: retry runs alternative _2 and moves the saved resume
/// point on to sub_2.
/// </summary>
internal class Dbtree__4__253Classmember__underscore4_5_sub_1:Dbtree__4__253Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
return engine.retry(Dbtree__4__253Classmember__underscore4_5.Dbtree__4__253Classmember__underscore4_5_2,Dbtree__4__253Classmember__underscore4_5_sub_2);
}
internal static readonly Predicate Dbtree__4__253Classmember__underscore4_5_sub_2=new Dbtree__4__253Classmember__underscore4_5_sub_2();
}
/// <summary>
/// Last alternative: trust drops this node's choice point and runs _3, so further failure
/// backtracks past this predicate.
/// </summary>
internal class Dbtree__4__253Classmember__underscore4_5_sub_2:Dbtree__4__253Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
return engine.trust(Dbtree__4__253Classmember__underscore4_5.Dbtree__4__253Classmember__underscore4_5_3);
}
}
internal class Dbtree__4__253Classmember__underscore4_5_1:Dbtree__4__253Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__3__253Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__4__253Classmember__underscore4_5_2:Dbtree__4__253Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__3__200Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Dbtree__4__253Classmember__underscore4_5_3:Dbtree__4__253Classmember__underscore4_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Dbtree__3__100Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Single-clause predicate with no choice point of its own: it dereferences its fields and passes
/// them on to the Dbtree__4__253 node.
/// </summary>
public class Classmember__underscore4_5:Predicate{
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Classmember__underscore4_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont=cont;
}
public Classmember__underscore4_5(){
}
public override void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
public override Predicate exec(Prolog engine){
// setB0 comes before the hand-off so the cut barrier is the choice point as it stood on entry
// here.
engine.setB0();
Term t1=arg1.Dereference();
Term t2=arg2.Dereference();
Term t3=arg3.Dereference();
Term t4=arg4.Dereference();
Term t5=arg5.Dereference();
// The arguments are passed directly in the new object's constructor, not through aregs, because no
// choice point needs them later.
return new Dbtree__4__253Classmember__underscore4_5(t1,t2,t3,t4,t5,cont);
}
public override int arity(){
return 5;
}
public override String ToString(){
return "classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
/// <summary>
/// Four-clause predicate; the alternatives run in the order Classmember__underscore1_5, 2_5, 3_5
/// and 4_5, each reached again by backtracking.
/// </summary>
public class Classmember_5:Predicate{
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
internal static readonly Predicate Classmember_5_1=new Classmember_5_1();
internal static readonly Predicate Classmember_5_2=new Classmember_5_2();
internal static readonly Predicate Classmember_5_3=new Classmember_5_3();
internal static readonly Predicate Classmember_5_4=new Classmember_5_4();
internal static readonly Predicate Classmember_5_sub_1=new Classmember_5_sub_1();
public Classmember_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont=cont;
}
public Classmember_5(){
}
public override void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
/// <summary>
/// Same register protocol as the Dbtree nodes: registers 1 to 5 and engine.cont are loaded before
/// call opens the choice point.
/// </summary>
public override Predicate exec(Prolog engine){
engine.aregs[1]=arg1;
engine.aregs[2]=arg2;
engine.aregs[3]=arg3;
engine.aregs[4]=arg4;
engine.aregs[5]=arg5;
engine.cont=cont;
return call(engine);
}
public virtual Predicate call(Prolog engine){
engine.setB0();
return engine.jtry(Classmember_5_1,Classmember_5_sub_1);
}
public override int arity(){
return 5;
}
public override String ToString(){
return "classmember(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
/// <summary>
/// Second attempt: retry runs the second clause and points the saved resume point at sub_2.
/// </summary>
internal class Classmember_5_sub_1:Classmember_5{
public override Predicate exec(Prolog engine){
return engine.retry(Classmember_5.Classmember_5_2,Classmember_5_sub_2);
}
internal static readonly Predicate Classmember_5_sub_2=new Classmember_5_sub_2();
}
/// <summary>
/// Third attempt: retry runs the third clause and points the saved resume point at sub_3.
/// </summary>
internal class Classmember_5_sub_2:Classmember_5{
public override Predicate exec(Prolog engine){
return engine.retry(Classmember_5.Classmember_5_3,Classmember_5_sub_3);
}
internal static readonly Predicate Classmember_5_sub_3=new Classmember_5_sub_3();
}
/// <summary>
/// Fourth and last clause: trust drops the choice point first, so if Classmember__underscore4_5
/// fails, backtracking goes past classmember entirely.
/// </summary>
internal class Classmember_5_sub_3:Classmember_5{
public override Predicate exec(Prolog engine){
return engine.trust(Classmember_5.Classmember_5_4);
}
}
/// <summary>
/// First clause of Classmember_5: it reads the registers jtry left in place and builds the
/// Classmember__underscore1_5 goal.
/// </summary>
internal class Classmember_5_1:Classmember_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Classmember_5_2:Classmember_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Classmember__underscore2_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Classmember_5_3:Classmember_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Classmember__underscore3_5(a1,a2,a3,a4,a5,cont);
}
}
internal class Classmember_5_4:Classmember_5{
public override Predicate exec(Prolog engine){
Term a1=engine.aregs[1].Dereference();
Term a2=engine.aregs[2].Dereference();
Term a3=engine.aregs[3].Dereference();
Term a4=engine.aregs[4].Dereference();
Term a5=engine.aregs[5].Dereference();
Predicate cont=engine.cont;
return new Classmember__underscore4_5(a1,a2,a3,a4,a5,cont);
}
}
/// <summary>
/// Leaf fact with no alternatives: it succeeds only if all five arguments unify with the fixed
/// terms below, and it may bind unbound arguments along the way.
/// </summary>
public class Dbtree__1__1Interfacemember__underscore1_5:Predicate{
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Symbols are interned once at type load and reused, so each exec does no allocation for its
/// constants.
/// </summary>
internal static readonly SymbolTerm s1=SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2=SymbolTerm.MakeSymbol("System.IServiceProvider");
internal static readonly SymbolTerm s3=SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4=SymbolTerm.MakeSymbol("method");
/// <summary>
/// f5 is a functor of arity 2, not a plain atom, and is used only as the head of the structure s8.
/// </summary>
internal static readonly SymbolTerm f5=SymbolTerm.MakeSymbol("GetService",2);
internal static readonly SymbolTerm s6=SymbolTerm.MakeSymbol("System.Object");
internal static readonly SymbolTerm s7=SymbolTerm.MakeSymbol("System.Type");
/// <summary>
/// The h9 array holds exactly two terms, matching f5's arity; s8 is the compound term
/// GetService(System.Object, System.Type).
/// </summary>
internal static readonly Term[] h9={s6,s7};
internal static readonly StructureTerm s8=new StructureTerm(f5,h9);
public Dbtree__1__1Interfacemember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont){
arg1=a1;
arg2=a2;
arg3=a3;
arg4=a4;
arg5=a5;
this.cont=cont;
}
public Dbtree__1__1Interfacemember__underscore1_5(){
}
public override void setArgument(Term[] args,Predicate cont){
arg1=args[0];
arg2=args[1];
arg3=args[2];
arg4=args[3];
arg5=args[4];
this.cont=cont;
}
public override Predicate exec(Prolog engine){
// Records the current choice point as the cut barrier, in the same way as the other predicates.
engine.setB0();
Term t1=arg1.Dereference();
Term t2=arg2.Dereference();
Term t3=arg3.Dereference();
Term t4=arg4.Dereference();
Term t5=arg5.Dereference();
// Arguments are checked in order 1 to 5 and the first mismatch fails. For example, an unbound t1
// gets bound to System, recorded on the trail, and checking goes on; if t1 is already another
// atom, fail backtracks to the newest choice point, and bindings from earlier steps can be undone
// from the trail.
if(!s1.Unify(t1,engine.trail))return engine.fail();
if(!s2.Unify(t2,engine.trail))return engine.fail();
if(!s3.Unify(t3,engine.trail))return engine.fail();
if(!s4.Unify(t4,engine.trail))return engine.fail();
if(!s8.Unify(t5,engine.trail))return engine.fail();
// Returning the continuation signals success.
return cont;
}
public override int arity(){
return 5;
}
public override String ToString(){
return "dbtree_1_1_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
}
}
}
