/*
 * Holds the clause classes numbered 2 to 10 of dbtree_3_400_classmember__2, each a subclass of
 * that predicate's goal class overriding exec. Each one dereferences argument registers 1 to 5,
 * takes the continuation from the engine, and returns a new goal that passes them on unchanged.
 * The targets step down by ten from dbtree_2_390_classmember__2 for class 2 to
 * dbtree_2_310_classmember__2 for class 10. They keep no state of their own and depend on the
 * registers being loaded before they run.
 */
using System;
using TALNEDEX.Psharp.Lang;
using Term=TALNEDEX.Psharp.Lang.Term;

namespace TALNEDEX.Psharp.Predicates {
  /// <summary>
  /// Class 2 hands the goal to dbtree_2_390_classmember__2. The returned object is the next goal
  /// for the engine to run, not a result, so nothing here checks the callee's outcome.
  /// </summary>
  sealed class Dbtree__3__400Classmember__underscore2_5_2 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      // Dereference follows variable bindings to their current term, so the new goal holds the
      // bound values.
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      // Forwarding the same continuation lets the callee's success continue directly to this
      // predicate's caller.
      cont=engine.cont;
      return new Dbtree__2__390Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__400Classmember__underscore2_5_3 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__380Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Class 4 forwards to dbtree_2_370_classmember__2, ten below class 3's target.
  /// </summary>
  sealed class Dbtree__3__400Classmember__underscore2_5_4 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__370Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__400Classmember__underscore2_5_5 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__360Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Class 6 forwards to dbtree_2_350_classmember__2.
  /// </summary>
  sealed class Dbtree__3__400Classmember__underscore2_5_6 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__350Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__400Classmember__underscore2_5_7 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__340Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Class 8 forwards to dbtree_2_330_classmember__2.
  /// </summary>
  sealed class Dbtree__3__400Classmember__underscore2_5_8 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__330Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  sealed class Dbtree__3__400Classmember__underscore2_5_9 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__320Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
  /// <summary>
  /// Class 10 targets dbtree_2_310_classmember__2, the lowest target here; the targets fall by ten
  /// per class from 390 at class 2.
  /// </summary>
  sealed class Dbtree__3__400Classmember__underscore2_5_10 : Dbtree__3__400Classmember__underscore2_5 {
      public override Predicate exec(Prolog engine) {
      Term a0,a1,a2,a3,a4;
      Predicate cont;
      a0=engine.aregs[1].Dereference();
      a1=engine.aregs[2].Dereference();
      a2=engine.aregs[3].Dereference();
      a3=engine.aregs[4].Dereference();
      a4=engine.aregs[5].Dereference();
      cont=engine.cont;
      return new Dbtree__2__310Classmember__underscore2_5(a0,a1,a2,a3,a4,cont);
}
}
}
