/*
 * Eight Predicate classes each encode one five-argument fact whose values are all constants. exec
 * dereferences the arguments in order and unifies each with a prebuilt static term: the atoms
 * System and System.Exception, a kind atom (constructor or instance), the atom method, and a
 * compound term such as constructor(void, System.String) or get_Message(System.String). The first
 * argument that does not unify makes exec return engine.fail(). If all five unify, exec returns
 * the stored continuation. Each instance gets its arguments and continuation either from the full
 * constructor or from setArgument after the empty constructor.
 */
using System;
using TALNEDEX.Psharp.Kernel;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose fifth argument is the three-argument structure constructor(void, System.String,
/// System.Exception).
/// </summary>
public class Dbtree__1__329Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
/// <summary>
/// Stores the five argument terms and the continuation that exec returns on success. No argument is
/// checked here, so a mismatch shows up only when exec runs.
/// </summary>
public Dbtree__1__329Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
/// <summary>
/// Leaves every argument null, so setArgument must run before exec, or the first Dereference call
/// throws NullReferenceException.
/// </summary>
public Dbtree__1__329Classmember__underscore1_5() { }
/// <summary>
/// Reads exactly args[0] to args[4]. A shorter array throws IndexOutOfRangeException, and any extra
/// elements are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
/// <summary>
/// Static terms are shared by every instance and are built once, when the type initialises.
/// </summary>
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// The arity 3 given here matches the three entries of h9.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",3);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
/// <summary>
/// Static field initialisers run in textual order, so s6 and s7 must stay above h9, and h9 above
/// s8. Moving them would build these terms from null references.
/// </summary>
internal static readonly Term[] h9 = new Term[] {s6,s7,s2};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	// Dereference follows variable bindings to the term they stand for, so an argument bound
	// elsewhere is compared by its current value.
	a = arg1.Dereference();
	// Unify succeeds when a is this same atom, or when a is an unbound variable, which it then
	// binds and records on the trail so backtracking can undo it. Any other term fails at once,
	// and the later arguments are never examined.
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: an unbound arg5 becomes constructor(void, System.String, System.Exception). The
	// term constructor(void, X, Y) binds X to System.String and Y to System.Exception. The term
	// constructor(void, System.String) fails because its arity differs.
	if (! s8.Unify(e,engine.trail)) return engine.fail();
	// exec creates no choice point of its own, so success simply passes control to the
	// continuation.
	return this.cont;
}
/// <summary>
/// Must agree with the five fields that setArgument fills.
/// </summary>
public override int arity() {return 5;}
/// <summary>
/// Prints the Prolog-style name followed by the current argument terms.
/// </summary>
public override string ToString() {return "dbtree_1_329_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Same shape as the class above, but the fifth argument is the two-argument structure
/// constructor(void, System.String).
/// </summary>
public class Dbtree__1__330Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__330Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__330Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 2 matches h9, so a fifth argument of the three-argument form matched by the class above
/// fails against this fact.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: constructor(void, S) binds S to System.String, while constructor(S) fails on arity.
	if (! s8.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_330_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose fifth argument is constructor(void), a structure with a single argument.
/// </summary>
public class Dbtree__1__331Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__331Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__331Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 1 pairs with the one-element array h8.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
internal static readonly Term[] h8 = new Term[] {s6};
/// <summary>
/// h8 is declared just above, so it is already initialised when this structure is built.
/// </summary>
internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// A bare atom constructor passed as arg5 fails here, because the expected term is the compound
	// constructor(void) and not the atom s3.
	if (! s7.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_331_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// First fact in this group with instance, not constructor, as its third argument. Its fifth
/// argument is get_TargetSite(System.Reflection.MethodBase).
/// </summary>
public class Dbtree__1__332Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__332Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__332Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TargetSite",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
internal static readonly Term[] h8 = new Term[] {s6};
internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	// A caller that binds arg3 to constructor fails at this point, so only calls that pass
	// instance, or leave arg3 unbound, reach the fifth argument.
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: get_TargetSite(R) binds R to System.Reflection.MethodBase.
	if (! s7.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_332_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Instance fact whose fifth argument is get_InnerException(System.Exception).
/// </summary>
public class Dbtree__1__333Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__333Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__333Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_InnerException",1);
/// <summary>
/// h7 holds s2 itself, the same symbol checked for arg2. s2 is declared above, so it is set before
/// this array is built.
/// </summary>
internal static readonly Term[] h7 = new Term[] {s2};
internal static readonly StructureTerm s6 = new StructureTerm(f5,h7);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: get_InnerException(T) binds T to the same System.Exception atom that arg2 had to
	// match.
	if (! s6.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_333_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Instance fact whose fifth argument is ToString(System.String).
/// </summary>
public class Dbtree__1__334Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__334Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__334Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// This functor is a term atom and has nothing to do with the C# ToString override further down in
/// this class.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
internal static readonly Term[] h8 = new Term[] {s6};
internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: ToString(X) binds X to System.String, while the bare atom ToString fails because
	// the fact holds a compound term.
	if (! s7.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_334_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Instance fact whose fifth argument is get_Message(System.String).
/// </summary>
public class Dbtree__1__335Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__335Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__335Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Arity 1 matches the single entry of h8.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Message",1);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
internal static readonly Term[] h8 = new Term[] {s6};
internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: get_Message(T) binds T to System.String, while get_Message(System.Object) fails
	// because the inner atoms differ.
	if (! s7.Unify(e,engine.trail)) return engine.fail();
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_335_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}


namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Instance fact whose fifth argument is GetBaseException(System.Exception), built from s2 in the
/// same way as the get_InnerException fact.
/// </summary>
public class Dbtree__1__336Classmember__underscore1_5: Predicate {
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;
public Dbtree__1__336Classmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,Predicate cont) {arg1 = a1;arg2 = a2;arg3 = a3;arg4 = a4;arg5 = a5;this.cont = cont;}
public Dbtree__1__336Classmember__underscore1_5() { }
public override void setArgument(Term[] args, Predicate cont) {arg1 = args[0];arg2 = args[1];arg3 = args[2];arg4 = args[3];arg5 = args[4];this.cont = cont;}
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Exception");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBaseException",1);
/// <summary>
/// Reuses s2 rather than a new symbol, so arg2 and the inner argument of arg5 are matched against
/// one shared atom.
/// </summary>
internal static readonly Term[] h7 = new Term[] {s2};
internal static readonly StructureTerm s6 = new StructureTerm(f5,h7);
public override Predicate exec(Prolog engine) {
	engine.setB0();
	Term a, b, c, d, e;
	a = arg1.Dereference();
	if (! s1.Unify(a,engine.trail)) return engine.fail();
	b = arg2.Dereference();
	if (! s2.Unify(b,engine.trail)) return engine.fail();
	c = arg3.Dereference();
	if (! s3.Unify(c,engine.trail)) return engine.fail();
	d = arg4.Dereference();
	if (! s4.Unify(d,engine.trail)) return engine.fail();
	e = arg5.Dereference();
	// Example: GetBaseException(E) binds E to System.Exception. If arg5 is unbound, it becomes the
	// whole structure.
	if (! s6.Unify(e,engine.trail)) return engine.fail();
	// Reached only after all five unifications succeed, and any bindings made along the way stay
	// recorded on the trail.
	return this.cont;
}
public override int arity() {return 5;}
public override string ToString() {return "dbtree_1_336_classmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";}
}
}
