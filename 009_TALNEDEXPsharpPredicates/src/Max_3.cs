/*
 * Defines max/3 as a single clause with no choice point. exec records the cut level, dereferences
 * the three stored arguments and hands them in the same order to dollar_max_3, which goes on with
 * this goal's continuation.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{

public class Max_3 : Predicate  {

public Term arg1;
public Term arg2;
public Term arg3;

public Max_3(Term a1,Term a2,Term a3,Predicate cont)  {
    arg1= a1;
    arg2= a2;
    arg3= a3;
    this.cont= cont;
}

public Max_3()  {}

public override void setArgument(Term[] args,Predicate cont) {
    arg1= args[0];
    arg2= args[1];
    arg3= args[2];
    this.cont= cont;
}

public override Predicate exec(Prolog engine) {
engine.setB0();
Term t1= arg1.Dereference();
Term t2= arg2.Dereference();
Term t3= arg3.Dereference();
return new dollar_max_3(t1,t2,t3,cont);
}

public override int arity()  { 
    return 3; 
}

public override String ToString()  { 
    return "max("+arg1+", "+arg2+", "+arg3+")"; 
}
}
}
