/*
 * Backtracking alternative for map_design_prime/3: it drops the choice point and runs the
 * recursive clause.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{
internal sealed class MapDesignPrime_3_sub_1 : MapDesignPrime_3 {

public override Predicate exec(Prolog engine) {
return engine.trust(MapDesignPrime_3_2);
}
}
}
