/*
 * Runs the recursive clause of listpair_unzip/3. It takes one pair(A, B) off the first list, puts
 * A at the head of the second list and B at the head of the third, then loops on the three tails.
 * Each argument may be bound or unbound: an unbound one is bound to a fresh list cell or a fresh
 * pair, and any other shape fails.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates{
internal sealed class ListpairUnzip_3_2 : ListpairUnzip_3 {
public override Predicate exec(Prolog engine) {
Term t2= engine.aregs[1].Dereference();
Term t3= engine.aregs[2].Dereference();
Term t4= engine.aregs[3].Dereference();
Term t5;
Term t6;
Term t7;
Term t9;
Term t10;
Term t11;
Predicate cont= engine.cont;
if(t2.IsList()) {
t5= ((ListTerm)t2).car;
t6= ((ListTerm)t2).cdr;
}else if(t2.IsVariable()) {
t5= engine.makeVariable();
t6= engine.makeVariable();
if(!t2.Unify(new ListTerm(t5,t6),engine.trail))return engine.fail();
}else{return engine.fail();}
if(t5.IsStructure()) {
if(!ReferenceEquals(f1,((StructureTerm)t5).functor))return engine.fail();
Term[] args= ((StructureTerm)t5).args;
t7= args[0];
t9= args[1];
}else if(t5.IsVariable()) {
t7= engine.makeVariable();
t9= engine.makeVariable();
if(!t5.Unify(new StructureTerm(f1,new Term[] {t7,t9}),engine.trail))return engine.fail();
}else{return engine.fail();}
if(t3.IsList()) {
if(!t7.Unify(((ListTerm)t3).car,engine.trail))return engine.fail();
t10= ((ListTerm)t3).cdr;
}else if(t3.IsVariable()) {
t10= engine.makeVariable();
if(!t3.Unify(new ListTerm(t7,t10),engine.trail))return engine.fail();
}else{return engine.fail();}
if(t4.IsList()) {
if(!t9.Unify(((ListTerm)t4).car,engine.trail))return engine.fail();
t11= ((ListTerm)t4).cdr;
}else if(t4.IsVariable()) {
t11= engine.makeVariable();
if(!t4.Unify(new ListTerm(t9,t11),engine.trail))return engine.fail();
}else{return engine.fail();}
// Putting the three tails back into registers 1 to 3 and restoring cont turns the recursion into a
// jump to the entry code, so no new goal object is built for each element.
engine.aregs[1]= t6;
engine.aregs[2]= t10;
engine.aregs[3]= t11;
engine.cont= cont;
return engine.GetEntryCode(EntryCodeType).call(engine); 
}
internal static readonly SymbolTerm f1= SymbolTerm.MakeSymbol("pair",2);
}
}
