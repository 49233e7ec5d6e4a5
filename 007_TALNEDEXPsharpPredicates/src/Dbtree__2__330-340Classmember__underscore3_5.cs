/*
 * Defines two five-argument goals whose alternatives each forward the current registers to a
 * different goal. For the 330 goal, exec loads arguments into registers 1 to 5, call marks the cut
 * level and tries alternative 1, and the sub chain steps through alternatives 2 to 9 with retry
 * before sub_9 commits to alternative 10 with trust. Every alternative dereferences the five
 * registers, takes the engine's continuation and returns a new goal built from them, which the
 * engine runs next. Alternatives 3 to 10 of the 340 goal work the same way, each forwarding to its
 * own target.
 */
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp;
namespace TALNEDEX.Psharp.Predicates {
/// <summary>
/// Alternative 3 of the 340 goal; across the 340 alternatives here, alternative k forwards to goal
/// 341 minus k, e.g. 3 gives 338 and 10 gives 331.
/// </summary>
internal sealed class Dbtree__2__340Classmember__underscore3_5_3 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        // Dereferencing follows the bindings made so far, so the target receives bound values
        // rather than reference chains; values come from the engine registers because this shared
        // instance's own fields are null.
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        // Passed on so the target goal, when it succeeds, continues with whatever followed the
        // original call.
        Predicate cont = engine.cont;
        // Returning a fresh goal instead of running it lets the engine take it as its next step; a
        // new object is needed because the target keeps its arguments in instance fields.
        return new Dbtree__1__338Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 4: by the 341 minus k rule it forwards to 337.
/// </summary>
internal sealed class Dbtree__2__340Classmember__underscore3_5_4 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__337Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__340Classmember__underscore3_5_5 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__336Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__340Classmember__underscore3_5_6 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__335Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 7 of the 340 goal, forwarding to 334.
/// </summary>
internal sealed class Dbtree__2__340Classmember__underscore3_5_7 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__334Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__340Classmember__underscore3_5_8 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__333Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__340Classmember__underscore3_5_9 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__332Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 10 of the 340 goal; its target 331 sits one above the 321 that ends the 330 list
/// below.
/// </summary>
internal sealed class Dbtree__2__340Classmember__underscore3_5_10 : Dbtree__2__340Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__331Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Goal whose ten alternatives forward, in order, to goals 330 down to 321, all reading the
/// registers loaded by exec.
/// </summary>
public class Dbtree__2__330Classmember__underscore3_5 : Predicate {
    /// <summary>
    /// Arguments kept until exec; null on the shared alternative and resume-point instances.
    /// </summary>
    public Term arg1, arg2, arg3, arg4, arg5;
    /// <summary>Creates an instance of predicate with the given arguments and continuation.</summary>
    public Dbtree__2__330Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.arg3 = a3;
        this.arg4 = a4;
        this.arg5 = a5;
        // The continuation is stored with the arguments and only handed to the engine in exec.
        this.cont = cont;
    }
    /// <summary>Creates an instance of predicate with no arguments.</summary>
    public Dbtree__2__330Classmember__underscore3_5() {
    }
    /// <summary>
    /// Needs at least five terms at indexes 0 to 4, or an IndexOutOfRangeException is thrown; extra
    /// entries are ignored.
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
    /// Alternatives read registers 1 to 5, not these fields, so the copy must happen before call.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.aregs[1] = arg1;
        engine.aregs[2] = arg2;
        engine.aregs[3] = arg3;
        engine.aregs[4] = arg4;
        engine.aregs[5] = arg5;
        // Set before call so each alternative can read it as engine.cont and pass it to its
        // target.
        engine.cont = cont;
        return call(engine);
    }
    public virtual Predicate call(Prolog engine) {
        // Marks the choice-point level a cut inside the alternatives returns to.
        engine.setB0();
        // Alternative 1 runs at once and forwards to the 330 goal; sub_1 stays as the resume
        // point. Example: if alternatives 1 and 2 fail, sub_1 then sub_2 run, and alternative 3
        // forwards to the 328 goal.
        return engine.jtry(Dbtree__2__330Classmember__underscore3_5_1, Dbtree__2__330Classmember__underscore3_5_sub_1);
    }
    public override int arity() {
        // Five, matching the registers 1 to 5 filled by exec.
        return 5;
    }
    public override string ToString() {
        // Prints the functor and arguments, e.g. x, y, z, u, v give dbtree_2_330_classmember__3(x,
        // y, z, u, v); null fields print as empty text.
        return "dbtree_2_330_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
    }
    /// <summary>
    /// Shared, stateless alternatives: alternative k forwards to goal 331 minus k, so 1 gives 330
    /// and 10 gives 321.
    /// </summary>
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_1 = new Dbtree__2__330Classmember__underscore3_5_1();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_2 = new Dbtree__2__330Classmember__underscore3_5_2();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_3 = new Dbtree__2__330Classmember__underscore3_5_3();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_4 = new Dbtree__2__330Classmember__underscore3_5_4();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_5 = new Dbtree__2__330Classmember__underscore3_5_5();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_6 = new Dbtree__2__330Classmember__underscore3_5_6();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_7 = new Dbtree__2__330Classmember__underscore3_5_7();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_8 = new Dbtree__2__330Classmember__underscore3_5_8();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_9 = new Dbtree__2__330Classmember__underscore3_5_9();
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_10 = new Dbtree__2__330Classmember__underscore3_5_10();
    /// <summary>
    /// Only the first resume point is stored on this class; each later one is a static field of the
    /// sub class before it, so the chain is reached one link at a time.
    /// </summary>
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_1 = new Dbtree__2__330Classmember__underscore3_5_sub_1();
}
/// <summary>
/// Resumed after alternative 1 fails.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_1 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        // Makes alternative 2 the pending choice and sub_2 the next resume point.
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_2, Dbtree__2__330Classmember__underscore3_5_sub_2);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_2 = new Dbtree__2__330Classmember__underscore3_5_sub_2();
}
/// <summary>
/// Resumed after alternative 2 fails; moves on to alternative 3 and sub_3.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_2 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_3, Dbtree__2__330Classmember__underscore3_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_3 = new Dbtree__2__330Classmember__underscore3_5_sub_3();
}
/// <summary>
/// Moves from alternative 3 to 4.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_3 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_4, Dbtree__2__330Classmember__underscore3_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_4 = new Dbtree__2__330Classmember__underscore3_5_sub_4();
}
/// <summary>
/// Moves from alternative 4 to 5.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_4 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_5, Dbtree__2__330Classmember__underscore3_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_5 = new Dbtree__2__330Classmember__underscore3_5_sub_5();
}
/// <summary>
/// Moves from alternative 5 to 6.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_5 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_6, Dbtree__2__330Classmember__underscore3_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_6 = new Dbtree__2__330Classmember__underscore3_5_sub_6();
}
/// <summary>
/// Moves from alternative 6 to 7.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_6 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_7, Dbtree__2__330Classmember__underscore3_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_7 = new Dbtree__2__330Classmember__underscore3_5_sub_7();
}
/// <summary>
/// Moves from alternative 7 to 8.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_7 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_8, Dbtree__2__330Classmember__underscore3_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_8 = new Dbtree__2__330Classmember__underscore3_5_sub_8();
}
/// <summary>
/// Moves from alternative 8 to 9, with sub_9 as the last resume point.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_8 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_9, Dbtree__2__330Classmember__underscore3_5_sub_9);
    }
    internal static readonly Predicate Dbtree__2__330Classmember__underscore3_5_sub_9 = new Dbtree__2__330Classmember__underscore3_5_sub_9();
}
/// <summary>
/// Last resume point, reached only after alternatives 1 to 9 have all failed.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_sub_9 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        // trust starts alternative 10 without naming another resume point, so a failure there goes
        // back past this goal to earlier choices.
        return engine.trust(Dbtree__2__330Classmember__underscore3_5.Dbtree__2__330Classmember__underscore3_5_10);
    }
}
/// <summary>
/// Alternative 1, tried first through jtry in call.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_1 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        // Reads the registers at the moment this alternative runs, so values bound by earlier
        // goals are followed to their current terms.
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        // The caller's continuation is passed on, so success of the 330 target resumes the code
        // after the original call.
        return new Dbtree__1__330Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 2, reached through sub_1; targets 329.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_2 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__329Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 3, reached through sub_2; targets 328.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_3 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__328Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__330Classmember__underscore3_5_4 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__327Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__330Classmember__underscore3_5_5 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__326Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 6, reached through sub_5; targets 325.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_6 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__325Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__330Classmember__underscore3_5_7 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__324Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
internal sealed class Dbtree__2__330Classmember__underscore3_5_8 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__323Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 9, the last one entered with retry, through sub_8.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_9 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__322Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
/// <summary>
/// Alternative 10, entered only through trust in sub_9.
/// </summary>
internal sealed class Dbtree__2__330Classmember__underscore3_5_10 : Dbtree__2__330Classmember__underscore3_5 {
    public override Predicate exec(Prolog engine) {
        Term a = engine.aregs[1].Dereference(), b = engine.aregs[2].Dereference(), c = engine.aregs[3].Dereference(), d = engine.aregs[4].Dereference(), e = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        // Final target 321; after it no alternative of this goal remains to try.
        return new Dbtree__1__321Classmember__underscore3_5(a, b, c, d, e, cont);
    }
}
}
