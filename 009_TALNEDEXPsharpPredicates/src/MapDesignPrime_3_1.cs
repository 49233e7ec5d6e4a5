/*
 * First clause of map_design_prime/3: it succeeds when both the second and third arguments unify
 * with the empty list, and leaves the first argument unchecked. No cut is taken, so the recursive
 * clause remains as an alternative.
 */
using TALNEDEX.Psharp.Lang;
using System; 
namespace TALNEDEX.Psharp.Predicates{
internal sealed class MapDesignPrime_3_1 : MapDesignPrime_3 {

internal static readonly SymbolTerm s1= SymbolTerm.MakeSymbol("[]");


public override Predicate exec(Prolog engine) {
Term t2= engine.aregs[1].Dereference();
Term t3= engine.aregs[2].Dereference();
Term t4= engine.aregs[3].Dereference();
Predicate cont= engine.cont;
if(!s1.Unify(t3,engine.trail))return engine.fail();
if(!s1.Unify(t4,engine.trail))return engine.fail();
return cont; 
}
}
}
