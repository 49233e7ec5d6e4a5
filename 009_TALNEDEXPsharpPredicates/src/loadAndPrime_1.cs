/*
 * Defines load_and_prime/1 as one clause. It wraps the dereferenced argument in a
 * load_and_prime_thread/1 structure and passes that term, with this goal's continuation, to
 * Fork_1, so load_and_prime_thread/1 is started through Fork_1 rather than called directly.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{

public class LoadAndPrime_1 : Predicate  {

public Term arg1;

public LoadAndPrime_1(Term a1,Predicate cont)  {
    arg1= a1;
    this.cont= cont;
}

public LoadAndPrime_1()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    this.cont= cont;
}

internal static readonly SymbolTerm f1= SymbolTerm.MakeSymbol("load_and_prime_thread",1);


public override Predicate exec(Prolog engine) {
engine.setB0();
Term t2= arg1.Dereference();
Term t3;
Term[] t4= new Term[1];
t4[0]= t2;
t3= new StructureTerm(f1,t4);
return new Fork_1(t3,cont);
}

public override int arity()  { 
    return 1; 
}

public override String ToString()  { 
    return "load_and_prime("+arg1+")"; 
}
}
}
