/*
 * Runs a five-argument goal by trying a fixed sequence of alternatives in order, using the
 * engine's choice-point calls. exec loads the stored arguments into argument registers 1 to 5 and
 * the continuation into the engine. call then marks the cut level and starts alternative 1,
 * leaving sub_1 as the point to resume on failure. Each sub class moves the chain one step with
 * retry, naming the next alternative and the next resume point. Alternatives and resume points are
 * shared static instances, so one object of each serves every call.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Entry goal: a caller either builds it with the six-argument constructor or fills an empty
/// instance through setArgument, and the engine then runs it through exec.
/// </summary>
public class Dbtree__2__320Classmember__underscore3_5 : Predicate {
    /// <summary>
    /// Arguments are held here until exec copies them into the engine; the shared alternatives and
    /// resume points, made with the empty constructor, leave them null.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    /// <summary>Creates an instance of predicate with the given arguments and continuation.</summary>
    public Dbtree__2__320Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        this.cont = cont;
    }
    /// <summary>Creates an instance of predicate with no arguments.</summary>
    public Dbtree__2__320Classmember__underscore3_5() {
    }
    /// <summary>
    /// Expects at least five terms at indexes 0 to 4; a shorter array throws
    /// IndexOutOfRangeException, and any extra entries are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.arg3 = args[2];
        this.arg4 = args[3];
        this.arg5 = args[4];
        this.cont = cont;
    }
    /// <summary>
    /// Registers are filled from slot 1, so slot 0 is untouched; registers and continuation must be
    /// set before call, because alternative 1 starts at once inside jtry.
    /// </summary>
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
        // Records the current choice point before a new one is pushed, so a cut inside the
        // alternatives can drop back to this level.
        engine.setB0();
        // Alternative 1 runs now; sub_1 is kept as the place to resume if it fails.
        return engine.jtry(Dbtree__2__320Classmember__underscore3_5_1, Dbtree__2__320Classmember__underscore3_5_sub_1);
    }
    public override int arity() {
        // Matches the five registers that exec fills.
        return 5;
    }
    public override string ToString() {
        // Prints the functor and the five arguments, e.g. terms x, y, z, u, v give
        // dbtree_2_320_classmember__3(x, y, z, u, v); on an empty-constructor instance the null
        // fields print as empty text.
        return "dbtree_2_320_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
    /// <summary>
    /// One shared instance per alternative, numbered in the order that call and the sub chain step
    /// through them.
    /// </summary>
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_1 = new Dbtree__2__320Classmember__underscore3_5_1();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_2 = new Dbtree__2__320Classmember__underscore3_5_2();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_3 = new Dbtree__2__320Classmember__underscore3_5_3();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_4 = new Dbtree__2__320Classmember__underscore3_5_4();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_5 = new Dbtree__2__320Classmember__underscore3_5_5();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_6 = new Dbtree__2__320Classmember__underscore3_5_6();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_7 = new Dbtree__2__320Classmember__underscore3_5_7();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_8 = new Dbtree__2__320Classmember__underscore3_5_8();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_9 = new Dbtree__2__320Classmember__underscore3_5_9();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_10 = new Dbtree__2__320Classmember__underscore3_5_10();
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_sub_1 = new Dbtree__2__320Classmember__underscore3_5_sub_1();
}
/// <summary>
/// Resumed when alternative 1 fails: it replaces the pending alternative with number 2 and names
/// sub_2 as the next resume point.
/// </summary>
internal sealed class Dbtree__2__320Classmember__underscore3_5_sub_1 : Dbtree__2__320Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__320Classmember__underscore3_5.Dbtree__2__320Classmember__underscore3_5_2, Dbtree__2__320Classmember__underscore3_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_sub_2 = new Dbtree__2__320Classmember__underscore3_5_sub_2();
}
/// <summary>
/// Same step one further along: once alternative 2 fails it moves to alternative 3 and hands over
/// to sub_3.
/// </summary>
internal sealed class Dbtree__2__320Classmember__underscore3_5_sub_2 : Dbtree__2__320Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__320Classmember__underscore3_5.Dbtree__2__320Classmember__underscore3_5_3, Dbtree__2__320Classmember__underscore3_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__320Classmember__underscore3_5_sub_3 = new Dbtree__2__320Classmember__underscore3_5_sub_3();
}
}
