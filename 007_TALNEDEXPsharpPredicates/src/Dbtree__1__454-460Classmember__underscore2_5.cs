/*
 * Seven Prolog predicate classes are defined here, and each one is a single fact of arity five.
 * Each fact matches its arguments against the symbols System, System.BitConverter, static and
 * method, and then against a GetBytes/2 structure. In that structure, the first argument is
 * System.Byte[] and the second names one numeric type: Double, Single, UInt64, UInt32, UInt16,
 * Int64 or Int32, one type per class. A caller fills an instance through the five-argument
 * constructor, or through the empty constructor followed by setArgument, and then runs exec. exec
 * dereferences all five arguments and unifies them, first to fifth, against the class's static
 * terms. It returns engine.fail() at the first mismatch, or the stored continuation when all five
 * match.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

/// <summary>
/// Fact whose fifth argument must be GetBytes(System.Byte[], System.Double); the first four
/// argument patterns are the same in every class here.
/// </summary>
public class Dbtree__1__454Classmember__underscore2_5 : Predicate {

/// <summary>
/// Argument slots exactly as passed in; they may be unbound variables or bound terms, and exec
/// dereferences them only when it runs.
/// </summary>
public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

/// <summary>
/// Stores the five arguments and the continuation that exec returns on success; nothing is checked
/// or unified at construction.
/// </summary>
public Dbtree__1__454Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

/// <summary>
/// Leaves every field unset, so setArgument must run before exec, which calls Dereference on each
/// argument field.
/// </summary>
public Dbtree__1__454Classmember__underscore2_5() {
}

/// <summary>
/// Copies args[0] to args[4] in order. args must hold at least five terms, matching arity(), or the
/// indexing throws IndexOutOfRangeException; any extra entries are ignored.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

/// <summary>
/// Expected first argument, compared by unification, so an unbound variable passed as arg1 gets
/// bound to this symbol.
/// </summary>
internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
/// <summary>
/// Functor GetBytes with arity 2; it heads structure s8, so its arity must agree with the two
/// entries of h9.
/// </summary>
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Double");
/// <summary>
/// Arguments of s8 in order, System.Byte[] then System.Double; a caller's fifth argument must match
/// both positions.
/// </summary>
internal static readonly Term[] h9 = new Term[] {s6,s7};
/// <summary>
/// The whole expected fifth argument; a partial pattern such as GetBytes(X, System.Double) unifies
/// with it and binds X to System.Byte[].
/// </summary>
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 // Called before any unification, as every exec in this file does.
 engine.setB0();
 // Each argument is dereferenced first so the unifications below see its current binding rather
 // than a chain of variables.
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // Checks run in argument order and stop at the first failure. For example, arg1 = System, arg2 =
 // unbound Y, arg3 = instance binds Y to System.BitConverter on engine.trail, then fails at the
 // third check without trying s4 or s8.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

/// <summary>
/// Five, matching the argument fields and the number of entries setArgument reads.
/// </summary>
public override int arity() { return 5; }
/// <summary>
/// Lists the five argument terms in order, each rendered through its own ToString.
/// </summary>
public override string ToString() { return "dbtree_1_454_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Same five-argument fact as the class above, differing only in s7: the fifth argument must be
/// GetBytes(System.Byte[], System.Single).
/// </summary>
public class Dbtree__1__455Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__455Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__455Classmember__underscore2_5() {
}

/// <summary>
/// Overwrites all five arguments and the continuation, so one instance can be reused; the static
/// terms are never touched.
/// </summary>
public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
/// <summary>
/// The only term that sets this class apart; a fifth argument naming System.Double fails here but
/// succeeds in the class above.
/// </summary>
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Single");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // Returning cont on success hands control to the next goal, while returning engine.fail() leaves
 // the choice of what to try next to the engine.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_455_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Fact for GetBytes(System.Byte[], System.UInt64); it is built and run like the classes above.
/// </summary>
public class Dbtree__1__456Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__456Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__456Classmember__underscore2_5() {
}

public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
/// <summary>
/// Symbols with different text never unify, so System.UInt64 here and System.Int64 in a later class
/// each match only their own fact.
/// </summary>
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt64");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // A call whose five arguments are all fresh variables succeeds and binds each variable to the
 // matching term of this class.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_456_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Fact for GetBytes(System.Byte[], System.UInt32).
/// </summary>
public class Dbtree__1__457Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__457Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__457Classmember__underscore2_5() {
}

public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt32");
internal static readonly Term[] h9 = new Term[] {s6,s7};
/// <summary>
/// Must stay below f5 and h9, because static fields initialize in text order and s8 reads both of
/// them when it is built.
/// </summary>
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // s1 to s4 are plain symbols, so those checks either bind a variable or compare symbols; only the
 // s8 check descends into a structure.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_457_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Fact for GetBytes(System.Byte[], System.UInt16).
/// </summary>
public class Dbtree__1__458Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__458Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__458Classmember__underscore2_5() {
}

public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // If arg5 is GetBytes(System.Byte[], Z) with Z unbound, Z is bound to System.UInt16 at the last
 // check, once the first four checks pass.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_458_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Fact for GetBytes(System.Byte[], System.Int64).
/// </summary>
public class Dbtree__1__459Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__459Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__459Classmember__underscore2_5() {
}

public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int64");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
/// <summary>
/// The text uses the lower-case name dbtree_1_459_classmember__2 with the five arguments, not the
/// class name.
/// </summary>
public override string ToString() { return "dbtree_1_459_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

/// <summary>
/// Fact for GetBytes(System.Byte[], System.Int32), the last of the seven classes.
/// </summary>
public class Dbtree__1__460Classmember__underscore2_5 : Predicate {

public Term arg1;
public Term arg2;
public Term arg3;
public Term arg4;
public Term arg5;

public Dbtree__1__460Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}

public Dbtree__1__460Classmember__underscore2_5() {
}

public override void setArgument(Term[] args, Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}

internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BitConverter");
internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetBytes",2);
internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Byte[]");
/// <summary>
/// Signed 32-bit counterpart to the System.UInt32 symbol in the 457 class.
/// </summary>
internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
internal static readonly Term[] h9 = new Term[] {s6,s7};
internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

public override Predicate exec(Prolog engine) {
 engine.setB0();
 Term a = arg1.Dereference();
 Term b = arg2.Dereference();
 Term c = arg3.Dereference();
 Term d = arg4.Dereference();
 Term e = arg5.Dereference();
 // Any argument already bound to another symbol or structure fails its own check; for example,
 // arg4 = field fails at the s4 check.
 if (!s1.Unify(a, engine.trail)) return engine.fail();
 else if (!s2.Unify(b, engine.trail)) return engine.fail();
 else if (!s3.Unify(c, engine.trail)) return engine.fail();
 else if (!s4.Unify(d, engine.trail)) return engine.fail();
 else if (!s8.Unify(e, engine.trail)) return engine.fail();
 else return cont;
}

public override int arity() { return 5; }
public override string ToString() { return "dbtree_1_460_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
}

}
