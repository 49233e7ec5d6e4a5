/*
 * Eight compiled Prolog facts, each a Predicate subclass whose exec succeeds only when its five
 * arguments unify with fixed terms. The five terms are the symbol System, the symbol System.Int16,
 * a static or instance marker, the symbol method, and a compound term whose functor holds a member
 * name and arity and whose arguments are type symbols. The engine either builds an instance with
 * the full constructor, or uses the empty one and then setArgument, and then calls exec. exec
 * returns cont on success, or engine.fail() at the first argument that does not match. The
 * constant terms are static and shared by every call; the only per-call state is the five argument
 * fields plus cont.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Fact whose last argument is Parse with three type symbols: System.Int16, System.String and
/// System.IFormatProvider.
/// </summary>
public class Dbtree__1__125Structmember__underscore1_5 : Predicate {
    /// <summary>
    /// The five argument fields hold the caller's terms as given, which may be unbound variables or
    /// variable chains; exec dereferences them and never reassigns them.
    /// </summary>
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Stores the arguments and the continuation so that exec can run at once; no unification
    /// happens here.
    /// </summary>
    public Dbtree__1__125Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    /// <summary>
    /// Leaves every argument field and cont unset, so setArgument must run before exec, or the
    /// Dereference calls in exec have nothing to work on.
    /// </summary>
    public Dbtree__1__125Structmember__underscore1_5() {}
    /// <summary>
    /// Reads exactly args[0] to args[4], so the array needs at least five entries; any extra
    /// entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	// Dereference follows variable bindings to the term a variable currently stands for, so a
	// variable already bound to System compares as the symbol System.
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// An unbound fifth argument is bound to the whole structure; a partial one such as Parse(R, S,
	// P) instead binds R, S and P to the three type symbols.
	if (!(s8.Unify(a4, engine.trail))) return engine.fail();
	// Success hands back cont instead of calling it, so the engine's own loop runs the next goal.
	return cont;
    }
    /// <summary>
    /// Must match the five entries that setArgument reads and that exec unifies.
    /// </summary>
    public override int arity() { return 5;}
    public override string ToString(){
	// The printed predicate name differs from the class name, so output shows the Prolog name with
	// the current argument terms.
	return "dbtree_1_125_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// The arity given to MakeSymbol is 3, equal to the number of entries in h9 below.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IFormatProvider");
    /// <summary>
    /// C# runs static initializers in text order, so f5 and h9 must stay above s8; moved below it,
    /// they would still be null when the structure is built.
    /// </summary>
    internal static readonly Term[] h9 = {s2, s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
}
/// <summary>
/// Same as the fact above except for Parse's third argument type, which is
/// System.Globalization.NumberStyles instead of System.IFormatProvider.
/// </summary>
public class Dbtree__1__126Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__126Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__126Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    /// <summary>
    /// Same unification sequence as the fact above; only the constant held in s8 differs.
    /// </summary>
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	if (!(s8.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_126_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 3);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// This symbol is the one difference in this fact's constant table.
    /// </summary>
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Globalization.NumberStyles");
    internal static readonly Term[] h9 = {s2, s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
}
/// <summary>
/// Fact describing a two-argument Parse with the type symbols System.Int16 and System.String.
/// </summary>
public class Dbtree__1__127Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__127Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__127Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// Here s7 is the compound Parse term, not a plain symbol, because this table has one fewer
	// type symbol and the names shift down by one.
	if (!(s7.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_127_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    /// <summary>
    /// Arity 2 matches the two entries in h8.
    /// </summary>
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Parse", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    internal static readonly Term[] h8 = {s2, s6};
    /// <summary>
    /// Must stay below f5 and h8 for the same static-initialization order reason given above.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
/// <summary>
/// Fact describing an instance member, ToString, with arity 2.
/// </summary>
public class Dbtree__1__128Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__128Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__128Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	// Matches only the symbol instance, so a call asking for static members fails at this step.
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	if (!(s7.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_128_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// The same s6 instance fills both argument slots, giving ToString(System.String,
    /// System.String); repeating a shared symbol is harmless because the term is never modified.
    /// </summary>
    internal static readonly Term[] h8 = {s6, s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
/// <summary>
/// Fact for a one-argument instance ToString whose single type symbol is System.String.
/// </summary>
public class Dbtree__1__129Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__129Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__129Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// A caller passing ToString(X) binds X to System.String; passing ToString(X, Y) fails because
	// the arities differ.
	if (!(s7.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_129_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
    /// <summary>
    /// A one-entry array, matching the arity 1 given to f5.
    /// </summary>
    internal static readonly Term[] h8 = {s6};
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
/// <summary>
/// Fact for the instance member Equals with the type symbols System.Boolean and System.Object.
/// </summary>
public class Dbtree__1__130Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__130Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__130Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// s8 is the Equals structure; a caller passing Equals(R, A) gets R bound to System.Boolean and
	// A bound to System.Object.
	if (!(s8.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_130_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// The order of entries matters for unification: Equals(System.Object, System.Boolean) would
    /// not match.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
}
/// <summary>
/// Fact for the instance member GetHashCode with one type symbol, System.Int32.
/// </summary>
public class Dbtree__1__131Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__131Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__131Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// s7 is the GetHashCode structure here, because this table defines only one type symbol beyond
	// the member name.
	if (!(s7.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	return "dbtree_1_131_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly Term[] h8 = {s6};
    /// <summary>
    /// Built from f5 and h8, so it must stay below both in the text.
    /// </summary>
    internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
}
/// <summary>
/// Fact for the instance member CompareTo with the type symbols System.Int32 and System.Object.
/// </summary>
public class Dbtree__1__132Structmember__underscore1_5 : Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    public Dbtree__1__132Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
	arg1 = a1;
	arg2 = a2;
	arg3 = a3;
	arg4 = a4;
	arg5 = a5;
	this.cont = cont;
    }
    public Dbtree__1__132Structmember__underscore1_5() {}
    public override void setArgument(Term[] args, Predicate cont){
	arg1 = args[0];
	arg2 = args[1];
	arg3 = args[2];
	arg4 = args[3];
	arg5 = args[4];
	this.cont = cont;
    }
    public override Predicate exec(Prolog engine){
	engine.setB0();
	Term a0 = arg1.Dereference();
	Term a1 = arg2.Dereference();
	Term a2 = arg3.Dereference();
	Term a3 = arg4.Dereference();
	Term a4 = arg5.Dereference();
	if (!(s1.Unify(a0, engine.trail))) return engine.fail();
	if (!(s2.Unify(a1, engine.trail))) return engine.fail();
	if (!(s3.Unify(a2, engine.trail))) return engine.fail();
	if (!(s4.Unify(a3, engine.trail))) return engine.fail();
	// Every earlier check must have succeeded to reach this step; bindings they made stay on the
	// trail until the engine backtracks.
	if (!(s8.Unify(a4, engine.trail))) return engine.fail();
	return cont;
    }
    public override int arity() { return 5;}
    public override string ToString(){
	// The number embedded in the printed name is the only thing that tells this fact's text apart
	// from its neighbours apart from the argument values.
	return "dbtree_1_132_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
    internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
    internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
    internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
    internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CompareTo", 2);
    internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
    internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
    /// <summary>
    /// Two entries, matching arity 2 of f5; s6 and s7 are shared symbols and are not copied.
    /// </summary>
    internal static readonly Term[] h9 = {s6, s7};
    internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
}
}
