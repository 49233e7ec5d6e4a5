/*
 * Two clause bodies of Dbtree__3__100Classmember__underscore2_5. Each reads its five arguments
 * from engine.aregs[1] to aregs[5] and its continuation from engine.cont, then delegates: clause 9
 * to Dbtree__2__20Classmember__underscore2_5 and clause 10 to
 * Dbtree__2__10Classmember__underscore2_5.
 */
namespace TALNEDEX.Psharp.Predicates {
  internal sealed class Dbtree__3__100Classmember__underscore2_5_9 : Dbtree__3__100Classmember__underscore2_5 {
    /// <summary>
    /// Arguments come from the registers, not from arg fields. This class declares no constructor
    /// taking arguments, so its fields are not filled when it is built. The register values are
    /// dereferenced before being passed on.
    /// </summary>
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__2__20Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
  internal sealed class Dbtree__3__100Classmember__underscore2_5_10 : Dbtree__3__100Classmember__underscore2_5 {
    public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) { TALNEDEX.Psharp.Lang.Term t1 = engine.aregs[1].Dereference(); TALNEDEX.Psharp.Lang.Term t2 = engine.aregs[2].Dereference(); TALNEDEX.Psharp.Lang.Term t3 = engine.aregs[3].Dereference(); TALNEDEX.Psharp.Lang.Term t4 = engine.aregs[4].Dereference(); TALNEDEX.Psharp.Lang.Term t5 = engine.aregs[5].Dereference(); TALNEDEX.Psharp.Lang.Predicate cont = engine.cont; return new Dbtree__2__10Classmember__underscore2_5(t1, t2, t3, t4, t5, cont); } }
}
