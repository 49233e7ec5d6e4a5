/*
 * Defines a two-argument predicate with ten clauses, each of which passes both dereferenced
 * arguments to a different two-argument predicate, in a fixed order. A call object stores its
 * arguments. exec copies them into registers 1 and 2 and sets the engine continuation, and call
 * opens a choice point with jtry. Clause 1 runs first. After that, each sub object that
 * backtracking reaches uses retry to run the next clause and to name the following alternative,
 * until sub_9 uses trust for clause 10. Every clause and alternative object is a shared static
 * instance that holds no per-call state.
 */
namespace TALNEDEX.Psharp.Predicates;

using TALNEDEX.Psharp.Lang;
    
/// <summary>
/// Only instances built with the three-argument constructor stand for a real call. The nested
/// subclasses reuse this type only to override exec, so the arg1 and arg2 fields they inherit go
/// unused.
/// </summary>
public class Dbtree__2__160Derives__underscore2_2 : Predicate {
    /// <summary>
    /// These are the clause bodies 1 to 10, in the order they are tried. Each one is created once
    /// and shared by every call, so it must read its arguments from the engine registers and never
    /// from arg1 or arg2.
    /// </summary>
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_1 = new Dbtree__2__160Derives__underscore2_2_1();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_2 = new Dbtree__2__160Derives__underscore2_2_2();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_3 = new Dbtree__2__160Derives__underscore2_2_3();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_4 = new Dbtree__2__160Derives__underscore2_2_4();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_5 = new Dbtree__2__160Derives__underscore2_2_5();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_6 = new Dbtree__2__160Derives__underscore2_2_6();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_7 = new Dbtree__2__160Derives__underscore2_2_7();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_8 = new Dbtree__2__160Derives__underscore2_2_8();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_9 = new Dbtree__2__160Derives__underscore2_2_9();
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_10 = new Dbtree__2__160Derives__underscore2_2_10();
    /// <summary>
    /// This is the alternative handed to jtry. Each later sub object, up to sub_9, is a static
    /// field of the sub class before it, which forms the chain that backtracking walks.
    /// </summary>
    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_1 = new Dbtree__2__160Derives__underscore2_2_sub_1();
    
    public Term arg1;
    public Term arg2;
    
    /// <summary>
    /// cont is stored in the field inherited from Predicate, and a clause body later passes it on
    /// as the continuation of the predicate it delegates to.
    /// </summary>
    public Dbtree__2__160Derives__underscore2_2(Term a1, Term a2, Predicate cont) {
        this.arg1 = a1;
        this.arg2 = a2;
        this.cont = cont;
    }
    
    public Dbtree__2__160Derives__underscore2_2() {
    }
    
    /// <summary>
    /// Reads only args[0] and args[1]. An array shorter than two throws IndexOutOfRangeException,
    /// and any further elements are ignored.
    /// </summary>
    public override void setArgument(Term[] args, Predicate cont) {
        this.arg1 = args[0];
        this.arg2 = args[1];
        this.cont = cont;
    }
    
    /// <summary>
    /// Registers are used from index 1, and every clause body reads the same two slots. engine.cont
    /// must be set before call, because each clause takes its continuation from there.
    /// </summary>
    public override Predicate exec(Prolog engine) {
        engine.aregs[1] = this.arg1;
        engine.aregs[2] = this.arg2;
        engine.cont = cont;
        return call(engine);
    }

    /// <summary>
    /// setB0 runs before jtry, so the B0 marker is taken before this predicate's own choice point
    /// exists. jtry then runs clause 1 and keeps sub_1 as the alternative.
    /// </summary>
    public virtual Predicate call(Prolog engine) {
        engine.setB0();
        return engine.jtry(Dbtree__2__160Derives__underscore2_2_1, Dbtree__2__160Derives__underscore2_2_sub_1);
    }
    
    public override int arity() {
        return 2;
    }

    /// <summary>
    /// On a static instance both arguments are null, and C# string concatenation prints a null as
    /// an empty string.
    /// </summary>
    public override string ToString() {
        return "dbtree_2_160_derives__2(" + arg1 + ", " + arg2 + ")";
    }
}

/// <summary>
/// Reached on the first backtrack into this call. It runs clause 2 and records sub_2 as the next
/// alternative.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_sub_1 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_2, Dbtree__2__160Derives__underscore2_2_sub_2);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_2 = new Dbtree__2__160Derives__underscore2_2_sub_2();
}

/// <summary>
/// For example, once clauses 1 and 2 have failed, backtracking enters this object, which runs
/// clause 3 (the 158 predicate) and leaves sub_3 to be tried next.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_sub_2 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_3, Dbtree__2__160Derives__underscore2_2_sub_3);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_3 = new Dbtree__2__160Derives__underscore2_2_sub_3();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_3 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_4, Dbtree__2__160Derives__underscore2_2_sub_4);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_4 = new Dbtree__2__160Derives__underscore2_2_sub_4();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_4 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_5, Dbtree__2__160Derives__underscore2_2_sub_5);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_5 = new Dbtree__2__160Derives__underscore2_2_sub_5();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_5 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_6, Dbtree__2__160Derives__underscore2_2_sub_6);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_6 = new Dbtree__2__160Derives__underscore2_2_sub_6();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_6 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_7, Dbtree__2__160Derives__underscore2_2_sub_7);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_7 = new Dbtree__2__160Derives__underscore2_2_sub_7();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_7 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_8, Dbtree__2__160Derives__underscore2_2_sub_8);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_8 = new Dbtree__2__160Derives__underscore2_2_sub_8();
}

internal sealed class Dbtree__2__160Derives__underscore2_2_sub_8 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.retry(Dbtree__2__160Derives__underscore2_2_9, Dbtree__2__160Derives__underscore2_2_sub_9);
    }

    internal static readonly Predicate Dbtree__2__160Derives__underscore2_2_sub_9 = new Dbtree__2__160Derives__underscore2_2_sub_9();
}

/// <summary>
/// trust is used here instead of retry because clause 10 has no successor, so this call runs out of
/// alternatives.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_sub_9 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        return engine.trust(Dbtree__2__160Derives__underscore2_2_10);
    }
}

/// <summary>
/// Clause 1 builds a new call to the 160 predicate and returns it for the engine to execute, rather
/// than running it here.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_1 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        // Dereference follows variable bindings, so the callee gets the bound term rather than a
        // chain of references.
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        // This is taken from the engine rather than from this object's cont field, which is unset
        // on a shared instance.
        Predicate cont = engine.cont;
        return new Dbtree__1__160Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_2 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__159Derives__underscore2_2(a1, a2, cont);
    }
}

/// <summary>
/// Clause 3 follows the same read-and-delegate pattern and targets the 158 predicate.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_3 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__158Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_4 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__157Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_5 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__156Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_6 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__155Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_7 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__154Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_8 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__153Derives__underscore2_2(a1, a2, cont);
    }
}

internal sealed class Dbtree__2__160Derives__underscore2_2_9 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__152Derives__underscore2_2(a1, a2, cont);
    }
}

/// <summary>
/// Clause 10 is reached only through trust in sub_9. Across clauses 1 to 10, the delegated
/// predicate numbers run down from 160 to 151.
/// </summary>
internal sealed class Dbtree__2__160Derives__underscore2_2_10 : Dbtree__2__160Derives__underscore2_2 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__151Derives__underscore2_2(a1, a2, cont);
    }
}
