/*
 * Defines a two-argument predicate that tries ten alternative clauses in turn, and each clause
 * forwards both dereferenced arguments to a distinct two-argument predicate. exec loads the stored
 * arguments into registers 1 and 2 and sets the continuation, and call creates a choice point
 * whose first clause runs immediately. Each time backtracking returns, the current sub object runs
 * the next clause with retry and names its successor, and sub_9 ends the chain with trust. The
 * clause and alternative objects are static singletons, so all per-call data travels through the
 * engine registers and continuation.
 */
namespace TALNEDEX.Psharp.Predicates;

using TALNEDEX.Psharp.Lang;
    
/// <summary>
/// A real call is represented only by an instance from the three-argument constructor. The nested
/// subclasses inherit from this type just to override exec.
/// </summary>
public class Dbtree__2__170Derives__underscore2_2 : Predicate {
    /// <summary>
    /// These are the clause bodies in trial order. They are built once with the parameterless
    /// constructor and shared by all calls, so their argument fields stay null.
    /// </summary>
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_1 = new Dbtree__2__170Derives__underscore2_2_1();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_2 = new Dbtree__2__170Derives__underscore2_2_2();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_3 = new Dbtree__2__170Derives__underscore2_2_3();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_4 = new Dbtree__2__170Derives__underscore2_2_4();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_5 = new Dbtree__2__170Derives__underscore2_2_5();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_6 = new Dbtree__2__170Derives__underscore2_2_6();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_7 = new Dbtree__2__170Derives__underscore2_2_7();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_8 = new Dbtree__2__170Derives__underscore2_2_8();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_9 = new Dbtree__2__170Derives__underscore2_2_9();
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_10 = new Dbtree__2__170Derives__underscore2_2_10();
    /// <summary>
    /// This is the first alternative, given to jtry. Later alternatives are static fields of the
    /// previous sub class.
    /// </summary>
    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_1 = new Dbtree__2__170Derives__underscore2_2_sub_1();
    
    public Term arg1;
    public Term arg2;
    
    /// <summary>
    /// cont goes into the field inherited from Predicate and is later handed on by whichever clause
    /// runs.
    /// </summary>
    public Dbtree__2__170Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
    
    public Dbtree__2__170Derives__underscore2_2() {
    }
    
    /// <summary>
    /// Reads only the first two array elements. Fewer than two throws IndexOutOfRangeException, and
    /// extra elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.cont = cont;
    }
    
    /// <summary>
    /// The registers start at index 1. cont must reach the engine before call, because every clause
    /// body reads engine.cont, not its own field.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.aregs[1] = this.arg1;
        engine.aregs[2] = this.arg2;
        engine.cont = cont;
        return call(engine);
    }

    /// <summary>
    /// Taking the B0 marker before jtry places it ahead of this predicate's choice point. jtry runs
    /// clause 1 and records sub_1 for backtracking.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
        engine.setB0();
        return engine.jtry(Dbtree__2__170Derives__underscore2_2_1, Dbtree__2__170Derives__underscore2_2_sub_1);
    }
    
    public override int arity() {
        return 2;
    }

    /// <summary>
    /// Both arguments print as empty strings when they are null, as they are on the static
    /// instances.
    /// </summary>
    public override string ToString() {
        return "dbtree_2_170_derives__2(" + arg1 + ", " + arg2 + ")";
    }
}

/// <summary>
/// The first backtrack into the call lands here. It runs clause 2 and sets sub_2 as the next
/// alternative.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_sub_1 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_2, Dbtree__2__170Derives__underscore2_2_sub_2);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_2 = new Dbtree__2__170Derives__underscore2_2_sub_2();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_2 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_3, Dbtree__2__170Derives__underscore2_2_sub_3);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_3 = new Dbtree__2__170Derives__underscore2_2_sub_3();
}

/// <summary>
/// For example, after clauses 1 to 3 fail, this object runs clause 4 (the 167 predicate) and
/// records sub_4.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_sub_3 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_4, Dbtree__2__170Derives__underscore2_2_sub_4);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_4 = new Dbtree__2__170Derives__underscore2_2_sub_4();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_4 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_5, Dbtree__2__170Derives__underscore2_2_sub_5);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_5 = new Dbtree__2__170Derives__underscore2_2_sub_5();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_5 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_6, Dbtree__2__170Derives__underscore2_2_sub_6);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_6 = new Dbtree__2__170Derives__underscore2_2_sub_6();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_6 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_7, Dbtree__2__170Derives__underscore2_2_sub_7);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_7 = new Dbtree__2__170Derives__underscore2_2_sub_7();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_7 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_8, Dbtree__2__170Derives__underscore2_2_sub_8);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_8 = new Dbtree__2__170Derives__underscore2_2_sub_8();
}

internal sealed class Dbtree__2__170Derives__underscore2_2_sub_8 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__170Derives__underscore2_2_9, Dbtree__2__170Derives__underscore2_2_sub_9);
    }

    internal static readonly Predicate Dbtree__2__170Derives__underscore2_2_sub_9 = new Dbtree__2__170Derives__underscore2_2_sub_9();
}

/// <summary>
/// trust is used instead of retry because clause 10 is the last one and has no successor.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_sub_9 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.trust(Dbtree__2__170Derives__underscore2_2_10);
    }
}

/// <summary>
/// Clause 1 returns a new call to the 170 predicate for the engine to run next, without running it
/// itself.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_1 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        // Dereferencing means the callee receives the term a variable is bound to, not the
        // variable chain.
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        // The continuation comes from the engine because this shared object carries no
        // call-specific cont.
        Predicate cont = engine.cont;
        return new Dbtree__1__170Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_2 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__169Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_3 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__168Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_4 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__167Derives__underscore2_2(a1, a2, cont);
    }
}

/// <summary>
/// Clause 5 uses the same pattern and delegates to the 166 predicate.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_5 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__166Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_6 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__165Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_7 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__164Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_8 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__163Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__170Derives__underscore2_2_9 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__162Derives__underscore2_2(a1, a2, cont);
    }
}

/// <summary>
/// Clause 10 runs only after trust in sub_9. Over the ten clauses, the targets descend from 170 to
/// 161.
/// </summary>
internal sealed class Dbtree__2__170Derives__underscore2_2_10 : Dbtree__2__170Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__161Derives__underscore2_2(a1, a2, cont);
    }
}
