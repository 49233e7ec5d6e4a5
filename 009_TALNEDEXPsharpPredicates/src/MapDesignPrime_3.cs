/*
 * Entry point of map_design_prime/3, which walks two lists in step and calls design_prime/3 on
 * each pair of heads together with the shared first argument. exec copies the stored arguments
 * into registers 1 to 3. call then opens a choice point that tries the empty-list clause first and
 * the recursive clause second.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{

public class MapDesignPrime_3 : Predicate  {

public Term arg1;
public Term arg2;
public Term arg3;

public MapDesignPrime_3(Term a1,Term a2,Term a3,Predicate cont)  {
    arg1= a1;
    arg2= a2;
    arg3= a3;
    this.cont= cont;
}

public MapDesignPrime_3()  {}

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
    return engine.jtry(MapDesignPrime_3_1 , MapDesignPrime_3_sub_1);
}

public override int arity()  { 
    return 3; 
}

public override String ToString()  { 
    return "map_design_prime("+arg1+", "+arg2+", "+arg3+")"; 
}

internal static readonly Predicate
MapDesignPrime_3_1= new MapDesignPrime_3_1(),
MapDesignPrime_3_2= new MapDesignPrime_3_2();
internal static readonly Predicate MapDesignPrime_3_sub_1= new MapDesignPrime_3_sub_1();
}
}
