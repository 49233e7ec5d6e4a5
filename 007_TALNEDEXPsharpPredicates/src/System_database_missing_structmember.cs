using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
// The dispatchers, clauses and retry steps of the structmember__1..2 trees that the shipped code names or that lead to
// its facts, written by the rule the code states: clause k of dbtree_2_N calls fact N+1-k, clause k of
// dbtree_3_N calls dbtree_2_N counted down by tens, dbtree_4_N calls dbtree_3_N then the hundreds.
// sub_k runs after clause k fails and retries the next listed clause; the last one trusts.
public class Dbtree__3__500Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__500Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__500Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__500Structmember__underscore1_5_1, Dbtree__3__500Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_1 = new Dbtree__3__500Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_2 = new Dbtree__3__500Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_3 = new Dbtree__3__500Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_4 = new Dbtree__3__500Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_5 = new Dbtree__3__500Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_6 = new Dbtree__3__500Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_7 = new Dbtree__3__500Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_8 = new Dbtree__3__500Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_9 = new Dbtree__3__500Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_10 = new Dbtree__3__500Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_1 = new Dbtree__3__500Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_500_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_1: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__500Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_2: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__490Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__490Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__490Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__490Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return Dbtree__2__490Structmember__underscore1_5_10;
}
internal static readonly Predicate Dbtree__2__490Structmember__underscore1_5_10 = new Dbtree__2__490Structmember__underscore1_5_10();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_490_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__490Structmember__underscore1_5_10: Dbtree__2__490Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__481Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_3: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__480Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__480Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__480Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__480Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__480Structmember__underscore1_5_1, Dbtree__2__480Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_1 = new Dbtree__2__480Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_2 = new Dbtree__2__480Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_3 = new Dbtree__2__480Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_4 = new Dbtree__2__480Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_5 = new Dbtree__2__480Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_6 = new Dbtree__2__480Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_7 = new Dbtree__2__480Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_8 = new Dbtree__2__480Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_9 = new Dbtree__2__480Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_10 = new Dbtree__2__480Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_1 = new Dbtree__2__480Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_480_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_1: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__480Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_2: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__479Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_3: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__478Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_4: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__477Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_5: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__476Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_6: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__475Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_7: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__474Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_8: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__473Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_9: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__472Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_10: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__471Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_1: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_2, Dbtree__2__480Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_2 = new Dbtree__2__480Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_2: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_3, Dbtree__2__480Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_3 = new Dbtree__2__480Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_3: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_4, Dbtree__2__480Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_4 = new Dbtree__2__480Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_4: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_5, Dbtree__2__480Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_5 = new Dbtree__2__480Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_5: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_6, Dbtree__2__480Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_6 = new Dbtree__2__480Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_6: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_7, Dbtree__2__480Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_7 = new Dbtree__2__480Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_7: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_8, Dbtree__2__480Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_8 = new Dbtree__2__480Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_8: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_9, Dbtree__2__480Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__480Structmember__underscore1_5_sub_9 = new Dbtree__2__480Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__480Structmember__underscore1_5_sub_9: Dbtree__2__480Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__480Structmember__underscore1_5.Dbtree__2__480Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_4: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__470Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__470Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__470Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__470Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__470Structmember__underscore1_5_1, Dbtree__2__470Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_1 = new Dbtree__2__470Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_2 = new Dbtree__2__470Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_3 = new Dbtree__2__470Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_4 = new Dbtree__2__470Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_5 = new Dbtree__2__470Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_6 = new Dbtree__2__470Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_7 = new Dbtree__2__470Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_8 = new Dbtree__2__470Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_9 = new Dbtree__2__470Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_10 = new Dbtree__2__470Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_1 = new Dbtree__2__470Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_470_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_1: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__470Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_2: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__469Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_3: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__468Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_4: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__467Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_5: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__466Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_6: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__465Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_7: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__464Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_8: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__463Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_9: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__462Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_10: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__461Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_1: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_2, Dbtree__2__470Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_2 = new Dbtree__2__470Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_2: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_3, Dbtree__2__470Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_3 = new Dbtree__2__470Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_3: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_4, Dbtree__2__470Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_4 = new Dbtree__2__470Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_4: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_5, Dbtree__2__470Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_5 = new Dbtree__2__470Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_5: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_6, Dbtree__2__470Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_6 = new Dbtree__2__470Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_6: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_7, Dbtree__2__470Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_7 = new Dbtree__2__470Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_7: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_8, Dbtree__2__470Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_8 = new Dbtree__2__470Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_8: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_9, Dbtree__2__470Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__470Structmember__underscore1_5_sub_9 = new Dbtree__2__470Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__470Structmember__underscore1_5_sub_9: Dbtree__2__470Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__470Structmember__underscore1_5.Dbtree__2__470Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_5: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__460Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__460Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__460Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__460Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__460Structmember__underscore1_5_1, Dbtree__2__460Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_1 = new Dbtree__2__460Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_2 = new Dbtree__2__460Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_3 = new Dbtree__2__460Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_4 = new Dbtree__2__460Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_5 = new Dbtree__2__460Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_6 = new Dbtree__2__460Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_7 = new Dbtree__2__460Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_8 = new Dbtree__2__460Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_9 = new Dbtree__2__460Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_10 = new Dbtree__2__460Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_1 = new Dbtree__2__460Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_460_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_1: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__460Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_2: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__459Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_3: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__458Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_4: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__457Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_5: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__456Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_6: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__455Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_7: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__454Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_8: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__453Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_9: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__452Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_10: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__451Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_1: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_2, Dbtree__2__460Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_2 = new Dbtree__2__460Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_2: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_3, Dbtree__2__460Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_3 = new Dbtree__2__460Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_3: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_4, Dbtree__2__460Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_4 = new Dbtree__2__460Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_4: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_5, Dbtree__2__460Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_5 = new Dbtree__2__460Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_5: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_6, Dbtree__2__460Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_6 = new Dbtree__2__460Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_6: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_7, Dbtree__2__460Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_7 = new Dbtree__2__460Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_7: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_8, Dbtree__2__460Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_8 = new Dbtree__2__460Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_8: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_9, Dbtree__2__460Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__460Structmember__underscore1_5_sub_9 = new Dbtree__2__460Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__460Structmember__underscore1_5_sub_9: Dbtree__2__460Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__460Structmember__underscore1_5.Dbtree__2__460Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_6: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__450Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__450Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__450Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__450Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__450Structmember__underscore1_5_1, Dbtree__2__450Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_1 = new Dbtree__2__450Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_2 = new Dbtree__2__450Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_3 = new Dbtree__2__450Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_4 = new Dbtree__2__450Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_5 = new Dbtree__2__450Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_6 = new Dbtree__2__450Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_7 = new Dbtree__2__450Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_8 = new Dbtree__2__450Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_9 = new Dbtree__2__450Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_10 = new Dbtree__2__450Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_1 = new Dbtree__2__450Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_450_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_1: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__450Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_2: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__449Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_3: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__448Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_4: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__447Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_5: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__446Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_6: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__445Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_7: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__444Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_8: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__443Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_9: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__442Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_10: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__441Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_1: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_2, Dbtree__2__450Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_2 = new Dbtree__2__450Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_2: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_3, Dbtree__2__450Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_3 = new Dbtree__2__450Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_3: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_4, Dbtree__2__450Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_4 = new Dbtree__2__450Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_4: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_5, Dbtree__2__450Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_5 = new Dbtree__2__450Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_5: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_6, Dbtree__2__450Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_6 = new Dbtree__2__450Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_6: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_7, Dbtree__2__450Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_7 = new Dbtree__2__450Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_7: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_8, Dbtree__2__450Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_8 = new Dbtree__2__450Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_8: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_9, Dbtree__2__450Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__450Structmember__underscore1_5_sub_9 = new Dbtree__2__450Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__450Structmember__underscore1_5_sub_9: Dbtree__2__450Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__450Structmember__underscore1_5.Dbtree__2__450Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_7: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__440Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__440Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__440Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__440Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__440Structmember__underscore1_5_1, Dbtree__2__440Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_1 = new Dbtree__2__440Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_2 = new Dbtree__2__440Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_3 = new Dbtree__2__440Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_4 = new Dbtree__2__440Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_5 = new Dbtree__2__440Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_6 = new Dbtree__2__440Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_7 = new Dbtree__2__440Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_8 = new Dbtree__2__440Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_9 = new Dbtree__2__440Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_10 = new Dbtree__2__440Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_1 = new Dbtree__2__440Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_440_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_1: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__440Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_2: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__439Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_3: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__438Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_4: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__437Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_5: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__436Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_6: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__435Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_7: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__434Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_8: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__433Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_9: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__432Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_10: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__431Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_1: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_2, Dbtree__2__440Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_2 = new Dbtree__2__440Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_2: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_3, Dbtree__2__440Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_3 = new Dbtree__2__440Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_3: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_4, Dbtree__2__440Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_4 = new Dbtree__2__440Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_4: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_5, Dbtree__2__440Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_5 = new Dbtree__2__440Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_5: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_6, Dbtree__2__440Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_6 = new Dbtree__2__440Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_6: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_7, Dbtree__2__440Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_7 = new Dbtree__2__440Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_7: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_8, Dbtree__2__440Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_8 = new Dbtree__2__440Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_8: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_9, Dbtree__2__440Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__440Structmember__underscore1_5_sub_9 = new Dbtree__2__440Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__440Structmember__underscore1_5_sub_9: Dbtree__2__440Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__440Structmember__underscore1_5.Dbtree__2__440Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_8: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__430Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__430Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__430Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__430Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__430Structmember__underscore1_5_1, Dbtree__2__430Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_1 = new Dbtree__2__430Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_2 = new Dbtree__2__430Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_3 = new Dbtree__2__430Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_4 = new Dbtree__2__430Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_5 = new Dbtree__2__430Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_6 = new Dbtree__2__430Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_7 = new Dbtree__2__430Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_8 = new Dbtree__2__430Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_9 = new Dbtree__2__430Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_10 = new Dbtree__2__430Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_1 = new Dbtree__2__430Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_430_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_1: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__430Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_2: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__429Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_3: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__428Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_4: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__427Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_5: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__426Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_6: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__425Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_7: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__424Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_8: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__423Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_9: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__422Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_10: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__421Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_1: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_2, Dbtree__2__430Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_2 = new Dbtree__2__430Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_2: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_3, Dbtree__2__430Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_3 = new Dbtree__2__430Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_3: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_4, Dbtree__2__430Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_4 = new Dbtree__2__430Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_4: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_5, Dbtree__2__430Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_5 = new Dbtree__2__430Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_5: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_6, Dbtree__2__430Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_6 = new Dbtree__2__430Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_6: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_7, Dbtree__2__430Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_7 = new Dbtree__2__430Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_7: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_8, Dbtree__2__430Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_8 = new Dbtree__2__430Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_8: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_9, Dbtree__2__430Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__430Structmember__underscore1_5_sub_9 = new Dbtree__2__430Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__430Structmember__underscore1_5_sub_9: Dbtree__2__430Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__430Structmember__underscore1_5.Dbtree__2__430Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_9: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__420Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__420Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__420Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__420Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__420Structmember__underscore1_5_1, Dbtree__2__420Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_1 = new Dbtree__2__420Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_2 = new Dbtree__2__420Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_3 = new Dbtree__2__420Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_4 = new Dbtree__2__420Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_5 = new Dbtree__2__420Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_6 = new Dbtree__2__420Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_7 = new Dbtree__2__420Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_8 = new Dbtree__2__420Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_9 = new Dbtree__2__420Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_10 = new Dbtree__2__420Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_1 = new Dbtree__2__420Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_420_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_1: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__420Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_2: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__419Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_3: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__418Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_4: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__417Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_5: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__416Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_6: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__415Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_7: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__414Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_8: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__413Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_9: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__412Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_10: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__411Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_1: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_2, Dbtree__2__420Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_2 = new Dbtree__2__420Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_2: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_3, Dbtree__2__420Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_3 = new Dbtree__2__420Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_3: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_4, Dbtree__2__420Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_4 = new Dbtree__2__420Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_4: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_5, Dbtree__2__420Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_5 = new Dbtree__2__420Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_5: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_6, Dbtree__2__420Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_6 = new Dbtree__2__420Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_6: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_7, Dbtree__2__420Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_7 = new Dbtree__2__420Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_7: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_8, Dbtree__2__420Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_8 = new Dbtree__2__420Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_8: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_9, Dbtree__2__420Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__420Structmember__underscore1_5_sub_9 = new Dbtree__2__420Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__420Structmember__underscore1_5_sub_9: Dbtree__2__420Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__420Structmember__underscore1_5.Dbtree__2__420Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_10: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__410Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__410Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__410Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__410Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__410Structmember__underscore1_5_1, Dbtree__2__410Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_1 = new Dbtree__2__410Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_2 = new Dbtree__2__410Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_3 = new Dbtree__2__410Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_4 = new Dbtree__2__410Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_5 = new Dbtree__2__410Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_6 = new Dbtree__2__410Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_7 = new Dbtree__2__410Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_1 = new Dbtree__2__410Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_410_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_1: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__410Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_2: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__409Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_3: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__408Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_4: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__407Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_5: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__406Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_6: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__405Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_7: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__404Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_1: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_2, Dbtree__2__410Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_2 = new Dbtree__2__410Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_2: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_3, Dbtree__2__410Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_3 = new Dbtree__2__410Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_3: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_4, Dbtree__2__410Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_4 = new Dbtree__2__410Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_4: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_5, Dbtree__2__410Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_5 = new Dbtree__2__410Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_5: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_6, Dbtree__2__410Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__410Structmember__underscore1_5_sub_6 = new Dbtree__2__410Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__410Structmember__underscore1_5_sub_6: Dbtree__2__410Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__410Structmember__underscore1_5.Dbtree__2__410Structmember__underscore1_5_7);
}
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_1: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_2, Dbtree__3__500Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_2 = new Dbtree__3__500Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_2: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_3, Dbtree__3__500Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_3 = new Dbtree__3__500Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_3: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_4, Dbtree__3__500Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_4 = new Dbtree__3__500Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_4: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_5, Dbtree__3__500Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_5 = new Dbtree__3__500Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_5: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_6, Dbtree__3__500Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_6 = new Dbtree__3__500Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_6: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_7, Dbtree__3__500Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_7 = new Dbtree__3__500Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_7: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_8, Dbtree__3__500Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_8 = new Dbtree__3__500Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_8: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_9, Dbtree__3__500Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__500Structmember__underscore1_5_sub_9 = new Dbtree__3__500Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__3__500Structmember__underscore1_5_sub_9: Dbtree__3__500Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__500Structmember__underscore1_5.Dbtree__3__500Structmember__underscore1_5_10);
}
}
public class Dbtree__3__400Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__400Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__400Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__400Structmember__underscore1_5_1, Dbtree__3__400Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_1 = new Dbtree__3__400Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_2 = new Dbtree__3__400Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_3 = new Dbtree__3__400Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_4 = new Dbtree__3__400Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_5 = new Dbtree__3__400Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_6 = new Dbtree__3__400Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_7 = new Dbtree__3__400Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_8 = new Dbtree__3__400Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_9 = new Dbtree__3__400Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_10 = new Dbtree__3__400Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_1 = new Dbtree__3__400Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_400_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_1: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__400Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__400Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__400Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__400Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__400Structmember__underscore1_5_5, Dbtree__2__400Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_5 = new Dbtree__2__400Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_6 = new Dbtree__2__400Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_7 = new Dbtree__2__400Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_8 = new Dbtree__2__400Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_9 = new Dbtree__2__400Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_10 = new Dbtree__2__400Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_sub_5 = new Dbtree__2__400Structmember__underscore1_5_sub_5();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_400_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_5: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__396Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_6: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__395Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_7: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__394Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_8: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__393Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_9: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__392Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_10: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__391Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_sub_5: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__400Structmember__underscore1_5.Dbtree__2__400Structmember__underscore1_5_6, Dbtree__2__400Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_sub_6 = new Dbtree__2__400Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_sub_6: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__400Structmember__underscore1_5.Dbtree__2__400Structmember__underscore1_5_7, Dbtree__2__400Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_sub_7 = new Dbtree__2__400Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_sub_7: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__400Structmember__underscore1_5.Dbtree__2__400Structmember__underscore1_5_8, Dbtree__2__400Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_sub_8 = new Dbtree__2__400Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_sub_8: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__400Structmember__underscore1_5.Dbtree__2__400Structmember__underscore1_5_9, Dbtree__2__400Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__400Structmember__underscore1_5_sub_9 = new Dbtree__2__400Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__400Structmember__underscore1_5_sub_9: Dbtree__2__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__400Structmember__underscore1_5.Dbtree__2__400Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_2: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__390Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__390Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__390Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__390Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__390Structmember__underscore1_5_1, Dbtree__2__390Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_1 = new Dbtree__2__390Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_2 = new Dbtree__2__390Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_3 = new Dbtree__2__390Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_4 = new Dbtree__2__390Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_5 = new Dbtree__2__390Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_6 = new Dbtree__2__390Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_7 = new Dbtree__2__390Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_8 = new Dbtree__2__390Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_1 = new Dbtree__2__390Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_390_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_1: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__390Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_2: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__389Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_3: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__388Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_4: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__387Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_5: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__386Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_6: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__385Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_7: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__384Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_8: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__383Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_1: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_2, Dbtree__2__390Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_2 = new Dbtree__2__390Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_2: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_3, Dbtree__2__390Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_3 = new Dbtree__2__390Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_3: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_4, Dbtree__2__390Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_4 = new Dbtree__2__390Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_4: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_5, Dbtree__2__390Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_5 = new Dbtree__2__390Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_5: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_6, Dbtree__2__390Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_6 = new Dbtree__2__390Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_6: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_7, Dbtree__2__390Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__390Structmember__underscore1_5_sub_7 = new Dbtree__2__390Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__390Structmember__underscore1_5_sub_7: Dbtree__2__390Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__390Structmember__underscore1_5.Dbtree__2__390Structmember__underscore1_5_8);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_3: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__380Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__380Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__380Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__380Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__380Structmember__underscore1_5_7, Dbtree__2__380Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_7 = new Dbtree__2__380Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_8 = new Dbtree__2__380Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_9 = new Dbtree__2__380Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_10 = new Dbtree__2__380Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_sub_7 = new Dbtree__2__380Structmember__underscore1_5_sub_7();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_380_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_7: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__374Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_8: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__373Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_9: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__372Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_10: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__371Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_sub_7: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__380Structmember__underscore1_5.Dbtree__2__380Structmember__underscore1_5_8, Dbtree__2__380Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_sub_8 = new Dbtree__2__380Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_sub_8: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__380Structmember__underscore1_5.Dbtree__2__380Structmember__underscore1_5_9, Dbtree__2__380Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__380Structmember__underscore1_5_sub_9 = new Dbtree__2__380Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__380Structmember__underscore1_5_sub_9: Dbtree__2__380Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__380Structmember__underscore1_5.Dbtree__2__380Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_4: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__370Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__370Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__370Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__370Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__370Structmember__underscore1_5_1, Dbtree__2__370Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_1 = new Dbtree__2__370Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_2 = new Dbtree__2__370Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_3 = new Dbtree__2__370Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_4 = new Dbtree__2__370Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_5 = new Dbtree__2__370Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_6 = new Dbtree__2__370Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_7 = new Dbtree__2__370Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_8 = new Dbtree__2__370Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_9 = new Dbtree__2__370Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_10 = new Dbtree__2__370Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_1 = new Dbtree__2__370Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_370_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_1: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__370Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_2: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__369Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_3: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__368Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_4: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__367Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_5: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__366Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_6: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__365Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_7: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__364Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_8: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__363Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_9: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__362Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_10: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__361Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_1: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_2, Dbtree__2__370Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_2 = new Dbtree__2__370Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_2: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_3, Dbtree__2__370Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_3 = new Dbtree__2__370Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_3: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_4, Dbtree__2__370Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_4 = new Dbtree__2__370Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_4: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_5, Dbtree__2__370Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_5 = new Dbtree__2__370Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_5: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_6, Dbtree__2__370Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_6 = new Dbtree__2__370Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_6: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_7, Dbtree__2__370Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_7 = new Dbtree__2__370Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_7: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_8, Dbtree__2__370Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_8 = new Dbtree__2__370Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_8: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_9, Dbtree__2__370Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__370Structmember__underscore1_5_sub_9 = new Dbtree__2__370Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__370Structmember__underscore1_5_sub_9: Dbtree__2__370Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__370Structmember__underscore1_5.Dbtree__2__370Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_5: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__360Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__360Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__360Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__360Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__360Structmember__underscore1_5_1, Dbtree__2__360Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_1 = new Dbtree__2__360Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_2 = new Dbtree__2__360Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_3 = new Dbtree__2__360Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_4 = new Dbtree__2__360Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_5 = new Dbtree__2__360Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_6 = new Dbtree__2__360Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_7 = new Dbtree__2__360Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_8 = new Dbtree__2__360Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_9 = new Dbtree__2__360Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_10 = new Dbtree__2__360Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_1 = new Dbtree__2__360Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_360_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_1: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__360Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_2: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__359Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_3: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__358Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_4: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__357Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_5: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__356Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_6: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__355Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_7: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__354Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_8: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__353Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_9: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__352Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_10: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__351Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_1: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_2, Dbtree__2__360Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_2 = new Dbtree__2__360Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_2: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_3, Dbtree__2__360Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_3 = new Dbtree__2__360Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_3: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_4, Dbtree__2__360Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_4 = new Dbtree__2__360Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_4: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_5, Dbtree__2__360Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_5 = new Dbtree__2__360Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_5: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_6, Dbtree__2__360Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_6 = new Dbtree__2__360Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_6: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_7, Dbtree__2__360Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_7 = new Dbtree__2__360Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_7: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_8, Dbtree__2__360Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_8 = new Dbtree__2__360Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_8: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_9, Dbtree__2__360Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__360Structmember__underscore1_5_sub_9 = new Dbtree__2__360Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__360Structmember__underscore1_5_sub_9: Dbtree__2__360Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__360Structmember__underscore1_5.Dbtree__2__360Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_6: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__350Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__350Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__350Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__350Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__350Structmember__underscore1_5_1, Dbtree__2__350Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_1 = new Dbtree__2__350Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_2 = new Dbtree__2__350Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_3 = new Dbtree__2__350Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_4 = new Dbtree__2__350Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_5 = new Dbtree__2__350Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_6 = new Dbtree__2__350Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_7 = new Dbtree__2__350Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_8 = new Dbtree__2__350Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_9 = new Dbtree__2__350Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_10 = new Dbtree__2__350Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_1 = new Dbtree__2__350Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_350_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_1: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__350Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_2: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__349Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_3: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__348Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_4: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__347Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_5: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__346Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_6: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__345Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_7: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__344Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_8: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__343Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_9: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__342Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_10: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__341Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_1: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_2, Dbtree__2__350Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_2 = new Dbtree__2__350Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_2: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_3, Dbtree__2__350Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_3 = new Dbtree__2__350Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_3: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_4, Dbtree__2__350Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_4 = new Dbtree__2__350Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_4: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_5, Dbtree__2__350Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_5 = new Dbtree__2__350Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_5: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_6, Dbtree__2__350Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_6 = new Dbtree__2__350Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_6: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_7, Dbtree__2__350Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_7 = new Dbtree__2__350Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_7: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_8, Dbtree__2__350Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_8 = new Dbtree__2__350Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_8: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_9, Dbtree__2__350Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__350Structmember__underscore1_5_sub_9 = new Dbtree__2__350Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__350Structmember__underscore1_5_sub_9: Dbtree__2__350Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__350Structmember__underscore1_5.Dbtree__2__350Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_7: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__340Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__340Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__340Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__340Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__340Structmember__underscore1_5_1, Dbtree__2__340Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_1 = new Dbtree__2__340Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_2 = new Dbtree__2__340Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_3 = new Dbtree__2__340Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_4 = new Dbtree__2__340Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_5 = new Dbtree__2__340Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_6 = new Dbtree__2__340Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_7 = new Dbtree__2__340Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_8 = new Dbtree__2__340Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_9 = new Dbtree__2__340Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_10 = new Dbtree__2__340Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_1 = new Dbtree__2__340Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_340_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_1: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__340Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_2: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__339Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_3: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__338Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_4: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__337Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_5: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__336Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_6: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__335Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_7: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__334Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_8: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__333Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_9: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__332Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_10: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__331Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_1: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_2, Dbtree__2__340Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_2 = new Dbtree__2__340Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_2: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_3, Dbtree__2__340Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_3 = new Dbtree__2__340Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_3: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_4, Dbtree__2__340Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_4 = new Dbtree__2__340Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_4: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_5, Dbtree__2__340Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_5 = new Dbtree__2__340Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_5: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_6, Dbtree__2__340Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_6 = new Dbtree__2__340Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_6: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_7, Dbtree__2__340Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_7 = new Dbtree__2__340Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_7: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_8, Dbtree__2__340Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_8 = new Dbtree__2__340Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_8: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_9, Dbtree__2__340Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__340Structmember__underscore1_5_sub_9 = new Dbtree__2__340Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__340Structmember__underscore1_5_sub_9: Dbtree__2__340Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__340Structmember__underscore1_5.Dbtree__2__340Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_8: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__330Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__330Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__330Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__330Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__330Structmember__underscore1_5_1, Dbtree__2__330Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_1 = new Dbtree__2__330Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_2 = new Dbtree__2__330Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_3 = new Dbtree__2__330Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_4 = new Dbtree__2__330Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_5 = new Dbtree__2__330Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_6 = new Dbtree__2__330Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_7 = new Dbtree__2__330Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_8 = new Dbtree__2__330Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_9 = new Dbtree__2__330Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_10 = new Dbtree__2__330Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_1 = new Dbtree__2__330Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_330_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_1: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__330Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_2: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__329Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_3: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__328Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_4: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__327Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_5: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__326Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_6: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__325Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_7: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__324Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_8: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__323Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_9: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__322Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_10: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__321Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_1: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_2, Dbtree__2__330Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_2 = new Dbtree__2__330Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_2: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_3, Dbtree__2__330Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_3 = new Dbtree__2__330Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_3: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_4, Dbtree__2__330Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_4 = new Dbtree__2__330Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_4: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_5, Dbtree__2__330Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_5 = new Dbtree__2__330Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_5: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_6, Dbtree__2__330Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_6 = new Dbtree__2__330Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_6: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_7, Dbtree__2__330Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_7 = new Dbtree__2__330Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_7: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_8, Dbtree__2__330Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_8 = new Dbtree__2__330Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_8: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_9, Dbtree__2__330Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__330Structmember__underscore1_5_sub_9 = new Dbtree__2__330Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__330Structmember__underscore1_5_sub_9: Dbtree__2__330Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__330Structmember__underscore1_5.Dbtree__2__330Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_9: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__320Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__320Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__320Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__320Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__320Structmember__underscore1_5_1, Dbtree__2__320Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__320Structmember__underscore1_5_1 = new Dbtree__2__320Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__320Structmember__underscore1_5_2 = new Dbtree__2__320Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__320Structmember__underscore1_5_sub_1 = new Dbtree__2__320Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_320_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__320Structmember__underscore1_5_1: Dbtree__2__320Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__320Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__320Structmember__underscore1_5_2: Dbtree__2__320Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__319Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__320Structmember__underscore1_5_sub_1: Dbtree__2__320Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__320Structmember__underscore1_5.Dbtree__2__320Structmember__underscore1_5_2);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_10: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__310Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__310Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__310Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__310Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__310Structmember__underscore1_5_8, Dbtree__2__310Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__310Structmember__underscore1_5_8 = new Dbtree__2__310Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__310Structmember__underscore1_5_9 = new Dbtree__2__310Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__310Structmember__underscore1_5_10 = new Dbtree__2__310Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__310Structmember__underscore1_5_sub_8 = new Dbtree__2__310Structmember__underscore1_5_sub_8();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_310_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__310Structmember__underscore1_5_8: Dbtree__2__310Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__303Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__310Structmember__underscore1_5_9: Dbtree__2__310Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__302Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__310Structmember__underscore1_5_10: Dbtree__2__310Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__301Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__310Structmember__underscore1_5_sub_8: Dbtree__2__310Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__310Structmember__underscore1_5.Dbtree__2__310Structmember__underscore1_5_9, Dbtree__2__310Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__310Structmember__underscore1_5_sub_9 = new Dbtree__2__310Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__310Structmember__underscore1_5_sub_9: Dbtree__2__310Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__310Structmember__underscore1_5.Dbtree__2__310Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_1: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_2, Dbtree__3__400Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_2 = new Dbtree__3__400Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_2: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_3, Dbtree__3__400Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_3 = new Dbtree__3__400Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_3: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_4, Dbtree__3__400Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_4 = new Dbtree__3__400Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_4: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_5, Dbtree__3__400Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_5 = new Dbtree__3__400Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_5: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_6, Dbtree__3__400Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_6 = new Dbtree__3__400Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_6: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_7, Dbtree__3__400Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_7 = new Dbtree__3__400Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_7: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_8, Dbtree__3__400Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_8 = new Dbtree__3__400Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_8: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_9, Dbtree__3__400Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__400Structmember__underscore1_5_sub_9 = new Dbtree__3__400Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__3__400Structmember__underscore1_5_sub_9: Dbtree__3__400Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__400Structmember__underscore1_5.Dbtree__3__400Structmember__underscore1_5_10);
}
}
public class Dbtree__3__300Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__300Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__300Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__300Structmember__underscore1_5_1, Dbtree__3__300Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_1 = new Dbtree__3__300Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_2 = new Dbtree__3__300Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_3 = new Dbtree__3__300Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_4 = new Dbtree__3__300Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_5 = new Dbtree__3__300Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_6 = new Dbtree__3__300Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_7 = new Dbtree__3__300Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_8 = new Dbtree__3__300Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_9 = new Dbtree__3__300Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_10 = new Dbtree__3__300Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_1 = new Dbtree__3__300Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_300_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_1: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__300Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__300Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__300Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__300Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__300Structmember__underscore1_5_1, Dbtree__2__300Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_1 = new Dbtree__2__300Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_2 = new Dbtree__2__300Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_3 = new Dbtree__2__300Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_4 = new Dbtree__2__300Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_5 = new Dbtree__2__300Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_6 = new Dbtree__2__300Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_7 = new Dbtree__2__300Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_8 = new Dbtree__2__300Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_9 = new Dbtree__2__300Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_10 = new Dbtree__2__300Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_1 = new Dbtree__2__300Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_300_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_1: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__300Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_1: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_2, Dbtree__2__300Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_2 = new Dbtree__2__300Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_2: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_3, Dbtree__2__300Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_3 = new Dbtree__2__300Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_3: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_4, Dbtree__2__300Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_4 = new Dbtree__2__300Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_4: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_5, Dbtree__2__300Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_5 = new Dbtree__2__300Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_5: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_6, Dbtree__2__300Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_6 = new Dbtree__2__300Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_6: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_7, Dbtree__2__300Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_7 = new Dbtree__2__300Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_7: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_8, Dbtree__2__300Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_8 = new Dbtree__2__300Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_8: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_9, Dbtree__2__300Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__300Structmember__underscore1_5_sub_9 = new Dbtree__2__300Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__300Structmember__underscore1_5_sub_9: Dbtree__2__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__300Structmember__underscore1_5.Dbtree__2__300Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_2: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__290Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_3: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__280Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_1: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__280Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_2: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__279Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_3: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__278Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_4: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__277Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_5: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__276Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_6: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__275Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_7: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__274Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_8: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__273Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_9: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__272Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_10: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__271Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_2: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_3, Dbtree__2__280Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_3 = new Dbtree__2__280Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_3: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_4, Dbtree__2__280Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_4 = new Dbtree__2__280Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_4: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_5, Dbtree__2__280Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_5 = new Dbtree__2__280Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_5: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_6, Dbtree__2__280Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_6 = new Dbtree__2__280Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_6: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_7, Dbtree__2__280Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_7 = new Dbtree__2__280Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_7: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_8, Dbtree__2__280Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_8 = new Dbtree__2__280Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_8: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_9, Dbtree__2__280Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__280Structmember__underscore1_5_sub_9 = new Dbtree__2__280Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_9: Dbtree__2__280Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_4: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__270Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__270Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__270Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__270Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__270Structmember__underscore1_5_6, Dbtree__2__270Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_6 = new Dbtree__2__270Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_7 = new Dbtree__2__270Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_8 = new Dbtree__2__270Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_9 = new Dbtree__2__270Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_10 = new Dbtree__2__270Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_sub_6 = new Dbtree__2__270Structmember__underscore1_5_sub_6();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_270_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_6: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__265Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_7: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__264Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_8: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__263Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_9: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__262Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_10: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__261Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_sub_6: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__270Structmember__underscore1_5.Dbtree__2__270Structmember__underscore1_5_7, Dbtree__2__270Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_sub_7 = new Dbtree__2__270Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_sub_7: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__270Structmember__underscore1_5.Dbtree__2__270Structmember__underscore1_5_8, Dbtree__2__270Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_sub_8 = new Dbtree__2__270Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_sub_8: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__270Structmember__underscore1_5.Dbtree__2__270Structmember__underscore1_5_9, Dbtree__2__270Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__270Structmember__underscore1_5_sub_9 = new Dbtree__2__270Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__270Structmember__underscore1_5_sub_9: Dbtree__2__270Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__270Structmember__underscore1_5.Dbtree__2__270Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_5: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__260Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__260Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__260Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__260Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__260Structmember__underscore1_5_1, Dbtree__2__260Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_1 = new Dbtree__2__260Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_2 = new Dbtree__2__260Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_3 = new Dbtree__2__260Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_4 = new Dbtree__2__260Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_5 = new Dbtree__2__260Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_6 = new Dbtree__2__260Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_7 = new Dbtree__2__260Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_8 = new Dbtree__2__260Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_9 = new Dbtree__2__260Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_10 = new Dbtree__2__260Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_1 = new Dbtree__2__260Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_260_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_1: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__260Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_2: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__259Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_3: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__258Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_4: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__257Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_5: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__256Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_6: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__255Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_7: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__254Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_8: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__253Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_9: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__252Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_10: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__251Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_1: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_2, Dbtree__2__260Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_2 = new Dbtree__2__260Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_2: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_3, Dbtree__2__260Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_3 = new Dbtree__2__260Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_3: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_4, Dbtree__2__260Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_4 = new Dbtree__2__260Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_4: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_5, Dbtree__2__260Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_5 = new Dbtree__2__260Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_5: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_6, Dbtree__2__260Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_6 = new Dbtree__2__260Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_6: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_7, Dbtree__2__260Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_7 = new Dbtree__2__260Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_7: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_8, Dbtree__2__260Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_8 = new Dbtree__2__260Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_8: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_9, Dbtree__2__260Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__260Structmember__underscore1_5_sub_9 = new Dbtree__2__260Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__260Structmember__underscore1_5_sub_9: Dbtree__2__260Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__260Structmember__underscore1_5.Dbtree__2__260Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_6: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__250Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__250Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__250Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__250Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__250Structmember__underscore1_5_1, Dbtree__2__250Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_1 = new Dbtree__2__250Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_2 = new Dbtree__2__250Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_3 = new Dbtree__2__250Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_4 = new Dbtree__2__250Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_5 = new Dbtree__2__250Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_6 = new Dbtree__2__250Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_7 = new Dbtree__2__250Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_8 = new Dbtree__2__250Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_9 = new Dbtree__2__250Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_10 = new Dbtree__2__250Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_1 = new Dbtree__2__250Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_250_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_1: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__250Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_2: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__249Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_3: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__248Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_4: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__247Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_5: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__246Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_6: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__245Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_7: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__244Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_8: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__243Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_9: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__242Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_10: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__241Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_1: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_2, Dbtree__2__250Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_2 = new Dbtree__2__250Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_2: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_3, Dbtree__2__250Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_3 = new Dbtree__2__250Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_3: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_4, Dbtree__2__250Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_4 = new Dbtree__2__250Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_4: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_5, Dbtree__2__250Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_5 = new Dbtree__2__250Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_5: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_6, Dbtree__2__250Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_6 = new Dbtree__2__250Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_6: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_7, Dbtree__2__250Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_7 = new Dbtree__2__250Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_7: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_8, Dbtree__2__250Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_8 = new Dbtree__2__250Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_8: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_9, Dbtree__2__250Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__250Structmember__underscore1_5_sub_9 = new Dbtree__2__250Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__250Structmember__underscore1_5_sub_9: Dbtree__2__250Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__250Structmember__underscore1_5.Dbtree__2__250Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_7: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__240Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__240Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__240Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__240Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__240Structmember__underscore1_5_1, Dbtree__2__240Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_1 = new Dbtree__2__240Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_2 = new Dbtree__2__240Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_3 = new Dbtree__2__240Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_4 = new Dbtree__2__240Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_5 = new Dbtree__2__240Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_6 = new Dbtree__2__240Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_7 = new Dbtree__2__240Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_8 = new Dbtree__2__240Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_9 = new Dbtree__2__240Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_10 = new Dbtree__2__240Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_1 = new Dbtree__2__240Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_240_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_1: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__240Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_2: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__239Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_3: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__238Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_4: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__237Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_5: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__236Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_6: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__235Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_7: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__234Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_8: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__233Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_9: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__232Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_10: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__231Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_1: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_2, Dbtree__2__240Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_2 = new Dbtree__2__240Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_2: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_3, Dbtree__2__240Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_3 = new Dbtree__2__240Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_3: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_4, Dbtree__2__240Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_4 = new Dbtree__2__240Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_4: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_5, Dbtree__2__240Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_5 = new Dbtree__2__240Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_5: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_6, Dbtree__2__240Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_6 = new Dbtree__2__240Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_6: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_7, Dbtree__2__240Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_7 = new Dbtree__2__240Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_7: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_8, Dbtree__2__240Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_8 = new Dbtree__2__240Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_8: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_9, Dbtree__2__240Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__240Structmember__underscore1_5_sub_9 = new Dbtree__2__240Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__240Structmember__underscore1_5_sub_9: Dbtree__2__240Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__240Structmember__underscore1_5.Dbtree__2__240Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_8: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__230Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__230Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__230Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__230Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__230Structmember__underscore1_5_1, Dbtree__2__230Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_1 = new Dbtree__2__230Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_2 = new Dbtree__2__230Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_3 = new Dbtree__2__230Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_4 = new Dbtree__2__230Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_5 = new Dbtree__2__230Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_sub_1 = new Dbtree__2__230Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_230_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_1: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__230Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_2: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__229Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_3: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__228Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_4: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__227Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_5: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__226Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_sub_1: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__230Structmember__underscore1_5.Dbtree__2__230Structmember__underscore1_5_2, Dbtree__2__230Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_sub_2 = new Dbtree__2__230Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_sub_2: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__230Structmember__underscore1_5.Dbtree__2__230Structmember__underscore1_5_3, Dbtree__2__230Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_sub_3 = new Dbtree__2__230Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_sub_3: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__230Structmember__underscore1_5.Dbtree__2__230Structmember__underscore1_5_4, Dbtree__2__230Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__230Structmember__underscore1_5_sub_4 = new Dbtree__2__230Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__230Structmember__underscore1_5_sub_4: Dbtree__2__230Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__230Structmember__underscore1_5.Dbtree__2__230Structmember__underscore1_5_5);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_9: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__220Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__220Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__220Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__220Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__220Structmember__underscore1_5_4, Dbtree__2__220Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_4 = new Dbtree__2__220Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_5 = new Dbtree__2__220Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_6 = new Dbtree__2__220Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_7 = new Dbtree__2__220Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_8 = new Dbtree__2__220Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_9 = new Dbtree__2__220Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_10 = new Dbtree__2__220Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_4 = new Dbtree__2__220Structmember__underscore1_5_sub_4();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_220_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_4: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__217Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_5: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__216Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_6: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__215Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_7: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__214Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_8: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__213Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_9: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__212Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_10: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__211Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_4: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_5, Dbtree__2__220Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_5 = new Dbtree__2__220Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_5: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_6, Dbtree__2__220Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_6 = new Dbtree__2__220Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_6: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_7, Dbtree__2__220Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_7 = new Dbtree__2__220Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_7: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_8, Dbtree__2__220Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_8 = new Dbtree__2__220Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_8: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_9, Dbtree__2__220Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__220Structmember__underscore1_5_sub_9 = new Dbtree__2__220Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__220Structmember__underscore1_5_sub_9: Dbtree__2__220Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__220Structmember__underscore1_5.Dbtree__2__220Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_10: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__210Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__210Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__210Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__210Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__210Structmember__underscore1_5_1, Dbtree__2__210Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_1 = new Dbtree__2__210Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_2 = new Dbtree__2__210Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_3 = new Dbtree__2__210Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_4 = new Dbtree__2__210Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_5 = new Dbtree__2__210Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_6 = new Dbtree__2__210Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_7 = new Dbtree__2__210Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_8 = new Dbtree__2__210Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_9 = new Dbtree__2__210Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_1 = new Dbtree__2__210Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_210_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_1: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__210Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_2: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__209Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_3: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__208Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_4: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__207Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_5: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__206Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_6: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__205Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_7: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__204Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_8: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__203Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_9: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__202Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_1: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_2, Dbtree__2__210Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_2 = new Dbtree__2__210Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_2: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_3, Dbtree__2__210Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_3 = new Dbtree__2__210Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_3: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_4, Dbtree__2__210Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_4 = new Dbtree__2__210Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_4: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_5, Dbtree__2__210Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_5 = new Dbtree__2__210Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_5: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_6, Dbtree__2__210Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_6 = new Dbtree__2__210Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_6: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_7, Dbtree__2__210Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_7 = new Dbtree__2__210Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_7: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_8, Dbtree__2__210Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__210Structmember__underscore1_5_sub_8 = new Dbtree__2__210Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__210Structmember__underscore1_5_sub_8: Dbtree__2__210Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__210Structmember__underscore1_5.Dbtree__2__210Structmember__underscore1_5_9);
}
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_1: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_2, Dbtree__3__300Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_2 = new Dbtree__3__300Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_2: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_3, Dbtree__3__300Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_3 = new Dbtree__3__300Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_3: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_4, Dbtree__3__300Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_4 = new Dbtree__3__300Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_4: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_5, Dbtree__3__300Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_5 = new Dbtree__3__300Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_5: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_6, Dbtree__3__300Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_6 = new Dbtree__3__300Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_6: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_7, Dbtree__3__300Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_7 = new Dbtree__3__300Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_7: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_8, Dbtree__3__300Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_8 = new Dbtree__3__300Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_8: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_9, Dbtree__3__300Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__300Structmember__underscore1_5_sub_9 = new Dbtree__3__300Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__3__300Structmember__underscore1_5_sub_9: Dbtree__3__300Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__300Structmember__underscore1_5.Dbtree__3__300Structmember__underscore1_5_10);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__3__200Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__200Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__200Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__200Structmember__underscore1_5_1, Dbtree__3__200Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_1 = new Dbtree__3__200Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_2 = new Dbtree__3__200Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_3 = new Dbtree__3__200Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_4 = new Dbtree__3__200Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_5 = new Dbtree__3__200Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_6 = new Dbtree__3__200Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_7 = new Dbtree__3__200Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_8 = new Dbtree__3__200Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_10 = new Dbtree__3__200Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_1 = new Dbtree__3__200Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_200_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_1: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__200Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__200Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__200Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__200Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__200Structmember__underscore1_5_7, Dbtree__2__200Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_7 = new Dbtree__2__200Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_8 = new Dbtree__2__200Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_9 = new Dbtree__2__200Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_10 = new Dbtree__2__200Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_sub_7 = new Dbtree__2__200Structmember__underscore1_5_sub_7();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_200_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_7: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__194Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_8: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__193Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_9: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__192Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_10: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__191Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_sub_7: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__200Structmember__underscore1_5.Dbtree__2__200Structmember__underscore1_5_8, Dbtree__2__200Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_sub_8 = new Dbtree__2__200Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_sub_8: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__200Structmember__underscore1_5.Dbtree__2__200Structmember__underscore1_5_9, Dbtree__2__200Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__200Structmember__underscore1_5_sub_9 = new Dbtree__2__200Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__200Structmember__underscore1_5_sub_9: Dbtree__2__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__200Structmember__underscore1_5.Dbtree__2__200Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_2: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__190Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__190Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__190Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__190Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__190Structmember__underscore1_5_1, Dbtree__2__190Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_1 = new Dbtree__2__190Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_2 = new Dbtree__2__190Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_3 = new Dbtree__2__190Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_4 = new Dbtree__2__190Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_5 = new Dbtree__2__190Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_6 = new Dbtree__2__190Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_7 = new Dbtree__2__190Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_8 = new Dbtree__2__190Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_9 = new Dbtree__2__190Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_10 = new Dbtree__2__190Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_1 = new Dbtree__2__190Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_190_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_1: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__190Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_2: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__189Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_3: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__188Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_4: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__187Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_5: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__186Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_6: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__185Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_7: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__184Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_8: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__183Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_9: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__182Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_10: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__181Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_1: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_2, Dbtree__2__190Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_2 = new Dbtree__2__190Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_2: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_3, Dbtree__2__190Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_3 = new Dbtree__2__190Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_3: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_4, Dbtree__2__190Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_4 = new Dbtree__2__190Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_4: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_5, Dbtree__2__190Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_5 = new Dbtree__2__190Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_5: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_6, Dbtree__2__190Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_6 = new Dbtree__2__190Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_6: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_7, Dbtree__2__190Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_7 = new Dbtree__2__190Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_7: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_8, Dbtree__2__190Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_8 = new Dbtree__2__190Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_8: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_9, Dbtree__2__190Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__190Structmember__underscore1_5_sub_9 = new Dbtree__2__190Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__190Structmember__underscore1_5_sub_9: Dbtree__2__190Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__190Structmember__underscore1_5.Dbtree__2__190Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_3: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__180Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__180Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__180Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__180Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__180Structmember__underscore1_5_1, Dbtree__2__180Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_1 = new Dbtree__2__180Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_2 = new Dbtree__2__180Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_3 = new Dbtree__2__180Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_4 = new Dbtree__2__180Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_5 = new Dbtree__2__180Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_6 = new Dbtree__2__180Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_7 = new Dbtree__2__180Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_8 = new Dbtree__2__180Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_9 = new Dbtree__2__180Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_10 = new Dbtree__2__180Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_1 = new Dbtree__2__180Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_180_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_1: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__180Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_2: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__179Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_3: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__178Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_4: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__177Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_5: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__176Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_6: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__175Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_7: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__174Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_8: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__173Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_9: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__172Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_10: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__171Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_1: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_2, Dbtree__2__180Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_2 = new Dbtree__2__180Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_2: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_3, Dbtree__2__180Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_3 = new Dbtree__2__180Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_3: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_4, Dbtree__2__180Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_4 = new Dbtree__2__180Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_4: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_5, Dbtree__2__180Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_5 = new Dbtree__2__180Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_5: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_6, Dbtree__2__180Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_6 = new Dbtree__2__180Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_6: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_7, Dbtree__2__180Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_7 = new Dbtree__2__180Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_7: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_8, Dbtree__2__180Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_8 = new Dbtree__2__180Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_8: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_9, Dbtree__2__180Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__180Structmember__underscore1_5_sub_9 = new Dbtree__2__180Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__180Structmember__underscore1_5_sub_9: Dbtree__2__180Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__180Structmember__underscore1_5.Dbtree__2__180Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_4: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__170Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__170Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__170Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__170Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__170Structmember__underscore1_5_1, Dbtree__2__170Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_1 = new Dbtree__2__170Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_2 = new Dbtree__2__170Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_3 = new Dbtree__2__170Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_4 = new Dbtree__2__170Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_5 = new Dbtree__2__170Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_6 = new Dbtree__2__170Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_7 = new Dbtree__2__170Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_8 = new Dbtree__2__170Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_9 = new Dbtree__2__170Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_10 = new Dbtree__2__170Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_1 = new Dbtree__2__170Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_170_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_1: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__170Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_2: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__169Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_3: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__168Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_4: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__167Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_5: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__166Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_6: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__165Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_7: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__164Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_8: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__163Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_9: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__162Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_10: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__161Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_1: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_2, Dbtree__2__170Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_2 = new Dbtree__2__170Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_2: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_3, Dbtree__2__170Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_3 = new Dbtree__2__170Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_3: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_4, Dbtree__2__170Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_4 = new Dbtree__2__170Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_4: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_5, Dbtree__2__170Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_5 = new Dbtree__2__170Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_5: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_6, Dbtree__2__170Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_6 = new Dbtree__2__170Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_6: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_7, Dbtree__2__170Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_7 = new Dbtree__2__170Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_7: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_8, Dbtree__2__170Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_8 = new Dbtree__2__170Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_8: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_9, Dbtree__2__170Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__170Structmember__underscore1_5_sub_9 = new Dbtree__2__170Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__170Structmember__underscore1_5_sub_9: Dbtree__2__170Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__170Structmember__underscore1_5.Dbtree__2__170Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_5: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__160Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__160Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__160Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__160Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__160Structmember__underscore1_5_1, Dbtree__2__160Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_1 = new Dbtree__2__160Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_2 = new Dbtree__2__160Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_3 = new Dbtree__2__160Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_4 = new Dbtree__2__160Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_5 = new Dbtree__2__160Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_6 = new Dbtree__2__160Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_7 = new Dbtree__2__160Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_8 = new Dbtree__2__160Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_9 = new Dbtree__2__160Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_10 = new Dbtree__2__160Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_1 = new Dbtree__2__160Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_160_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_1: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__160Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_2: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__159Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_3: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__158Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_4: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__157Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_5: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__156Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_6: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__155Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_7: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__154Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_8: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__153Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_9: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__152Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_10: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__151Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_1: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_2, Dbtree__2__160Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_2 = new Dbtree__2__160Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_2: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_3, Dbtree__2__160Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_3 = new Dbtree__2__160Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_3: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_4, Dbtree__2__160Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_4 = new Dbtree__2__160Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_4: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_5, Dbtree__2__160Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_5 = new Dbtree__2__160Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_5: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_6, Dbtree__2__160Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_6 = new Dbtree__2__160Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_6: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_7, Dbtree__2__160Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_7 = new Dbtree__2__160Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_7: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_8, Dbtree__2__160Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_8 = new Dbtree__2__160Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_8: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_9, Dbtree__2__160Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__160Structmember__underscore1_5_sub_9 = new Dbtree__2__160Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__160Structmember__underscore1_5_sub_9: Dbtree__2__160Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__160Structmember__underscore1_5.Dbtree__2__160Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_6: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__150Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__150Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__150Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__150Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__150Structmember__underscore1_5_1, Dbtree__2__150Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__150Structmember__underscore1_5_1 = new Dbtree__2__150Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__150Structmember__underscore1_5_2 = new Dbtree__2__150Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__150Structmember__underscore1_5_3 = new Dbtree__2__150Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__150Structmember__underscore1_5_sub_1 = new Dbtree__2__150Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_150_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__150Structmember__underscore1_5_1: Dbtree__2__150Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__150Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__150Structmember__underscore1_5_2: Dbtree__2__150Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__149Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__150Structmember__underscore1_5_3: Dbtree__2__150Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__148Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__150Structmember__underscore1_5_sub_1: Dbtree__2__150Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__150Structmember__underscore1_5.Dbtree__2__150Structmember__underscore1_5_2, Dbtree__2__150Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__150Structmember__underscore1_5_sub_2 = new Dbtree__2__150Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__150Structmember__underscore1_5_sub_2: Dbtree__2__150Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__150Structmember__underscore1_5.Dbtree__2__150Structmember__underscore1_5_3);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_7: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__140Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__140Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__140Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__140Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__140Structmember__underscore1_5_9, Dbtree__2__140Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__140Structmember__underscore1_5_9 = new Dbtree__2__140Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__140Structmember__underscore1_5_10 = new Dbtree__2__140Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__140Structmember__underscore1_5_sub_9 = new Dbtree__2__140Structmember__underscore1_5_sub_9();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_140_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__140Structmember__underscore1_5_9: Dbtree__2__140Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__132Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__140Structmember__underscore1_5_10: Dbtree__2__140Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__131Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__140Structmember__underscore1_5_sub_9: Dbtree__2__140Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__140Structmember__underscore1_5.Dbtree__2__140Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_8: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__130Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__130Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__130Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__130Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__130Structmember__underscore1_5_1, Dbtree__2__130Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_1 = new Dbtree__2__130Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_2 = new Dbtree__2__130Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_3 = new Dbtree__2__130Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_4 = new Dbtree__2__130Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_5 = new Dbtree__2__130Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_6 = new Dbtree__2__130Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_sub_1 = new Dbtree__2__130Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_130_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_1: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__130Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_2: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__129Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_3: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__128Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_4: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__127Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_5: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__126Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_6: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__125Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_sub_1: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Structmember__underscore1_5.Dbtree__2__130Structmember__underscore1_5_2, Dbtree__2__130Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_sub_2 = new Dbtree__2__130Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_sub_2: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Structmember__underscore1_5.Dbtree__2__130Structmember__underscore1_5_3, Dbtree__2__130Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_sub_3 = new Dbtree__2__130Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_sub_3: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Structmember__underscore1_5.Dbtree__2__130Structmember__underscore1_5_4, Dbtree__2__130Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_sub_4 = new Dbtree__2__130Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_sub_4: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__130Structmember__underscore1_5.Dbtree__2__130Structmember__underscore1_5_5, Dbtree__2__130Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__130Structmember__underscore1_5_sub_5 = new Dbtree__2__130Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__130Structmember__underscore1_5_sub_5: Dbtree__2__130Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__130Structmember__underscore1_5.Dbtree__2__130Structmember__underscore1_5_6);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_10: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__110Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__110Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__110Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__110Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__110Structmember__underscore1_5_3, Dbtree__2__110Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_3 = new Dbtree__2__110Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_4 = new Dbtree__2__110Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_5 = new Dbtree__2__110Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_6 = new Dbtree__2__110Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_7 = new Dbtree__2__110Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_8 = new Dbtree__2__110Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_9 = new Dbtree__2__110Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_10 = new Dbtree__2__110Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_3 = new Dbtree__2__110Structmember__underscore1_5_sub_3();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_110_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_3: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__108Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_4: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__107Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_5: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__106Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_6: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__105Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_7: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__104Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_8: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__103Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_9: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__102Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_10: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__101Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_3: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_4, Dbtree__2__110Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_4 = new Dbtree__2__110Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_4: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_5, Dbtree__2__110Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_5 = new Dbtree__2__110Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_5: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_6, Dbtree__2__110Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_6 = new Dbtree__2__110Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_6: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_7, Dbtree__2__110Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_7 = new Dbtree__2__110Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_7: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_8, Dbtree__2__110Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_8 = new Dbtree__2__110Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_8: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_9, Dbtree__2__110Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore1_5_sub_9 = new Dbtree__2__110Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__110Structmember__underscore1_5_sub_9: Dbtree__2__110Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__110Structmember__underscore1_5.Dbtree__2__110Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_1: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_2, Dbtree__3__200Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_2 = new Dbtree__3__200Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_2: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_3, Dbtree__3__200Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_3 = new Dbtree__3__200Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_3: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_4, Dbtree__3__200Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_4 = new Dbtree__3__200Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_4: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_5, Dbtree__3__200Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_5 = new Dbtree__3__200Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_5: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_6, Dbtree__3__200Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_6 = new Dbtree__3__200Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_6: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_7, Dbtree__3__200Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_7 = new Dbtree__3__200Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_7: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_8, Dbtree__3__200Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__200Structmember__underscore1_5_sub_8 = new Dbtree__3__200Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__200Structmember__underscore1_5_sub_8: Dbtree__3__200Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__200Structmember__underscore1_5.Dbtree__3__200Structmember__underscore1_5_10);
}
}
public class Dbtree__3__100Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__100Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__100Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__100Structmember__underscore1_5_1, Dbtree__3__100Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_1 = new Dbtree__3__100Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_2 = new Dbtree__3__100Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_3 = new Dbtree__3__100Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_4 = new Dbtree__3__100Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_5 = new Dbtree__3__100Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_6 = new Dbtree__3__100Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_7 = new Dbtree__3__100Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_8 = new Dbtree__3__100Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_9 = new Dbtree__3__100Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_10 = new Dbtree__3__100Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_1 = new Dbtree__3__100Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_100_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_1: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__100Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__100Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__100Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__100Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__100Structmember__underscore1_5_1, Dbtree__2__100Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_1 = new Dbtree__2__100Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_2 = new Dbtree__2__100Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_3 = new Dbtree__2__100Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_4 = new Dbtree__2__100Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_5 = new Dbtree__2__100Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_6 = new Dbtree__2__100Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_7 = new Dbtree__2__100Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_8 = new Dbtree__2__100Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_9 = new Dbtree__2__100Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_10 = new Dbtree__2__100Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_1 = new Dbtree__2__100Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_100_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_1: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__100Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_2: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__99Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_3: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__98Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_4: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__97Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_5: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__96Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_6: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__95Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_7: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__94Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_8: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__93Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_9: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__92Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_10: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__91Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_1: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_2, Dbtree__2__100Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_2 = new Dbtree__2__100Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_2: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_3, Dbtree__2__100Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_3 = new Dbtree__2__100Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_3: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_4, Dbtree__2__100Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_4 = new Dbtree__2__100Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_4: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_5, Dbtree__2__100Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_5 = new Dbtree__2__100Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_5: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_6, Dbtree__2__100Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_6 = new Dbtree__2__100Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_6: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_7, Dbtree__2__100Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_7 = new Dbtree__2__100Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_7: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_8, Dbtree__2__100Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_8 = new Dbtree__2__100Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_8: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_9, Dbtree__2__100Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore1_5_sub_9 = new Dbtree__2__100Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__100Structmember__underscore1_5_sub_9: Dbtree__2__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__100Structmember__underscore1_5.Dbtree__2__100Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_2: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__90Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__90Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__90Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__90Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__90Structmember__underscore1_5_1, Dbtree__2__90Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_1 = new Dbtree__2__90Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_2 = new Dbtree__2__90Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_3 = new Dbtree__2__90Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_4 = new Dbtree__2__90Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_5 = new Dbtree__2__90Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_6 = new Dbtree__2__90Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_7 = new Dbtree__2__90Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_8 = new Dbtree__2__90Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_9 = new Dbtree__2__90Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_10 = new Dbtree__2__90Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_1 = new Dbtree__2__90Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_90_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_1: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__90Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_2: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__89Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_3: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__88Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_4: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__87Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_5: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__86Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_6: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__85Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_7: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__84Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_8: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__83Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_9: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__82Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_10: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__81Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_1: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_2, Dbtree__2__90Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_2 = new Dbtree__2__90Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_2: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_3, Dbtree__2__90Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_3 = new Dbtree__2__90Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_3: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_4, Dbtree__2__90Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_4 = new Dbtree__2__90Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_4: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_5, Dbtree__2__90Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_5 = new Dbtree__2__90Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_5: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_6, Dbtree__2__90Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_6 = new Dbtree__2__90Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_6: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_7, Dbtree__2__90Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_7 = new Dbtree__2__90Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_7: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_8, Dbtree__2__90Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_8 = new Dbtree__2__90Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_8: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_9, Dbtree__2__90Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore1_5_sub_9 = new Dbtree__2__90Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__90Structmember__underscore1_5_sub_9: Dbtree__2__90Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__90Structmember__underscore1_5.Dbtree__2__90Structmember__underscore1_5_10);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__80Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__80Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__80Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__80Structmember__underscore1_5_1, Dbtree__2__80Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_1 = new Dbtree__2__80Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_2 = new Dbtree__2__80Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_3 = new Dbtree__2__80Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_4 = new Dbtree__2__80Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_sub_1 = new Dbtree__2__80Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_80_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_1: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__80Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_2: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__79Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_3: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__78Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_4: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__77Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_sub_1: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore1_5.Dbtree__2__80Structmember__underscore1_5_2, Dbtree__2__80Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_sub_2 = new Dbtree__2__80Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_sub_2: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore1_5.Dbtree__2__80Structmember__underscore1_5_3, Dbtree__2__80Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore1_5_sub_3 = new Dbtree__2__80Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__80Structmember__underscore1_5_sub_3: Dbtree__2__80Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__80Structmember__underscore1_5.Dbtree__2__80Structmember__underscore1_5_4);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__70Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__70Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__70Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return Dbtree__2__70Structmember__underscore1_5_10;
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore1_5_10 = new Dbtree__2__70Structmember__underscore1_5_10();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_70_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__70Structmember__underscore1_5_10: Dbtree__2__70Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__61Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__60Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__60Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__60Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__60Structmember__underscore1_5_1, Dbtree__2__60Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_1 = new Dbtree__2__60Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_2 = new Dbtree__2__60Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_3 = new Dbtree__2__60Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_4 = new Dbtree__2__60Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_5 = new Dbtree__2__60Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_6 = new Dbtree__2__60Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_7 = new Dbtree__2__60Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_8 = new Dbtree__2__60Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_9 = new Dbtree__2__60Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_10 = new Dbtree__2__60Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_1 = new Dbtree__2__60Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_60_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_1: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__60Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_2: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__59Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_3: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__58Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_4: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__57Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_5: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__56Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_6: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__55Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_7: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__54Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_8: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__53Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_9: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__52Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_10: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__51Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_1: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_2, Dbtree__2__60Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_2 = new Dbtree__2__60Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_2: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_3, Dbtree__2__60Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_3 = new Dbtree__2__60Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_3: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_4, Dbtree__2__60Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_4 = new Dbtree__2__60Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_4: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_5, Dbtree__2__60Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_5 = new Dbtree__2__60Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_5: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_6, Dbtree__2__60Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_6 = new Dbtree__2__60Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_6: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_7, Dbtree__2__60Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_7 = new Dbtree__2__60Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_7: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_8, Dbtree__2__60Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_8 = new Dbtree__2__60Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_8: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_9, Dbtree__2__60Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore1_5_sub_9 = new Dbtree__2__60Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__60Structmember__underscore1_5_sub_9: Dbtree__2__60Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__60Structmember__underscore1_5.Dbtree__2__60Structmember__underscore1_5_10);
}
}
public class Dbtree__2__50Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__50Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__50Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__50Structmember__underscore1_5_1, Dbtree__2__50Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_1 = new Dbtree__2__50Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_2 = new Dbtree__2__50Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_3 = new Dbtree__2__50Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_4 = new Dbtree__2__50Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_5 = new Dbtree__2__50Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_6 = new Dbtree__2__50Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_7 = new Dbtree__2__50Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_8 = new Dbtree__2__50Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_9 = new Dbtree__2__50Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_10 = new Dbtree__2__50Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_1 = new Dbtree__2__50Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_50_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_1: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__50Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_2: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__49Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_3: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__48Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_4: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__47Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_5: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__46Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_6: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__45Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_7: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__44Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_8: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__43Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_9: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__42Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_10: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__41Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_1: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_2, Dbtree__2__50Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_2 = new Dbtree__2__50Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_2: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_3, Dbtree__2__50Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_3 = new Dbtree__2__50Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_3: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_4, Dbtree__2__50Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_4 = new Dbtree__2__50Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_4: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_5, Dbtree__2__50Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_5 = new Dbtree__2__50Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_5: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_6, Dbtree__2__50Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_6 = new Dbtree__2__50Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_6: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_7, Dbtree__2__50Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_7 = new Dbtree__2__50Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_7: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_8, Dbtree__2__50Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_8 = new Dbtree__2__50Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_8: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_9, Dbtree__2__50Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore1_5_sub_9 = new Dbtree__2__50Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__50Structmember__underscore1_5_sub_9: Dbtree__2__50Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__50Structmember__underscore1_5.Dbtree__2__50Structmember__underscore1_5_10);
}
}
public class Dbtree__2__40Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__40Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__40Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__40Structmember__underscore1_5_1, Dbtree__2__40Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_1 = new Dbtree__2__40Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_2 = new Dbtree__2__40Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_3 = new Dbtree__2__40Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_4 = new Dbtree__2__40Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_5 = new Dbtree__2__40Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_6 = new Dbtree__2__40Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_7 = new Dbtree__2__40Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_8 = new Dbtree__2__40Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_9 = new Dbtree__2__40Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_10 = new Dbtree__2__40Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_1 = new Dbtree__2__40Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_40_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_1: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__40Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_2: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__39Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_3: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__38Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_4: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__37Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_5: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__36Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_6: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__35Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_7: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__34Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_8: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__33Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_9: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__32Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_10: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__31Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_1: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_2, Dbtree__2__40Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_2 = new Dbtree__2__40Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_2: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_3, Dbtree__2__40Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_3 = new Dbtree__2__40Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_3: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_4, Dbtree__2__40Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_4 = new Dbtree__2__40Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_4: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_5, Dbtree__2__40Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_5 = new Dbtree__2__40Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_5: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_6, Dbtree__2__40Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_6 = new Dbtree__2__40Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_6: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_7, Dbtree__2__40Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_7 = new Dbtree__2__40Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_7: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_8, Dbtree__2__40Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_8 = new Dbtree__2__40Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_8: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_9, Dbtree__2__40Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore1_5_sub_9 = new Dbtree__2__40Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__40Structmember__underscore1_5_sub_9: Dbtree__2__40Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__40Structmember__underscore1_5.Dbtree__2__40Structmember__underscore1_5_10);
}
}
public class Dbtree__2__30Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__30Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__30Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__30Structmember__underscore1_5_1, Dbtree__2__30Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_1 = new Dbtree__2__30Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_2 = new Dbtree__2__30Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_3 = new Dbtree__2__30Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_4 = new Dbtree__2__30Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_5 = new Dbtree__2__30Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_6 = new Dbtree__2__30Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_7 = new Dbtree__2__30Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_8 = new Dbtree__2__30Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_9 = new Dbtree__2__30Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_10 = new Dbtree__2__30Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_1 = new Dbtree__2__30Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_30_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_1: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__30Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_2: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__29Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_3: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__28Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_4: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__27Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_5: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__26Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_6: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__25Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_7: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__24Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_8: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__23Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_9: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__22Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_10: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__21Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_1: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_2, Dbtree__2__30Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_2 = new Dbtree__2__30Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_2: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_3, Dbtree__2__30Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_3 = new Dbtree__2__30Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_3: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_4, Dbtree__2__30Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_4 = new Dbtree__2__30Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_4: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_5, Dbtree__2__30Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_5 = new Dbtree__2__30Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_5: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_6, Dbtree__2__30Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_6 = new Dbtree__2__30Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_6: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_7, Dbtree__2__30Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_7 = new Dbtree__2__30Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_7: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_8, Dbtree__2__30Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_8 = new Dbtree__2__30Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_8: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_9, Dbtree__2__30Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore1_5_sub_9 = new Dbtree__2__30Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__30Structmember__underscore1_5_sub_9: Dbtree__2__30Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__30Structmember__underscore1_5.Dbtree__2__30Structmember__underscore1_5_10);
}
}
public class Dbtree__2__20Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__20Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__20Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__20Structmember__underscore1_5_1, Dbtree__2__20Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_1 = new Dbtree__2__20Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_2 = new Dbtree__2__20Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_3 = new Dbtree__2__20Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_4 = new Dbtree__2__20Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_5 = new Dbtree__2__20Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_6 = new Dbtree__2__20Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_7 = new Dbtree__2__20Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_8 = new Dbtree__2__20Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_9 = new Dbtree__2__20Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_10 = new Dbtree__2__20Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_1 = new Dbtree__2__20Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_20_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_1: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__20Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_2: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__19Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_3: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__18Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_4: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__17Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_5: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__16Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_6: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__15Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_7: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__14Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_8: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__13Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_9: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__12Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_10: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__11Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_1: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_2, Dbtree__2__20Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_2 = new Dbtree__2__20Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_2: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_3, Dbtree__2__20Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_3 = new Dbtree__2__20Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_3: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_4, Dbtree__2__20Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_4 = new Dbtree__2__20Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_4: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_5, Dbtree__2__20Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_5 = new Dbtree__2__20Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_5: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_6, Dbtree__2__20Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_6 = new Dbtree__2__20Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_6: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_7, Dbtree__2__20Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_7 = new Dbtree__2__20Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_7: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_8, Dbtree__2__20Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_8 = new Dbtree__2__20Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_8: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_9, Dbtree__2__20Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore1_5_sub_9 = new Dbtree__2__20Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__20Structmember__underscore1_5_sub_9: Dbtree__2__20Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__20Structmember__underscore1_5.Dbtree__2__20Structmember__underscore1_5_10);
}
}
public class Dbtree__2__10Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__10Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__10Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__10Structmember__underscore1_5_1, Dbtree__2__10Structmember__underscore1_5_sub_1);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_1 = new Dbtree__2__10Structmember__underscore1_5_1();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_2 = new Dbtree__2__10Structmember__underscore1_5_2();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_3 = new Dbtree__2__10Structmember__underscore1_5_3();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_4 = new Dbtree__2__10Structmember__underscore1_5_4();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_5 = new Dbtree__2__10Structmember__underscore1_5_5();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_6 = new Dbtree__2__10Structmember__underscore1_5_6();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_7 = new Dbtree__2__10Structmember__underscore1_5_7();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_8 = new Dbtree__2__10Structmember__underscore1_5_8();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_9 = new Dbtree__2__10Structmember__underscore1_5_9();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_10 = new Dbtree__2__10Structmember__underscore1_5_10();
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_1 = new Dbtree__2__10Structmember__underscore1_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_10_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_1: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__10Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_2: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__9Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_3: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__8Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_4: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__7Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_5: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__6Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_6: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__5Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_7: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__4Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_8: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__3Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_9: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__2Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_10: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__1Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_1: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_2, Dbtree__2__10Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_2 = new Dbtree__2__10Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_2: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_3, Dbtree__2__10Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_3 = new Dbtree__2__10Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_3: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_4, Dbtree__2__10Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_4 = new Dbtree__2__10Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_4: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_5, Dbtree__2__10Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_5 = new Dbtree__2__10Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_5: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_6, Dbtree__2__10Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_6 = new Dbtree__2__10Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_6: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_7, Dbtree__2__10Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_7 = new Dbtree__2__10Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_7: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_8, Dbtree__2__10Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_8 = new Dbtree__2__10Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_8: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_9, Dbtree__2__10Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore1_5_sub_9 = new Dbtree__2__10Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__2__10Structmember__underscore1_5_sub_9: Dbtree__2__10Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__10Structmember__underscore1_5.Dbtree__2__10Structmember__underscore1_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_1: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_2, Dbtree__3__100Structmember__underscore1_5_sub_2);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_2 = new Dbtree__3__100Structmember__underscore1_5_sub_2();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_2: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_3, Dbtree__3__100Structmember__underscore1_5_sub_3);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_3 = new Dbtree__3__100Structmember__underscore1_5_sub_3();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_3: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_4, Dbtree__3__100Structmember__underscore1_5_sub_4);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_4 = new Dbtree__3__100Structmember__underscore1_5_sub_4();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_4: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_5, Dbtree__3__100Structmember__underscore1_5_sub_5);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_5 = new Dbtree__3__100Structmember__underscore1_5_sub_5();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_5: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_6, Dbtree__3__100Structmember__underscore1_5_sub_6);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_6 = new Dbtree__3__100Structmember__underscore1_5_sub_6();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_6: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_7, Dbtree__3__100Structmember__underscore1_5_sub_7);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_7 = new Dbtree__3__100Structmember__underscore1_5_sub_7();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_7: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_8, Dbtree__3__100Structmember__underscore1_5_sub_8);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_8 = new Dbtree__3__100Structmember__underscore1_5_sub_8();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_8: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_9, Dbtree__3__100Structmember__underscore1_5_sub_9);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore1_5_sub_9 = new Dbtree__3__100Structmember__underscore1_5_sub_9();
}
internal sealed class Dbtree__3__100Structmember__underscore1_5_sub_9: Dbtree__3__100Structmember__underscore1_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__100Structmember__underscore1_5.Dbtree__3__100Structmember__underscore1_5_10);
}
}
public class Dbtree__4__134Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__4__134Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__4__134Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__4__134Structmember__underscore2_5_1, Dbtree__4__134Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__4__134Structmember__underscore2_5_1 = new Dbtree__4__134Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__4__134Structmember__underscore2_5_2 = new Dbtree__4__134Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__4__134Structmember__underscore2_5_sub_1 = new Dbtree__4__134Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_4_134_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__4__134Structmember__underscore2_5_1: Dbtree__4__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__3__134Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__3__134Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__134Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__134Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__134Structmember__underscore2_5_1, Dbtree__3__134Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_1 = new Dbtree__3__134Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_2 = new Dbtree__3__134Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_3 = new Dbtree__3__134Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_4 = new Dbtree__3__134Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_sub_1 = new Dbtree__3__134Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_134_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_1: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__134Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_2: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__130Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_2: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__129Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_3: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__128Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_4: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__127Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_5: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__126Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_6: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__125Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_7: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__124Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_8: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__123Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_9: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__122Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__130Structmember__underscore2_5_10: Dbtree__2__130Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__121Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_3: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__120Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__120Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__120Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__120Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__120Structmember__underscore2_5_6, Dbtree__2__120Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_6 = new Dbtree__2__120Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_7 = new Dbtree__2__120Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_8 = new Dbtree__2__120Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_9 = new Dbtree__2__120Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_10 = new Dbtree__2__120Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_sub_6 = new Dbtree__2__120Structmember__underscore2_5_sub_6();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_120_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_6: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__115Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_7: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__114Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_8: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__113Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_9: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__112Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_10: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__111Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_sub_6: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Structmember__underscore2_5.Dbtree__2__120Structmember__underscore2_5_7, Dbtree__2__120Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_sub_7 = new Dbtree__2__120Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_sub_7: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Structmember__underscore2_5.Dbtree__2__120Structmember__underscore2_5_8, Dbtree__2__120Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_sub_8 = new Dbtree__2__120Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_sub_8: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__120Structmember__underscore2_5.Dbtree__2__120Structmember__underscore2_5_9, Dbtree__2__120Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__120Structmember__underscore2_5_sub_9 = new Dbtree__2__120Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__120Structmember__underscore2_5_sub_9: Dbtree__2__120Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__120Structmember__underscore2_5.Dbtree__2__120Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_4: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__110Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__110Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__110Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__110Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__110Structmember__underscore2_5_1, Dbtree__2__110Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_1 = new Dbtree__2__110Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_2 = new Dbtree__2__110Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_3 = new Dbtree__2__110Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_4 = new Dbtree__2__110Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_5 = new Dbtree__2__110Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_6 = new Dbtree__2__110Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_7 = new Dbtree__2__110Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_8 = new Dbtree__2__110Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_9 = new Dbtree__2__110Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_10 = new Dbtree__2__110Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_1 = new Dbtree__2__110Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_110_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_1: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__110Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_2: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__109Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_3: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__108Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_4: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__107Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_5: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__106Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_6: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__105Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_7: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__104Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_8: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__103Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_9: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__102Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_10: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__101Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_1: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_2, Dbtree__2__110Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_2 = new Dbtree__2__110Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_2: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_3, Dbtree__2__110Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_3 = new Dbtree__2__110Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_3: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_4, Dbtree__2__110Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_4 = new Dbtree__2__110Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_4: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_5, Dbtree__2__110Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_5 = new Dbtree__2__110Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_5: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_6, Dbtree__2__110Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_6 = new Dbtree__2__110Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_6: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_7, Dbtree__2__110Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_7 = new Dbtree__2__110Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_7: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_8, Dbtree__2__110Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_8 = new Dbtree__2__110Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_8: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_9, Dbtree__2__110Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__110Structmember__underscore2_5_sub_9 = new Dbtree__2__110Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__110Structmember__underscore2_5_sub_9: Dbtree__2__110Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__110Structmember__underscore2_5.Dbtree__2__110Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_sub_1: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__134Structmember__underscore2_5.Dbtree__3__134Structmember__underscore2_5_2, Dbtree__3__134Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_sub_2 = new Dbtree__3__134Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_sub_2: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__134Structmember__underscore2_5.Dbtree__3__134Structmember__underscore2_5_3, Dbtree__3__134Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__3__134Structmember__underscore2_5_sub_3 = new Dbtree__3__134Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__3__134Structmember__underscore2_5_sub_3: Dbtree__3__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__134Structmember__underscore2_5.Dbtree__3__134Structmember__underscore2_5_4);
}
}
internal sealed class Dbtree__4__134Structmember__underscore2_5_2: Dbtree__4__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__3__100Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__3__100Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__3__100Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__3__100Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__3__100Structmember__underscore2_5_1, Dbtree__3__100Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_1 = new Dbtree__3__100Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_2 = new Dbtree__3__100Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_3 = new Dbtree__3__100Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_4 = new Dbtree__3__100Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_5 = new Dbtree__3__100Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_6 = new Dbtree__3__100Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_7 = new Dbtree__3__100Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_8 = new Dbtree__3__100Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_9 = new Dbtree__3__100Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_10 = new Dbtree__3__100Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_1 = new Dbtree__3__100Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_3_100_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_1: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__100Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__100Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__100Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__100Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__100Structmember__underscore2_5_1, Dbtree__2__100Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_1 = new Dbtree__2__100Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_2 = new Dbtree__2__100Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_3 = new Dbtree__2__100Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_4 = new Dbtree__2__100Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_5 = new Dbtree__2__100Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_6 = new Dbtree__2__100Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_7 = new Dbtree__2__100Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_8 = new Dbtree__2__100Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_9 = new Dbtree__2__100Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_1 = new Dbtree__2__100Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_100_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_1: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__100Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_2: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__99Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_3: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__98Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_4: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__97Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_5: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__96Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_6: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__95Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_7: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__94Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_8: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__93Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_9: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__92Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_1: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_2, Dbtree__2__100Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_2 = new Dbtree__2__100Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_2: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_3, Dbtree__2__100Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_3 = new Dbtree__2__100Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_3: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_4, Dbtree__2__100Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_4 = new Dbtree__2__100Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_4: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_5, Dbtree__2__100Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_5 = new Dbtree__2__100Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_5: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_6, Dbtree__2__100Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_6 = new Dbtree__2__100Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_6: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_7, Dbtree__2__100Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_7 = new Dbtree__2__100Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_7: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_8, Dbtree__2__100Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__100Structmember__underscore2_5_sub_8 = new Dbtree__2__100Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__100Structmember__underscore2_5_sub_8: Dbtree__2__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__100Structmember__underscore2_5.Dbtree__2__100Structmember__underscore2_5_9);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_2: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__90Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__90Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__90Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__90Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__90Structmember__underscore2_5_8, Dbtree__2__90Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore2_5_8 = new Dbtree__2__90Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__90Structmember__underscore2_5_9 = new Dbtree__2__90Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__90Structmember__underscore2_5_10 = new Dbtree__2__90Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__90Structmember__underscore2_5_sub_8 = new Dbtree__2__90Structmember__underscore2_5_sub_8();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_90_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__90Structmember__underscore2_5_8: Dbtree__2__90Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__83Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore2_5_9: Dbtree__2__90Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__82Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore2_5_10: Dbtree__2__90Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__81Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__90Structmember__underscore2_5_sub_8: Dbtree__2__90Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__90Structmember__underscore2_5.Dbtree__2__90Structmember__underscore2_5_9, Dbtree__2__90Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__90Structmember__underscore2_5_sub_9 = new Dbtree__2__90Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__90Structmember__underscore2_5_sub_9: Dbtree__2__90Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__90Structmember__underscore2_5.Dbtree__2__90Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_3: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__80Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__80Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__80Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__80Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__80Structmember__underscore2_5_1, Dbtree__2__80Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_1 = new Dbtree__2__80Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_2 = new Dbtree__2__80Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_3 = new Dbtree__2__80Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_4 = new Dbtree__2__80Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_5 = new Dbtree__2__80Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_6 = new Dbtree__2__80Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_7 = new Dbtree__2__80Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_8 = new Dbtree__2__80Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_9 = new Dbtree__2__80Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_10 = new Dbtree__2__80Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_1 = new Dbtree__2__80Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_80_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_1: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__80Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_2: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__79Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_3: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__78Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_4: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__77Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_5: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__76Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_6: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__75Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_7: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__74Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_8: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__73Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_9: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__72Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_10: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__71Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_1: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_2, Dbtree__2__80Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_2 = new Dbtree__2__80Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_2: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_3, Dbtree__2__80Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_3 = new Dbtree__2__80Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_3: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_4, Dbtree__2__80Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_4 = new Dbtree__2__80Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_4: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_5, Dbtree__2__80Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_5 = new Dbtree__2__80Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_5: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_6, Dbtree__2__80Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_6 = new Dbtree__2__80Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_6: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_7, Dbtree__2__80Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_7 = new Dbtree__2__80Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_7: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_8, Dbtree__2__80Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_8 = new Dbtree__2__80Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_8: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_9, Dbtree__2__80Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__80Structmember__underscore2_5_sub_9 = new Dbtree__2__80Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__80Structmember__underscore2_5_sub_9: Dbtree__2__80Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__80Structmember__underscore2_5.Dbtree__2__80Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_4: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__70Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__70Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__70Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__70Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__70Structmember__underscore2_5_1, Dbtree__2__70Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_1 = new Dbtree__2__70Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_2 = new Dbtree__2__70Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_3 = new Dbtree__2__70Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_4 = new Dbtree__2__70Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_5 = new Dbtree__2__70Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_6 = new Dbtree__2__70Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_7 = new Dbtree__2__70Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_8 = new Dbtree__2__70Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_9 = new Dbtree__2__70Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_10 = new Dbtree__2__70Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_1 = new Dbtree__2__70Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_70_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_1: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__70Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_2: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__69Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_3: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__68Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_4: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__67Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_5: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__66Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_6: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__65Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_7: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__64Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_8: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__63Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_9: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__62Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_10: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__61Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_1: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_2, Dbtree__2__70Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_2 = new Dbtree__2__70Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_2: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_3, Dbtree__2__70Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_3 = new Dbtree__2__70Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_3: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_4, Dbtree__2__70Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_4 = new Dbtree__2__70Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_4: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_5, Dbtree__2__70Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_5 = new Dbtree__2__70Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_5: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_6, Dbtree__2__70Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_6 = new Dbtree__2__70Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_6: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_7, Dbtree__2__70Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_7 = new Dbtree__2__70Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_7: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_8, Dbtree__2__70Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_8 = new Dbtree__2__70Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_8: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_9, Dbtree__2__70Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__70Structmember__underscore2_5_sub_9 = new Dbtree__2__70Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__70Structmember__underscore2_5_sub_9: Dbtree__2__70Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__70Structmember__underscore2_5.Dbtree__2__70Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_5: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__60Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__60Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__60Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__60Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__60Structmember__underscore2_5_1, Dbtree__2__60Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_1 = new Dbtree__2__60Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_2 = new Dbtree__2__60Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_3 = new Dbtree__2__60Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_4 = new Dbtree__2__60Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_5 = new Dbtree__2__60Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_6 = new Dbtree__2__60Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_7 = new Dbtree__2__60Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_8 = new Dbtree__2__60Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_9 = new Dbtree__2__60Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_1 = new Dbtree__2__60Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_60_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_1: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__60Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_2: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__59Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_3: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__58Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_4: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__57Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_5: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__56Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_6: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__55Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_7: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__54Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_8: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__53Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_9: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__52Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_1: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_2, Dbtree__2__60Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_2 = new Dbtree__2__60Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_2: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_3, Dbtree__2__60Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_3 = new Dbtree__2__60Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_3: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_4, Dbtree__2__60Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_4 = new Dbtree__2__60Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_4: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_5, Dbtree__2__60Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_5 = new Dbtree__2__60Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_5: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_6, Dbtree__2__60Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_6 = new Dbtree__2__60Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_6: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_7, Dbtree__2__60Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_7 = new Dbtree__2__60Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_7: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_8, Dbtree__2__60Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__60Structmember__underscore2_5_sub_8 = new Dbtree__2__60Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__60Structmember__underscore2_5_sub_8: Dbtree__2__60Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__60Structmember__underscore2_5.Dbtree__2__60Structmember__underscore2_5_9);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_6: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__50Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
// Clause k calls the k-th child in descending order; only the clauses whose child leads to shipped facts are listed.
public class Dbtree__2__50Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__50Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__50Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__50Structmember__underscore2_5_8, Dbtree__2__50Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore2_5_8 = new Dbtree__2__50Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__50Structmember__underscore2_5_9 = new Dbtree__2__50Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__50Structmember__underscore2_5_10 = new Dbtree__2__50Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__50Structmember__underscore2_5_sub_8 = new Dbtree__2__50Structmember__underscore2_5_sub_8();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_50_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__50Structmember__underscore2_5_8: Dbtree__2__50Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__43Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore2_5_9: Dbtree__2__50Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__42Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore2_5_10: Dbtree__2__50Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__41Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__50Structmember__underscore2_5_sub_8: Dbtree__2__50Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__50Structmember__underscore2_5.Dbtree__2__50Structmember__underscore2_5_9, Dbtree__2__50Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__50Structmember__underscore2_5_sub_9 = new Dbtree__2__50Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__50Structmember__underscore2_5_sub_9: Dbtree__2__50Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__50Structmember__underscore2_5.Dbtree__2__50Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_7: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__40Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__40Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__40Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__40Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__40Structmember__underscore2_5_1, Dbtree__2__40Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_1 = new Dbtree__2__40Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_2 = new Dbtree__2__40Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_3 = new Dbtree__2__40Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_4 = new Dbtree__2__40Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_5 = new Dbtree__2__40Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_6 = new Dbtree__2__40Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_7 = new Dbtree__2__40Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_8 = new Dbtree__2__40Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_9 = new Dbtree__2__40Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_10 = new Dbtree__2__40Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_1 = new Dbtree__2__40Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_40_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_1: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__40Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_2: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__39Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_3: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__38Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_4: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__37Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_5: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__36Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_6: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__35Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_7: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__34Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_8: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__33Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_9: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__32Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_10: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__31Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_1: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_2, Dbtree__2__40Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_2 = new Dbtree__2__40Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_2: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_3, Dbtree__2__40Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_3 = new Dbtree__2__40Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_3: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_4, Dbtree__2__40Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_4 = new Dbtree__2__40Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_4: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_5, Dbtree__2__40Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_5 = new Dbtree__2__40Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_5: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_6, Dbtree__2__40Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_6 = new Dbtree__2__40Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_6: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_7, Dbtree__2__40Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_7 = new Dbtree__2__40Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_7: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_8, Dbtree__2__40Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_8 = new Dbtree__2__40Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_8: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_9, Dbtree__2__40Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__40Structmember__underscore2_5_sub_9 = new Dbtree__2__40Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__40Structmember__underscore2_5_sub_9: Dbtree__2__40Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__40Structmember__underscore2_5.Dbtree__2__40Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_8: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__30Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__30Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__30Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__30Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__30Structmember__underscore2_5_1, Dbtree__2__30Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_1 = new Dbtree__2__30Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_2 = new Dbtree__2__30Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_3 = new Dbtree__2__30Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_4 = new Dbtree__2__30Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_5 = new Dbtree__2__30Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_6 = new Dbtree__2__30Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_7 = new Dbtree__2__30Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_8 = new Dbtree__2__30Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_9 = new Dbtree__2__30Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_10 = new Dbtree__2__30Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_1 = new Dbtree__2__30Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_30_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_1: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__30Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_2: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__29Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_3: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__28Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_4: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__27Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_5: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__26Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_6: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__25Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_7: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__24Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_8: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__23Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_9: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__22Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_10: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__21Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_1: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_2, Dbtree__2__30Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_2 = new Dbtree__2__30Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_2: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_3, Dbtree__2__30Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_3 = new Dbtree__2__30Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_3: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_4, Dbtree__2__30Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_4 = new Dbtree__2__30Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_4: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_5, Dbtree__2__30Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_5 = new Dbtree__2__30Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_5: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_6, Dbtree__2__30Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_6 = new Dbtree__2__30Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_6: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_7, Dbtree__2__30Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_7 = new Dbtree__2__30Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_7: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_8, Dbtree__2__30Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_8 = new Dbtree__2__30Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_8: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_9, Dbtree__2__30Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__30Structmember__underscore2_5_sub_9 = new Dbtree__2__30Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__30Structmember__underscore2_5_sub_9: Dbtree__2__30Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__30Structmember__underscore2_5.Dbtree__2__30Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_9: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__20Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__20Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__20Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__20Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__20Structmember__underscore2_5_1, Dbtree__2__20Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_1 = new Dbtree__2__20Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_2 = new Dbtree__2__20Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_3 = new Dbtree__2__20Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_4 = new Dbtree__2__20Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_5 = new Dbtree__2__20Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_6 = new Dbtree__2__20Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_7 = new Dbtree__2__20Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_8 = new Dbtree__2__20Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_9 = new Dbtree__2__20Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_10 = new Dbtree__2__20Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_1 = new Dbtree__2__20Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_20_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_1: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__20Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_2: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__19Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_3: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__18Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_4: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__17Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_5: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__16Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_6: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__15Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_7: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__14Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_8: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__13Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_9: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__12Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_10: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__11Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_1: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_2, Dbtree__2__20Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_2 = new Dbtree__2__20Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_2: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_3, Dbtree__2__20Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_3 = new Dbtree__2__20Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_3: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_4, Dbtree__2__20Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_4 = new Dbtree__2__20Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_4: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_5, Dbtree__2__20Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_5 = new Dbtree__2__20Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_5: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_6, Dbtree__2__20Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_6 = new Dbtree__2__20Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_6: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_7, Dbtree__2__20Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_7 = new Dbtree__2__20Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_7: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_8, Dbtree__2__20Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_8 = new Dbtree__2__20Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_8: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_9, Dbtree__2__20Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__20Structmember__underscore2_5_sub_9 = new Dbtree__2__20Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__20Structmember__underscore2_5_sub_9: Dbtree__2__20Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__20Structmember__underscore2_5.Dbtree__2__20Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_10: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__2__10Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
public class Dbtree__2__10Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__2__10Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__2__10Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Dbtree__2__10Structmember__underscore2_5_1, Dbtree__2__10Structmember__underscore2_5_sub_1);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_1 = new Dbtree__2__10Structmember__underscore2_5_1();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_2 = new Dbtree__2__10Structmember__underscore2_5_2();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_3 = new Dbtree__2__10Structmember__underscore2_5_3();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_4 = new Dbtree__2__10Structmember__underscore2_5_4();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_5 = new Dbtree__2__10Structmember__underscore2_5_5();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_6 = new Dbtree__2__10Structmember__underscore2_5_6();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_7 = new Dbtree__2__10Structmember__underscore2_5_7();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_8 = new Dbtree__2__10Structmember__underscore2_5_8();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_9 = new Dbtree__2__10Structmember__underscore2_5_9();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_10 = new Dbtree__2__10Structmember__underscore2_5_10();
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_1 = new Dbtree__2__10Structmember__underscore2_5_sub_1();
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_2_10_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_1: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__10Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_2: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__9Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_3: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__8Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_4: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__7Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_5: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__6Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_6: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__5Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_7: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__4Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_8: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__3Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_9: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__2Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_10: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return new Dbtree__1__1Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_1: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_2, Dbtree__2__10Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_2 = new Dbtree__2__10Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_2: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_3, Dbtree__2__10Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_3 = new Dbtree__2__10Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_3: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_4, Dbtree__2__10Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_4 = new Dbtree__2__10Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_4: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_5, Dbtree__2__10Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_5 = new Dbtree__2__10Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_5: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_6, Dbtree__2__10Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_6 = new Dbtree__2__10Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_6: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_7, Dbtree__2__10Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_7 = new Dbtree__2__10Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_7: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_8, Dbtree__2__10Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_8 = new Dbtree__2__10Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_8: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_9, Dbtree__2__10Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__2__10Structmember__underscore2_5_sub_9 = new Dbtree__2__10Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__2__10Structmember__underscore2_5_sub_9: Dbtree__2__10Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__2__10Structmember__underscore2_5.Dbtree__2__10Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_1: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_2, Dbtree__3__100Structmember__underscore2_5_sub_2);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_2 = new Dbtree__3__100Structmember__underscore2_5_sub_2();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_2: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_3, Dbtree__3__100Structmember__underscore2_5_sub_3);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_3 = new Dbtree__3__100Structmember__underscore2_5_sub_3();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_3: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_4, Dbtree__3__100Structmember__underscore2_5_sub_4);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_4 = new Dbtree__3__100Structmember__underscore2_5_sub_4();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_4: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_5, Dbtree__3__100Structmember__underscore2_5_sub_5);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_5 = new Dbtree__3__100Structmember__underscore2_5_sub_5();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_5: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_6, Dbtree__3__100Structmember__underscore2_5_sub_6);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_6 = new Dbtree__3__100Structmember__underscore2_5_sub_6();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_6: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_7, Dbtree__3__100Structmember__underscore2_5_sub_7);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_7 = new Dbtree__3__100Structmember__underscore2_5_sub_7();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_7: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_8, Dbtree__3__100Structmember__underscore2_5_sub_8);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_8 = new Dbtree__3__100Structmember__underscore2_5_sub_8();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_8: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.retry(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_9, Dbtree__3__100Structmember__underscore2_5_sub_9);
}
internal static readonly Predicate Dbtree__3__100Structmember__underscore2_5_sub_9 = new Dbtree__3__100Structmember__underscore2_5_sub_9();
}
internal sealed class Dbtree__3__100Structmember__underscore2_5_sub_9: Dbtree__3__100Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__3__100Structmember__underscore2_5.Dbtree__3__100Structmember__underscore2_5_10);
}
}
internal sealed class Dbtree__4__134Structmember__underscore2_5_sub_1: Dbtree__4__134Structmember__underscore2_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Dbtree__4__134Structmember__underscore2_5.Dbtree__4__134Structmember__underscore2_5_2);
}
}
/// <summary>
/// structmember__2/5: one call to the root of its 134-fact chunk, as for structmember__1.
/// </summary>
public class Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.setB0();
Term e1 = arg1.Dereference();
Term e2 = arg2.Dereference();
Term e3 = arg3.Dereference();
Term e4 = arg4.Dereference();
Term e5 = arg5.Dereference();
return new Dbtree__4__134Structmember__underscore2_5(e1,e2,e3,e4,e5, cont);
}
public override int arity() { return 5; }
public override string ToString() {
return "structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
/// <summary>
/// structmember/5, the entry point: it tries the tables structmember__1 and structmember__2 in that
/// order, as classmember/5 does with its four.
/// </summary>
public class Structmember_5: Predicate {
internal static readonly Predicate Structmember_5_1=new Structmember_5_1();
internal static readonly Predicate Structmember_5_2=new Structmember_5_2();
internal static readonly Predicate Structmember_5_sub_1=new Structmember_5_sub_1();
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Structmember_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Structmember_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
engine.aregs[1] = arg1;
engine.aregs[2] = arg2;
engine.aregs[3] = arg3;
engine.aregs[4] = arg4;
engine.aregs[5] = arg5;
engine.cont = cont;
return call(engine);
}
public virtual Predicate call(Prolog engine) {
engine.setB0();
return engine.jtry(Structmember_5_1, Structmember_5_sub_1);
}
public override int arity() { return 5; }
public override string ToString() {
return "structmember("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
internal class Structmember_5_sub_1: Structmember_5 {
public override Predicate exec(Prolog engine) {
return engine.trust(Structmember_5.Structmember_5_2);
}
}
internal class Structmember_5_1: Structmember_5 {
public override Predicate exec(Prolog engine) {
return new Structmember__underscore1_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
internal class Structmember_5_2: Structmember_5 {
public override Predicate exec(Prolog engine) {
return new Structmember__underscore2_5(engine.aregs[1].Dereference(), engine.aregs[2].Dereference(), engine.aregs[3].Dereference(), engine.aregs[4].Dereference(), engine.aregs[5].Dereference(), engine.cont);
}
}
}
