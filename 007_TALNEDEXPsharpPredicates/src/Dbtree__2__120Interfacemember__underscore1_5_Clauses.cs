/*
 * Holds three of the clauses of Dbtree__2__120Interfacemember__underscore1_5. Each clause reads
 * argument registers 1 to 5 from the engine and dereferences them. It then returns a goal for a
 * Dbtree__1__ predicate with the same five terms and the current continuation. Clause _8 leads to
 * number 113, _9 to 112 and _10 to 111. The engine runs the returned goal next.
 */
namespace TALNEDEX.Psharp.Predicates
{
using TALNEDEX.Psharp.Lang;

internal sealed class Dbtree__2__120Interfacemember__underscore1_5_8 : Dbtree__2__120Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        // The goal is returned instead of being run here, so the engine executes it next. Because
        // engine.cont is passed on, success of the delegated goal carries on to whatever followed
        // this predicate.
        return new Dbtree__1__113Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

internal sealed class Dbtree__2__120Interfacemember__underscore1_5_9 : Dbtree__2__120Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__112Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}

internal sealed class Dbtree__2__120Interfacemember__underscore1_5_10 : Dbtree__2__120Interfacemember__underscore1_5 {
    public override Predicate exec(Prolog engine) {
        Term a1 = engine.aregs[1].Dereference();
        Term a2 = engine.aregs[2].Dereference();
        Term a3 = engine.aregs[3].Dereference();
        Term a4 = engine.aregs[4].Dereference();
        Term a5 = engine.aregs[5].Dereference();
        Predicate cont = engine.cont;
        return new Dbtree__1__111Interfacemember__underscore1_5(a1, a2, a3, a4, a5, cont);
    }
}
}
