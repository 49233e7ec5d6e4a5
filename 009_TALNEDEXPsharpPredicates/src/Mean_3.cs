/*
 * Defines mean/3 as one clause. It runs dollar_plus_3 on the first two arguments into a fresh
 * variable, then runs dollar_floatQuotient_3 on that variable and the integer 2, with the third
 * argument as the result.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{

public class Mean_3 : Predicate  {

public Term arg1;
public Term arg2;
public Term arg3;

public Mean_3(Term a1,Term a2,Term a3,Predicate cont)  {
    arg1= a1;
    arg2= a2;
    arg3= a3;
    this.cont= cont;
}

public Mean_3()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    arg2= args[1];
    arg3= args[2];
    this.cont= cont;
}

internal static readonly IntegerTerm s1= new IntegerTerm(2);


public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1= arg1.Dereference();
Term t2= arg2.Dereference();
Term t3= arg3.Dereference();
Term t4= engine.makeVariable();
// The quotient goal is created first because it is the continuation of the sum goal, so t4 is
// bound before it is used with s1.
Predicate t5= new dollar_floatQuotient_3(t4,s1,t3,cont);
return new dollar_plus_3(t1,t2,t4,t5);
}

public override int arity()  { 
    return 3; 
}

public override String ToString()  { 
    return "mean("+arg1+", "+arg2+", "+arg3+")"; 
}
}
}
