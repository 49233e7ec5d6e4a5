/*
 * Defines the five-argument predicate Dbtree__2__100Interfacemember__underscore1_5 as ten
 * alternatives that are tried in turn on backtracking. A caller supplies the arguments and
 * continuation through the constructor or setArgument. exec then copies them into engine registers
 * 1 to 5 and engine.cont, and call opens a choice point with jtry. Each clause class, _1 to _10,
 * rereads the registers and returns a goal for a Dbtree__1__ predicate, numbered from 100 down to
 * 91. After a failure, sub_1 to sub_8 advance with retry, and sub_9 closes the chain with trust.
 */
namespace TALNEDEX.Psharp.Predicates
{
using TALNEDEX.Psharp.Lang;

/// <summary>
/// Entry class and common base for the classes below. They subclass it only to override exec, so
/// they inherit the argument fields and call but do not use them. An instance built with arguments
/// is a single pending call; the shared static instances carry no arguments.
/// </summary>
public class Dbtree__2__100Interfacemember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
    public Term arg1;
    public Term arg2;
    public Term arg3;
    public Term arg4;
    public Term arg5;
    /// <summary>
    /// Builds a ready goal. The five terms are stored as given, without dereferencing, and cont is
    /// the goal that follows once this predicate succeeds.
    /// </summary>
    public Dbtree__2__100Interfacemember__underscore1_5(
      Term a1,
      Term a2,
      Term a3,
      Term a4,
      Term a5,
      Predicate cont)
        : base() {
      this.arg1 = a1;
      this.arg2 = a2;
      this.arg3 = a3;
      this.arg4 = a4;
      this.arg5 = a5;
      this.cont = cont;
    }
    /// <summary>
    /// Used implicitly by every subclass, since none declares a constructor. It is also used by
    /// callers that fill the arguments later through setArgument.
    /// </summary>
    public Dbtree__2__100Interfacemember__underscore1_5() : base() {}
    /// <summary>
    /// Reads the first five entries of args in order and ignores any extras. An array shorter than
    /// five throws IndexOutOfRangeException after the earlier fields have already been overwritten
    /// and before cont is set.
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
    /// Register slot 0 is left alone. The arguments go to slots 1 to 5 so that the clause classes
    /// can read them by the same numbers. cont is placed on the engine because the clause instances
    /// are shared and hold no state of their own.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.aregs[1] = arg1;
        engine.aregs[2] = arg2;
        engine.aregs[3] = arg3;
        engine.aregs[4] = arg4;
        engine.aregs[5] = arg5;
        engine.cont = cont;
        return this.call(engine);
    }
    /// <summary>
    /// Opens the clause chain. Clause _1 runs now, and sub_1 is left as the alternative the engine
    /// resumes if that clause fails. The method is virtual, but the subclasses here override exec
    /// instead, so they never reach it.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
        // setB0 marks the choice point that is current before jtry pushes a new one. That mark is
        // the barrier a cut returns to, which is why it has to come first.
        engine.setB0();
        return engine.jtry(Dbtree__2__100Interfacemember__underscore1_5_1, Dbtree__2__100Interfacemember__underscore1_5_sub_1);
    }
    /// <summary>
    /// Five, matching the registers 1 to 5 that exec fills.
    /// </summary>
    public override int arity() {
        return 5;
    }
    /// <summary>
    /// Concatenates the string forms of the five arguments; a null argument shows as empty text.
    /// For arguments a, b, c, d, e the result is dbtree_2_100_interfacemember__1(a, b, c, d, e).
    /// </summary>
    public override System.String ToString() {
        return "dbtree_2_100_interfacemember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
    }
    /// <summary>
    /// One instance per clause, created once when the class is initialized. They can be shared
    /// because every clause takes its input from the engine registers, not from fields.
    /// </summary>
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_1 = new Dbtree__2__100Interfacemember__underscore1_5_1();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_2 = new Dbtree__2__100Interfacemember__underscore1_5_2();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_3 = new Dbtree__2__100Interfacemember__underscore1_5_3();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_4 = new Dbtree__2__100Interfacemember__underscore1_5_4();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_5 = new Dbtree__2__100Interfacemember__underscore1_5_5();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_6 = new Dbtree__2__100Interfacemember__underscore1_5_6();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_7 = new Dbtree__2__100Interfacemember__underscore1_5_7();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_8 = new Dbtree__2__100Interfacemember__underscore1_5_8();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_9 = new Dbtree__2__100Interfacemember__underscore1_5_9();
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_10 = new Dbtree__2__100Interfacemember__underscore1_5_10();
    /// <summary>
    /// Only the first alternative is stored here. Each sub class holds the instance of the next
    /// one, so the chain sub_1 to sub_9 is linked one step at a time.
    /// </summary>
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_1 = new Dbtree__2__100Interfacemember__underscore1_5_sub_1();
}

