/*
 * Defines eight fixed facts for a five-argument relation, one Predicate class per fact, and each
 * exec unifies the five call arguments with constant terms. In every class, arguments one to four
 * must match the atoms 'System', 'System.Math', 'static' and 'method'. Argument five must match a
 * three-argument Min or Max structure whose three arguments all carry the same .NET numeric type
 * name. The engine fills the arguments through the constructor or setArgument and then calls exec,
 * which returns the continuation on success or the engine's failure result at the first mismatch.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// The fact matched here ends in Min(System.UInt32, System.UInt32, System.UInt32). The classes
/// after it differ only in that final structure and in the text produced by ToString.
/// </summary>
public class Dbtree__1__306Classmember__underscore3_5: Predicate {
/// <summary>
/// These hold the call arguments exactly as passed. They may be unbound variables or chains of
/// bound variables, which is why exec dereferences them before use.
/// </summary>
public Term arg1, arg2, arg3, arg4, arg5;
/// <summary>
/// This stores the five arguments and the continuation that exec returns when all five unify.
/// </summary>
public Dbtree__1__306Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
/// <summary>
/// This parameterless form builds an empty goal. Its arguments stay null until setArgument fills
/// them, so exec must not run before that.
/// </summary>
public Dbtree__1__306Classmember__underscore3_5() {}
/// <summary>
/// Reads args[0] to args[4] in order, so the array needs at least five elements or C# throws
/// IndexOutOfRangeException. Extra elements are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
/// <summary>
/// The constant terms are static readonly and are built once per class when it is first used. Every
/// instance and every call share them, so only the call arguments change between calls.
/// </summary>
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
/// <summary>
/// These two atoms are matched against the third and fourth arguments.
/// </summary>
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// This is a functor symbol with arity 3, not a plain atom. It must agree with the three elements
/// of h8 used to build s7.
/// </summary>
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt32");
/// <summary>
/// The same type symbol appears three times, once for each argument slot of the Min or Max functor.
/// </summary>
static readonly Term[] h8 = {s6, s6, s6, };
/// <summary>
/// This is the ground structure unified with the fifth argument. A caller can leave that argument
/// unbound to receive this whole term, or pass a partly bound pattern to test it.
/// </summary>
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
/// <summary>
/// Gets its result by unifying argument one with s1, two with s2, three with s3, four with s4 and
/// five with s7, in that order. Take a call with a1 bound to 'System' and a2 bound to
/// 'System.Text'. The first check passes, the second fails, and exec returns engine.fail() without
/// looking at the other three arguments.
/// </summary>
public override Predicate exec(Prolog engine) {
// engine.setB0() is called first, before any argument is read or bound.
engine.setB0();
// Dereferencing follows variable bindings to the current value. Unify then sees a bound atom or
// structure rather than the variable cell that points to it.
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
// Any binding a successful unification makes is recorded on engine.trail, so the engine can undo
// it when it backtracks. This matters when an earlier check binds a variable and a later check
// fails.
if (!Dbtree__1__306Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__306Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__306Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__306Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
// If a5 is an unbound variable, it becomes bound to the whole Min structure. If a5 is Min(X, Y, Z)
// with unbound variables, each of X, Y and Z is bound to the type atom.
if (!Dbtree__1__306Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
// Success leaves every binding made above in place and hands control to the continuation given at
// construction or by setArgument.
return this.cont;
}
/// <summary>
/// The value 5 matches the five fields and the five elements that setArgument reads.
/// </summary>
public override int arity() { return 5; }
/// <summary>
/// Renders the goal as Prolog-style text, with each argument formatted through its own ToString.
/// This name text is fixed per class and does not come from the class name.
/// </summary>
public override string ToString() { return "dbtree_1_306_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape and call path as the class above. Its fifth-argument structure is Min over
/// System.Int32.
/// </summary>
public class Dbtree__1__307Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__307Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__307Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
/// <summary>
/// The signed 32-bit type name is the only term that sets this fact apart from the UInt32 one.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
/// <summary>
/// This exec follows the same unify order, trailing and failure behaviour as the first class, using
/// this class's own static terms.
/// </summary>
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__307Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__307Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__307Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__307Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__307Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_307_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape as the classes above, with the fifth argument Min(System.UInt16,
/// System.UInt16, System.UInt16).
/// </summary>
public class Dbtree__1__308Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__308Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__308Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
/// <summary>
/// A call whose fifth argument is bound to Min over System.Int32 fails here but succeeds in the
/// previous class. Type names are compared as distinct atoms.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UInt16");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__308Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__308Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__308Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__308Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__308Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_308_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape, with the fifth argument Min over System.Int16 in all three positions.
/// </summary>
public class Dbtree__1__309Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__309Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__309Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
/// <summary>
/// All three argument slots of the Min structure share this one symbol instance.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int16");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__309Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__309Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__309Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__309Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__309Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_309_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape, with the fifth argument Min over System.Byte.
/// </summary>
public class Dbtree__1__310Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__310Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__310Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
/// <summary>
/// Only this symbol distinguishes this fact from the neighbouring Min facts.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__310Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__310Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__310Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__310Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__310Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_310_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape, with the fifth argument Min over System.SByte.
/// </summary>
public class Dbtree__1__311Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__311Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__311Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Min", 3);
/// <summary>
/// This is the signed 8-bit counterpart of the System.Byte fact above.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__311Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__311Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__311Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__311Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__311Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_311_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape, but the functor here is Max rather than Min, with System.Decimal in all
/// three positions.
/// </summary>
public class Dbtree__1__312Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__312Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__312Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// The name and arity together form the functor, so Max/3 never unifies with any of the Min/3
/// structures above, even for the same type.
/// </summary>
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Max", 3);
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Decimal");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__312Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__312Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__312Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__312Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
if (!Dbtree__1__312Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_312_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
/// <summary>
/// Has the same shape, with the fifth argument Max over System.Double.
/// </summary>
public class Dbtree__1__313Classmember__underscore3_5: Predicate {
public Term arg1, arg2, arg3, arg4, arg5;
public Dbtree__1__313Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
public Dbtree__1__313Classmember__underscore3_5() {}
public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System"),
s2 = SymbolTerm.MakeSymbol("System.Math");
static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static"),
s4 = SymbolTerm.MakeSymbol("method");
static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Max", 3);
/// <summary>
/// Together with the previous class, this gives two Max facts, and their type names differ.
/// </summary>
static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
static readonly Term[] h8 = {s6, s6, s6, };
static readonly StructureTerm s7 = new StructureTerm(f5, h8);
public override Predicate exec(Prolog engine) {
engine.setB0();
Term a1 = arg1.Dereference(), a2 = arg2.Dereference(), a3 = arg3.Dereference(), a4 = arg4.Dereference(), a5 = arg5.Dereference();
if (!Dbtree__1__313Classmember__underscore3_5.s1.Unify(a1, engine.trail)) return engine.fail();
if (!Dbtree__1__313Classmember__underscore3_5.s2.Unify(a2, engine.trail)) return engine.fail();
if (!Dbtree__1__313Classmember__underscore3_5.s3.Unify(a3, engine.trail)) return engine.fail();
if (!Dbtree__1__313Classmember__underscore3_5.s4.Unify(a4, engine.trail)) return engine.fail();
// Because the fifth check comes last, a caller that binds only the fifth argument still has
// arguments one to four checked or bound first.
if (!Dbtree__1__313Classmember__underscore3_5.s7.Unify(a5, engine.trail)) return engine.fail();
return this.cont;
}
public override int arity() { return 5; }
/// <summary>
/// The text ends in the same fixed number that appears in this class name, which keeps each fact's
/// output distinct.
/// </summary>
public override string ToString() { return "dbtree_1_313_classmember__3("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
}
}
