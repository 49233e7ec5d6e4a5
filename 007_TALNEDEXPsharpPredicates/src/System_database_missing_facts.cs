using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{
// Fact 272 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__272Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__272Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__272Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_272_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 271 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__271Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__271Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__271Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_271_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 270 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__270Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__270Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__270Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_270_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 269 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__269Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__269Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__269Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_269_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 268 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__268Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__268Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__268Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_268_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 267 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__267Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__267Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__267Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_267_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 266 of classmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__266Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__266Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__266Classmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_266_classmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 498 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_498_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_498_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_498_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_498_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 497 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_497_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_497_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_497_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_497_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 496 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_496_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_496_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_496_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_496_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 495 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_495_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_495_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_495_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_495_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 494 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_494_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_494_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_494_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_494_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 493 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_493_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_493_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_493_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_493_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 492 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class dbtree_1_492_classmember__2: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public dbtree_1_492_classmember__2(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public dbtree_1_492_classmember__2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_492_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 168 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__168Classmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__168Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__168Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_168_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 167 of classmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__167Classmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__167Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__167Classmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_167_classmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 338 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__338Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__338Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__338Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_338_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 321 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__321Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__321Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__321Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_321_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 320 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__320Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__320Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__320Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_320_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 319 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__319Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__319Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__319Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_319_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 318 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__318Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__318Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__318Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_318_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 317 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__317Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__317Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__317Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_317_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 316 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__316Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__316Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__316Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_316_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 315 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__315Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__315Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__315Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_315_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 314 of classmember__3: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__314Classmember__underscore3_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__314Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__314Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_314_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 497 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__497Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__497Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__497Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_497_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 496 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__496Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__496Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__496Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_496_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 495 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__495Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__495Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__495Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_495_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 494 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__494Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__494Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__494Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_494_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 493 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__493Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__493Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__493Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_493_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 492 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__492Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__492Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__492Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_492_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 491 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__491Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__491Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__491Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_491_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 273 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__273Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__273Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__273Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_273_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 272 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__272Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__272Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__272Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_272_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 271 of structmember__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__271Structmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__271Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__271Structmember__underscore1_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_271_structmember__1("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 123 of structmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__123Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__123Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__123Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_123_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 122 of structmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__122Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__122Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__122Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_122_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 121 of structmember__2: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__121Structmember__underscore2_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__121Structmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
this.cont = cont;
}
public Dbtree__1__121Structmember__underscore2_5() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 5; }
public override string ToString() {
return "dbtree_1_121_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")";
}
}
// Fact 111 of derives__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__111Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__1__111Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__1__111Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_1_111_derives__1("+arg1+", "+arg2+")";
}
}
// Fact 10 of derives__1: its data (type and member) was not shipped, so this leaf holds no pair and fails.
public class Dbtree__1__10Derives__underscore1_2: Predicate {
public Term arg1;
public Term arg2;
public Dbtree__1__10Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
arg1 = a1; arg2 = a2;
this.cont = cont;
}
public Dbtree__1__10Derives__underscore1_2() {}
public override void setArgument(Term[] args, Predicate cont) {
arg1 = args[0]; arg2 = args[1];
this.cont = cont;
}
public override Predicate exec(Prolog engine) {
return engine.fail();
}
public override int arity() { return 2; }
public override string ToString() {
return "dbtree_1_10_derives__1("+arg1+", "+arg2+")";
}
}
}
