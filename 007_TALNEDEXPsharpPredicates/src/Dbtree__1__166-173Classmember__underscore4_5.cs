/*
 * Eight Prolog facts are compiled here into predicate classes, each of which succeeds only when
 * its five arguments unify with fixed terms. A caller fills an instance either through the
 * five-argument constructor or through the parameterless constructor followed by setArgument, and
 * the engine then calls exec. exec dereferences all five arguments, unifies them left to right
 * with static terms built once per class, and returns the stored continuation on success or the
 * engine's failure result at the first mismatch. The static terms are shared by every instance of
 * a class. The classes differ in their third symbol, the structure matched by the fifth argument,
 * and the name in ToString.
 */
namespace TALNEDEX.Psharp.Predicates
{
// Class for predicate dbtree_1_166_classmember_4/5.
public class Dbtree__1__166Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Holds the first goal argument as passed in; exec dereferences it and unifies it with the symbol
/// System. Fields arg1 to arg5 correspond to args[0] to args[4] in setArgument.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
/// <summary>
/// Stores the five arguments and the continuation without dereferencing them; that happens at the
/// start of exec, so a variable bound between construction and exec is seen with its binding.
/// </summary>
public Dbtree__1__166Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 // cont is inherited from Predicate rather than declared in this class, and exec returns it when
 // every argument unifies.
 this.cont = cont;
}
/// <summary>
/// Leaves every argument null, so setArgument must run before exec; otherwise the first Dereference
/// call in exec throws NullReferenceException.
/// </summary>
public Dbtree__1__166Classmember__underscore4_5() { }
/// <summary>
/// Copies args[0] through args[4] in order and keeps no reference to the array. An array with fewer
/// than five elements throws IndexOutOfRangeException partway through, after the earlier fields
/// have already been overwritten; elements past index 4 are ignored.
/// </summary>
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Tests the goal against this fact: every argument is dereferenced first, then unified in order
/// with s1, s2, s3, s4 and the structure s8. The method returns the next predicate for the engine
/// to run instead of calling it, either this.cont or whatever engine.fail() supplies.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 // Runs before any argument is read, so it happens even when the first unification fails.
 engine.setB0();
 // Each argument is dereferenced once, and all five are resolved before the first Unify call.
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 // Each check returns at its first failure, so later arguments are never unified in that call.
 // Unify is given engine.trail so bindings it makes to goal variables can be recorded there.
 // Example: an unbound first argument is bound to System, while a first argument holding any other
 // symbol fails here before arguments two to five are looked at.
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // The fifth argument is matched against a whole structure. A fifth argument constructor(R, A, B,
 // C) binds R to void and A, B and C to System.Int32; an unbound variable is bound to the complete
 // structure; any other functor name or arity fails.
 if(!s8.Unify(a5,engine.trail)) return engine.fail();
 // Reached only after all five unifications succeed.
 return this.cont;
}
/// <summary>
/// Must stay equal to the number of argument fields and to the number of elements setArgument
/// reads.
/// </summary>
public override int arity() { return 5; }
public override string ToString() {
 // Builds a call-style string from the five arguments using their own ToString. The functor text
 // is a fixed literal; a null argument, as left by the parameterless constructor, prints as an
 // empty string because C# concatenation treats null as empty.
 return "dbtree_1_166_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 6 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
/// <summary>
/// Symbols are created once when the class is first initialized and shared by every instance. s1 to
/// s4 are compared with arguments one to four, and s3 here is constructor.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 4);
/// <summary>
/// s6 and s7 must stay above h9: static field initializers run in textual order, so moving them
/// below would leave null entries in the array used by s8.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Int32");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = { s6, s7, s7, s7 };
/// <summary>
/// f5 was made with arity 4 and h9 has four elements, so the two agree and the structure reads
/// constructor(void, System.Int32, System.Int32, System.Int32). The arity passed to MakeSymbol and
/// the element count are kept equal.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);

}
// end of class Dbtree__1__166Classmember__underscore4_5
// Class for predicate dbtree_1_167_classmember_4/5.
public class Dbtree__1__167Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Same layout as the previous class; arguments one to four match the same symbols, and only the
/// fifth-argument structure differs.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
/// <summary>
/// As above, arguments are stored undereferenced together with the continuation that exec returns
/// on success.
/// </summary>
public Dbtree__1__167Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
/// <summary>
/// An instance made this way needs setArgument before exec runs, since every argument field starts
/// out null.
/// </summary>
public Dbtree__1__167Classmember__underscore4_5() { }
/// <summary>
/// Reads exactly args[0] to args[4]; a shorter array throws before cont is set.
/// </summary>
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Same unification order as the previous class: System, System.Version, constructor, method, then
/// the structure s8.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // Here the structure has five members, so a fifth argument constructor(R, A, B, C, D) binds R to
 // void and A to D to System.Int32, while a four-member constructor term fails.
 if(!s8.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 // The literal carries 167, so output from this class can be told apart from the neighbouring
 // facts.
 return "dbtree_1_167_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 6 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("constructor", 5);
/// <summary>
/// As in the previous class, s6 and s7 precede h9 so the array is filled with initialized symbols.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("void");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Int32");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = { s6, s7, s7, s7, s7 };
/// <summary>
/// f5 was made with arity 5 and h9 holds void followed by four System.Int32 symbols, so the counts
/// agree; this is the only structural difference from the class above.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);

}
// end of class Dbtree__1__167Classmember__underscore4_5
// Class for predicate dbtree_1_168_classmember_4/5.
public class Dbtree__1__168Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// The first two arguments match the same symbols as the constructor classes, but the third must be
/// static rather than constructor.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__168Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__168Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Checks System, System.Version, static and method in order, then the structure s7; this class has
/// one fewer plain symbol, so its structure field is named s7 instead of s8.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // A fifth argument op_GreaterThanOrEqual(R, L, Q) binds R to System.Boolean and L and Q to
 // System.Version; any other operator name fails.
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 return "dbtree_1_168_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
/// <summary>
/// static replaces constructor in third position, which separates these six classes from the two
/// above.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_GreaterThanOrEqual", 3);
/// <summary>
/// s6 is declared before h8 for the same textual-order reason as above; s2 is declared even earlier
/// and so is already set when h8 is built.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// The array reuses s2, so the same System.Version symbol field is matched in the second argument
/// and twice inside the structure. f5 has arity 3 to match the three elements of h8.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__168Classmember__underscore4_5
// Class for predicate dbtree_1_169_classmember_4/5.
public class Dbtree__1__169Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Layout and checks match the previous class; only the operator name in f5 differs.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__169Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__169Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Same sequence as before; the fifth argument must be op_GreaterThan with one System.Boolean and
/// two System.Version members.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // An op_GreaterThanOrEqual term fails here because the functor names differ, even though arity
 // and member symbols match.
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 return "dbtree_1_169_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_GreaterThan", 3);
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// Builds op_GreaterThan/3 over h8, an array separate from the previous class's although it names
/// the same three symbols.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__169Classmember__underscore4_5
// Class for predicate dbtree_1_170_classmember_4/5.
public class Dbtree__1__170Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Only f5 differs from the two classes above; the first four argument checks are the same.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__170Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__170Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Unifies the same four symbols, then requires the fifth argument to match op_LessThanOrEqual over
/// System.Boolean and two System.Version members.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // A goal with an unbound fifth argument has it bound to op_LessThanOrEqual(System.Boolean,
 // System.Version, System.Version).
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 return "dbtree_1_170_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_LessThanOrEqual", 3);
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// Arity 3 in f5 matches the three elements of h8.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__170Classmember__underscore4_5
// Class for predicate dbtree_1_171_classmember_4/5.
public class Dbtree__1__171Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Same five-argument layout as the other static-operator classes; the fifth argument decides the
/// match.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__171Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__171Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Identical check order to the classes above; only the operator in s7 distinguishes this fact.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // The fifth argument must be op_LessThan with three members; op_LessThanOrEqual fails because the
 // names differ.
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 return "dbtree_1_171_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_LessThan", 3);
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// Structure op_LessThan(System.Boolean, System.Version, System.Version), built after its functor
/// and member symbols.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__171Classmember__underscore4_5
// Class for predicate dbtree_1_172_classmember_4/5.
public class Dbtree__1__172Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Fields filled by the constructor or setArgument, then read and dereferenced by exec.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__172Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__172Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Same flow: dereference all five, unify in order, return cont or the failure result.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // A fifth argument op_Inequality(R, L, Q) binds R to System.Boolean and L and Q to
 // System.Version.
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 return "dbtree_1_172_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_Inequality", 3);
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// Arity 3 in f5 agrees with the three elements of h8.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__172Classmember__underscore4_5
// Class for predicate dbtree_1_173_classmember_4/5.
public class Dbtree__1__173Classmember__underscore4_5:TALNEDEX.Psharp.Lang.Predicate {

/// <summary>
/// Same layout as the other static-operator classes; the fifth argument must match op_Equality.
/// </summary>
public TALNEDEX.Psharp.Lang.Term arg1;
public TALNEDEX.Psharp.Lang.Term arg2;
public TALNEDEX.Psharp.Lang.Term arg3;
public TALNEDEX.Psharp.Lang.Term arg4;
public TALNEDEX.Psharp.Lang.Term arg5;
public Dbtree__1__173Classmember__underscore4_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = a1;
 arg2 = a2;
 arg3 = a3;
 arg4 = a4;
 arg5 = a5;
 this.cont = cont;
}
public Dbtree__1__173Classmember__underscore4_5() { }
public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
 arg1 = args[0];
 arg2 = args[1];
 arg3 = args[2];
 arg4 = args[3];
 arg5 = args[4];
 this.cont = cont;
}
/// <summary>
/// Unifies System, System.Version, static and method, then the op_Equality structure, stopping at
/// the first mismatch.
/// </summary>
public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
 engine.setB0();
 TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference();
 TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference();
 TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference();
 TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference();
 TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference();
 if(!s1.Unify(a1,engine.trail)) return engine.fail();
 if(!s2.Unify(a2,engine.trail)) return engine.fail();
 if(!s3.Unify(a3,engine.trail)) return engine.fail();
 if(!s4.Unify(a4,engine.trail)) return engine.fail();
 // An op_Inequality term in fifth position fails here even though its members are the same
 // symbols.
 if(!s7.Unify(a5,engine.trail)) return engine.fail();
 return this.cont;
}
public override int arity() { return 5; }
public override string ToString() {
 // The literal carries 173, so a printed goal from this class is distinct from the other seven.
 return "dbtree_1_173_classmember__4(" + arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+ ")";
}

// 5 symbol terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Version");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("static");
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("method");
// 1 functor terms.
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("op_Equality", 3);
internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol("System.Boolean");
// 1 compound terms.
internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = { s6, s2, s2 };
/// <summary>
/// Structure op_Equality(System.Boolean, System.Version, System.Version); h8 and s6 come first so
/// both are initialized when this line runs.
/// </summary>
internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);

}
// end of class Dbtree__1__173Classmember__underscore4_5
}
