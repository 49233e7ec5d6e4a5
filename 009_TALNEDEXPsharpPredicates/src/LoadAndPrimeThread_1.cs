/*
 * Defines load_and_prime_thread/1 as two clauses tried in order through a choice point. The first
 * loads the ClassHierarchy_database assembly, takes the lock named lock and calls derives(_, _).
 * It then unlocks and locks again before fail, so each solution of derives/2 is run through before
 * the choice point moves on. The second clause is reached once the first has failed for good; it
 * unlocks lock and continues. Neither clause uses the argument.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{

public class LoadAndPrimeThread_1 : Predicate  {

public Term arg1;

public LoadAndPrimeThread_1(Term a1,Predicate cont)  {
    arg1= a1;
    this.cont= cont;
}

public LoadAndPrimeThread_1()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    this.cont= cont;
}

public override Predicate exec(Prolog engine)  {
    engine.aregs[1]= arg1;
    engine.cont= cont;
    return call(engine);
}

public virtual Predicate call(Prolog engine)  {
    engine.setB0();
    // setB0 records the cut level before jtry pushes a choice point whose alternative,
    // LoadAndPrimeThread_1_sub_1, trusts the second clause.
    return engine.jtry(LoadAndPrimeThread_1_1 , LoadAndPrimeThread_1_sub_1);
}

public override int arity()  { 
    return 1; 
}

public override String ToString()  { 
    return "load_and_prime_thread("+arg1+")"; 
}

internal static readonly Predicate
LoadAndPrimeThread_1_1= new LoadAndPrimeThread_1_1(),
LoadAndPrimeThread_1_2= new LoadAndPrimeThread_1_2();
internal static readonly Predicate LoadAndPrimeThread_1_sub_1= new LoadAndPrimeThread_1_sub_1();
}
internal sealed class LoadAndPrimeThread_1_sub_1 : LoadAndPrimeThread_1 {

public override Predicate exec(Prolog engine) {
return engine.trust(LoadAndPrimeThread_1_2);
}
}
internal sealed class LoadAndPrimeThread_1_1 : LoadAndPrimeThread_1 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("ClassHierarchy_database");
internal static readonly SymbolTerm s2= SymbolTerm.MakeSymbol("lock");
internal static readonly SymbolTerm f3= SymbolTerm.MakeSymbol("derives",2);


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
Term t3;
Term[] t4= new Term[2];
t4[0]= engine.makeVariable();
t4[1]= engine.makeVariable();
t3= new StructureTerm(f3,t4);
// The goal chain is built from its end backwards, so after the assembly load it runs lock, call,
// unlock, lock and fail, the reverse of this construction order.
Predicate t5= new dollar_fail_0(engine.cont);
Predicate t6= new Lock_1(s2,t5);
Predicate t7= new Unlock_1(s2,t6);
Predicate t8= new dollar_call_1(t3,t7);
Predicate t9= new Lock_1(s2,t8);
return new dollar_loadAssembly_1(s1,t9);
}
}
internal sealed class LoadAndPrimeThread_1_2 : LoadAndPrimeThread_1 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("lock");


public override Predicate exec(Prolog engine) {
Term t1= engine.aregs[1].Dereference();
return new Unlock_1(s1,engine.cont);
}
}
}
