/*
 * Recursive clause of map_design_prime/3: it splits the second and third arguments into head and
 * tail, binds unbound ones to fresh list cells and fails on anything else.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{
internal sealed class MapDesignPrime_3_2 : MapDesignPrime_3 {

public override Predicate exec(Prolog engine) {
Term t2= engine.aregs[1].Dereference();
Term t3= engine.aregs[2].Dereference();
Term t4= engine.aregs[3].Dereference();
Term t5;
Term t6;
Term t7;
Term t9;
Predicate t10;
Predicate cont= engine.cont;
if(t3.IsList()) {
t5= ((ListTerm)t3).car;
t6= ((ListTerm)t3).cdr;
}else if(t3.IsVariable()) {
t5= engine.makeVariable();
t6= engine.makeVariable();
if(!t3.Unify(new ListTerm(t5,t6),engine.trail))return engine.fail();
}else{return engine.fail();}
if(t4.IsList()) {
t7= ((ListTerm)t4).car;
t9= ((ListTerm)t4).cdr;
}else if(t4.IsVariable()) {
t7= engine.makeVariable();
t9= engine.makeVariable();
if(!t4.Unify(new ListTerm(t7,t9),engine.trail))return engine.fail();
}else{return engine.fail();}
// The recursive call on the two tails is built first, as the continuation, so design_prime runs on
// the second argument's head, the first argument and the third argument's head before the rest of
// the lists.
t10= new MapDesignPrime_3(t2,t6,t9,cont);
return new DesignPrime_3(t5,t2,t7,t10); 
}
}
}
