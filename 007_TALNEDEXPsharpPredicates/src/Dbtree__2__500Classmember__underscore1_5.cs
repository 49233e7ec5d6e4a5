/*
 * Dispatches a five-argument predicate across ten alternative clauses in a fixed order by using
 * the engine's choice-point operations. exec copies the arguments into engine.aregs and
 * engine.cont, and call then opens a choice point with jtry on the first clause. Each nested sub_N
 * class is the backtracking step: it retries the next clause and names the following sub class as
 * its own alternative, and sub_9 ends the chain with trust. The clause classes read their input
 * from engine.aregs, not from fields.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
 public class Dbtree__2__500Classmember__underscore1_5 : Predicate
{
 public Term arg1;
 public Term arg2;
 public Term arg3;
 public Term arg4;
 public Term arg5;
 public Dbtree__2__500Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {
  arg1=a1;
  arg2=a2;
  arg3=a3;
  arg4=a4;
  arg5=a5;
  this.cont = cont;
 }
 public Dbtree__2__500Classmember__underscore1_5() {
 }
 public override  void setArgument(Term[] args,Predicate cont) {
  arg1=args[0];
  arg2=args[1];
  arg3=args[2];
  arg4=args[3];
  arg5=args[4];
  this.cont = cont;
 }
 public override Predicate exec(Prolog engine) {
  // Slots 1 to 5 are used, so index 0 of aregs is left alone here. These registers are how the
  // shared clause singletons receive the call's arguments.
  engine.aregs[1] = arg1;
  engine.aregs[2] = arg2;
  engine.aregs[3] = arg3;
  engine.aregs[4] = arg4;
  engine.aregs[5] = arg5;
  engine.cont = cont;
  return call(engine);
 }
 /// <summary>
 /// Marked virtual and separated from exec so that the copy into registers happens once before the
 /// choice point is opened.
 /// </summary>
 public virtual Predicate call(Prolog engine) {
  engine.setB0();
  // h11 runs first, and h15 (sub_1) is recorded as the alternative to resume on backtracking.
  return engine.jtry(h11,h15);
 }
 public override int arity() {
  return 5;
 }
 public override string ToString() {
  return  "dbtree_2_500_classmember__1(" +arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
 }
/// <summary>
/// On backtracking after h11 fails, this runs h12 and leaves h22 (sub_2) as the next alternative.
/// Each following sub class moves one step further along the same chain.
/// </summary>
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_1 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h12,h22);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_2 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h13,h26);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_3 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h20,h30);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_4 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h24,h34);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_5 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h28,h38);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_6 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h32,h42);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_7 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h36,h46);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_8 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  return engine.retry(h40,h50);
 }
}
internal sealed class Dbtree__2__500Classmember__underscore1_5_sub_9 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  // Last alternative: trust runs h44 without leaving another choice point, so a failure there
  // fails the whole predicate.
  return engine.trust(h44);
 }
}
/// <summary>
/// First clause. It is a shared static instance whose arg fields stay null, so it takes the
/// dereferenced arguments and continuation from engine registers. It then delegates to the
/// Dbtree__1__500 fact, which is tried with those exact terms.
/// </summary>
internal sealed class Dbtree__2__500Classmember__underscore1_5_1 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  Term a1=engine.aregs[1].Dereference();
  Term a2=engine.aregs[2].Dereference();
  Term a3=engine.aregs[3].Dereference();
  Term a4=engine.aregs[4].Dereference();
  Term a5=engine.aregs[5].Dereference();
  Predicate cont=engine.cont;
 return new Dbtree__1__500Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
 }
}
/// <summary>
/// Second clause, reached through sub_1. It forwards the same registers to the Dbtree__1__499 fact,
/// so a query whose fifth argument is Equals(R,O) fails the first clause and succeeds here.
/// </summary>
internal sealed class Dbtree__2__500Classmember__underscore1_5_2 : Dbtree__2__500Classmember__underscore1_5 {
 public override Predicate exec(Prolog engine) {
  Term a1=engine.aregs[1].Dereference();
  Term a2=engine.aregs[2].Dereference();
  Term a3=engine.aregs[3].Dereference();
  Term a4=engine.aregs[4].Dereference();
  Term a5=engine.aregs[5].Dereference();
  Predicate cont=engine.cont;
 return new Dbtree__1__499Classmember__underscore1_5(a1,a2,a3,a4,a5,cont);
 }
}
/// <summary>
/// h11 through h44 are the ten clause bodies in trial order. They are created once and shared by
/// every call.
/// </summary>
static readonly Predicate h11 = new Dbtree__2__500Classmember__underscore1_5_1();
static readonly Predicate h12 = new Dbtree__2__500Classmember__underscore1_5_2();
static readonly Predicate h13 = new Dbtree__2__500Classmember__underscore1_5_3();
static readonly Predicate h20 = new Dbtree__2__500Classmember__underscore1_5_4();
static readonly Predicate h24 = new Dbtree__2__500Classmember__underscore1_5_5();
static readonly Predicate h28 = new Dbtree__2__500Classmember__underscore1_5_6();
static readonly Predicate h32 = new Dbtree__2__500Classmember__underscore1_5_7();
static readonly Predicate h36 = new Dbtree__2__500Classmember__underscore1_5_8();
static readonly Predicate h40 = new Dbtree__2__500Classmember__underscore1_5_9();
static readonly Predicate h44 = new Dbtree__2__500Classmember__underscore1_5_10();
/// <summary>
/// h15 through h50 form the backtracking chain: each one names the clause to retry and the next
/// link, ending with h50 (sub_9) as the trust step.
/// </summary>
static readonly Predicate h15 = new Dbtree__2__500Classmember__underscore1_5_sub_1();
static readonly Predicate h22 = new Dbtree__2__500Classmember__underscore1_5_sub_2();
static readonly Predicate h26 = new Dbtree__2__500Classmember__underscore1_5_sub_3();
static readonly Predicate h30 = new Dbtree__2__500Classmember__underscore1_5_sub_4();
static readonly Predicate h34 = new Dbtree__2__500Classmember__underscore1_5_sub_5();
static readonly Predicate h38 = new Dbtree__2__500Classmember__underscore1_5_sub_6();
static readonly Predicate h42 = new Dbtree__2__500Classmember__underscore1_5_sub_7();
static readonly Predicate h46 = new Dbtree__2__500Classmember__underscore1_5_sub_8();
static readonly Predicate h50 = new Dbtree__2__500Classmember__underscore1_5_sub_9();
}
}
