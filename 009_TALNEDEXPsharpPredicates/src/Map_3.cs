/*
 * Defines map/3, which runs the goal in its first argument on matching elements of the second and
 * third lists. exec loads the arguments into registers, and call opens a choice point. Map_3_1
 * handles two empty lists and cuts, while Map_3_sub_1 falls through to Map_3_2. For each pair of
 * heads, Map_3_2 builds a term from the list [P, X, Y], calls it, then recurses on the tails.
 */
using TALNEDEX.Psharp.Lang;
using System;
namespace TALNEDEX.Psharp.Predicates{

public class Map_3 : Predicate  {

public Term arg1;
public Term arg2;
public Term arg3;

public Map_3(Term a1,Term a2,Term a3,Predicate cont)  {
    arg1= a1;
    arg2= a2;
    arg3= a3;
    this.cont= cont;
}

public Map_3()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    arg2= args[1];
    arg3= args[2];
    this.cont= cont;
}

public override Predicate exec(Prolog engine)  {
    engine.aregs[1]= arg1;
    engine.aregs[2]= arg2;
    engine.aregs[3]= arg3;
    engine.cont= cont;
    return call(engine);
}

public virtual Predicate call(Prolog engine)  {
    engine.setB0();
    return engine.jtry(Map_3_1 , Map_3_sub_1);
}

public override int arity()  { 
    return 3; 
}

public override String ToString()  { 
    return "map("+arg1+", "+arg2+", "+arg3+")"; 
}

internal static readonly Predicate
Map_3_1= new Map_3_1(),
Map_3_2= new Map_3_2();
internal static readonly Predicate Map_3_sub_1= new Map_3_sub_1();
}
internal sealed class Map_3_sub_1 : Map_3 {

public override Predicate exec(Prolog engine) {
return engine.trust(Map_3_2);
}
}
internal sealed class Map_3_1 : Map_3 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("[]");


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
Term t2= engine.aregs[2].Dereference();
Term t3= engine.aregs[3].Dereference();
Predicate cont= engine.cont;
if(!s1.Unify(t2,engine.trail))return engine.fail();
if(!s1.Unify(t3,engine.trail))return engine.fail();
// The neck cut removes the choice point opened in call, so once both lists are empty the recursive
// clause is never tried on backtracking.
return new dollar_neckCut_0(cont); 
}
}
internal sealed class Map_3_2 : Map_3 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("[]");


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
Term t2= engine.aregs[2].Dereference();
Term t3= engine.aregs[3].Dereference();
Term t4;
Term t5;
Term t6;
Term t7;
Term t8;
Term t9;
Term t10;
Term t11;
Predicate t12;
Predicate t13;
Predicate cont= engine.cont;
if(t2.IsList()) {
t4= ((ListTerm)t2).car;
t5= ((ListTerm)t2).cdr;
}else if(t2.IsVariable()) {
t4= engine.makeVariable();
t5= engine.makeVariable();
if(!t2.Unify(new ListTerm(t4,t5),engine.trail))return engine.fail();
}else{return engine.fail();}
if(t3.IsList()) {
t6= ((ListTerm)t3).car;
t7= ((ListTerm)t3).cdr;
}else if(t3.IsVariable()) {
t6= engine.makeVariable();
t7= engine.makeVariable();
if(!t3.Unify(new ListTerm(t6,t7),engine.trail))return engine.fail();
}else{return engine.fail();}
// For P = foo, X = 1 and Y unbound, t11 is [foo, 1, Y]. The fresh t8 is passed with it to
// eq_stop_stop_2 and then run by dollar_call_1 before map recurses on the tails.
t8= engine.makeVariable();
t9= new ListTerm(t6,s1);
t10= new ListTerm(t4,t9);
t11= new ListTerm(t1,t10);
t12= new Map_3(t1,t5,t7,cont);
t13= new dollar_call_1(t8,t12);
return new eq_stop_stop_2(t8,t11,t13); 
}
}
}
