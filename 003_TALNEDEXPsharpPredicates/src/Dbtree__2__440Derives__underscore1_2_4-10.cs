/*
 * Clauses 4 to 10 of the 440 predicate each read the two argument registers, dereference them, and
 * return a new predicate call with the current continuation. The target is 441 minus the clause
 * index, so clause 4 reaches 437 and clause 10 reaches 431. None of them reads instance fields, so
 * a single instance of each class can serve any call.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

using INT = TALNEDEX.Psharp.Lang.IntegerTerm;
using STRUCT = TALNEDEX.Psharp.Lang.StructureTerm;
using VAR = TALNEDEX.Psharp.Lang.VariableTerm;


namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Clause 4: 441 - 4 = 437. Dereferencing first means the callee gets bound terms rather than
    /// variable references.
    /// </summary>
    sealed internal class Dbtree__2__440Derives__underscore1_2_4 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__437Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__440Derives__underscore1_2_5 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__436Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 6 goes to 441 - 6 = 435. The call is returned, not made here, so the engine runs it
    /// next.
    /// </summary>
    sealed internal class Dbtree__2__440Derives__underscore1_2_6 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__435Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__440Derives__underscore1_2_7 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__434Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__440Derives__underscore1_2_8 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__433Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__440Derives__underscore1_2_9 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__432Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 10 goes to 441 - 10 = 431, the lowest target among these clauses.
    /// </summary>
    sealed internal class Dbtree__2__440Derives__underscore1_2_10 : Dbtree__2__440Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__431Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
}