/// <summary>
/// Resumed after clause _1 fails. retry restores the registers that jtry saved, runs clause _2 and
/// makes sub_2 the next alternative. sub_2 to sub_8 repeat this, each one clause further along.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_1 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_2, Dbtree__2__100Interfacemember__underscore1_5_sub_2);
    }
    /// <summary>
    /// Created when this class is first initialized, which happens only once the chain has reached
    /// this point.
    /// </summary>
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_2 = new Dbtree__2__100Interfacemember__underscore1_5_sub_2();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_2 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_3, Dbtree__2__100Interfacemember__underscore1_5_sub_3);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_3 = new Dbtree__2__100Interfacemember__underscore1_5_sub_3();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_3 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_4, Dbtree__2__100Interfacemember__underscore1_5_sub_4);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_4 = new Dbtree__2__100Interfacemember__underscore1_5_sub_4();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_4 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_5, Dbtree__2__100Interfacemember__underscore1_5_sub_5);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_5 = new Dbtree__2__100Interfacemember__underscore1_5_sub_5();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_5 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_6, Dbtree__2__100Interfacemember__underscore1_5_sub_6);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_6 = new Dbtree__2__100Interfacemember__underscore1_5_sub_6();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_6 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_7, Dbtree__2__100Interfacemember__underscore1_5_sub_7);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_7 = new Dbtree__2__100Interfacemember__underscore1_5_sub_7();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_7 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_8, Dbtree__2__100Interfacemember__underscore1_5_sub_8);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_8 = new Dbtree__2__100Interfacemember__underscore1_5_sub_8();
}

internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_8 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__100Interfacemember__underscore1_5_9, Dbtree__2__100Interfacemember__underscore1_5_sub_9);
    }
    internal static readonly Predicate Dbtree__2__100Interfacemember__underscore1_5_sub_9 = new Dbtree__2__100Interfacemember__underscore1_5_sub_9();
}

/// <summary>
/// Final alternative. trust restores the saved registers, removes this predicate's choice point and
/// runs clause _10. A failure there therefore backtracks to a choice point older than the call.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_sub_9 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        return engine.trust(Dbtree__2__100Interfacemember__underscore1_5_10);
    }
}

/// <summary>
/// First clause; passes the call unchanged to Dbtree__1__100Interfacemember__underscore1_5.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_1 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        // The registers are read instead of the inherited fields because this is a shared
        // instance. After backtracking, retry or trust has already put the original arguments
        // back. Dereference follows variable bindings, so a bound variable is passed on as the
        // term it is bound to.
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        // Read from the engine, where exec stored it, so the delegated goal continues with the
        // caller's continuation.
        Predicate cont = engine.cont;
        // Returned, not run; the engine executes it next.
        return new Dbtree__1__100Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Second clause, reached through sub_1; delegates to Dbtree__1__99Interfacemember__underscore1_5.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_2 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__99Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Third clause, reached through sub_2; delegates to number 98.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_3 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__98Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Fourth clause, reached through sub_3; delegates to number 97.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_4 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__97Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Fifth clause, reached through sub_4; delegates to number 96.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_5 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__96Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Sixth clause, reached through sub_5; delegates to number 95.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_6 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__95Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Seventh clause, reached through sub_6; delegates to number 94.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_7 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__94Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Eighth clause, reached through sub_7; delegates to number 93.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_8 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__93Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Ninth clause, reached through sub_8; delegates to number 92.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_9 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__92Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

/// <summary>
/// Last clause, run by trust in sub_9; delegates to number 91, and its failure leaves this
/// predicate with no alternatives.
/// </summary>
internal sealed class Dbtree__2__100Interfacemember__underscore1_5_10 : Dbtree__2__100Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__91Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}
}
