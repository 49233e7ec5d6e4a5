/*
 * Selects one of eight query kinds by the atom in the fourth argument and forwards the remaining
 * arguments to the matching search predicate. exec copies the six arguments into
 * engine.aregs[1..6] and the continuation into engine.cont. call then opens a choice point with
 * jtry, and each sub_N class retries the next clause in turn until sub_7 trusts the last one.
 * Every clause reads its inputs from the engine registers, unifies argument 4 with its own atom
 * and, on a match, returns the target predicate. If argument 4 is unbound, backtracking visits all
 * eight clauses, binding it to each atom in order.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;
using TALNEDEX.OO.Language.Paths;
using TALNEDEX.OO.Language.Persistence.Prolog.Database.Dynamic;

namespace TALNEDEX.Psharp.Predicates
{
    public class OoSearch_6
        : Predicate
    {
        /// <summary>
        /// Clause objects are static singletons whose argument fields are never set. They work only
        /// because exec has already loaded the arguments into the engine registers.
        /// </summary>
        internal static readonly Predicate OoSearch_6_1 = new OoSearch_6_1();

        internal static readonly Predicate OoSearch_6_2 = new OoSearch_6_2();

        internal static readonly Predicate OoSearch_6_3 = new OoSearch_6_3();

        internal static readonly Predicate OoSearch_6_4 = new OoSearch_6_4();

        internal static readonly Predicate OoSearch_6_5 = new OoSearch_6_5();

        internal static readonly Predicate OoSearch_6_6 = new OoSearch_6_6();

        internal static readonly Predicate OoSearch_6_7 = new OoSearch_6_7();

        internal static readonly Predicate OoSearch_6_8 = new OoSearch_6_8();

        /// <summary>
        /// Head of the retry chain: sub_1 through sub_7 each link to the next clause. Adding a
        /// clause means inserting one more link before the final trust.
        /// </summary>
        internal static readonly Predicate OoSearch_6_sub_1 = new OoSearch_6_sub_1();
        
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        public Term arg6;

        public OoSearch_6(Term a1, Term a2, Term a3, Term a4, Term a5, Term a6, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            arg6 = a6;
            this.cont = cont;
        }
        
        public OoSearch_6()
        {
        }
        
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            arg6 = args[5];
            this.cont = cont;
        }
        
        public override Predicate exec(Prolog engine)
        {
            // Registers are 1-based here. The clause bodies read aregs[1] to aregs[6], so a
            // missing copy would hand them stale values from an earlier call.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.aregs[5] = arg5;
            engine.aregs[6] = arg6;
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            // Runs clause 1 and leaves a choice point whose alternative is sub_1. On failure or
            // backtracking, sub_1 is run and moves on to clause 2.
            return engine.jtry(OoSearch_6_1, OoSearch_6_sub_1);
        }
        
        public override int arity()
        {
            return 6;
        }
        
        public override String ToString()
        {
            return "oo_search(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ", " + arg6 + ")";
        }
    }

    sealed class OoSearch_6_sub_1
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_2, OoSearch_6_sub_2);
        }

        internal static readonly Predicate OoSearch_6_sub_2 = new OoSearch_6_sub_2();
    }

    sealed class OoSearch_6_sub_2
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_3, OoSearch_6_sub_3);
        }

        internal static readonly Predicate OoSearch_6_sub_3 = new OoSearch_6_sub_3();
    }

    sealed class OoSearch_6_sub_3
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_4, OoSearch_6_sub_4);
        }

        internal static readonly Predicate OoSearch_6_sub_4 = new OoSearch_6_sub_4();
    }

    sealed class OoSearch_6_sub_4
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_5, OoSearch_6_sub_5);
        }

        internal static readonly Predicate OoSearch_6_sub_5 = new OoSearch_6_sub_5();
    }

    sealed class OoSearch_6_sub_5
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_6, OoSearch_6_sub_6);
        }

        internal static readonly Predicate OoSearch_6_sub_6 = new OoSearch_6_sub_6();
    }

    sealed class OoSearch_6_sub_6
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(OoSearch_6_7, OoSearch_6_sub_7);
        }

        internal static readonly Predicate OoSearch_6_sub_7 = new OoSearch_6_sub_7();
    }

    sealed class OoSearch_6_sub_7
        : OoSearch_6
    {
        public override Predicate exec(Prolog engine)
        {
            // The last alternative: trust removes the choice point before clause 8 runs, so no
            // further clauses remain after it.
            return engine.trust(OoSearch_6_8);
        }
    }

    /// <summary>
    /// Each clause forwards arguments 1, 2, 3, 5 and 6 to its target, keeping their order. Argument
    /// 4 serves only as the selector.
    /// </summary>
    sealed class OoSearch_6_1
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("meth_args");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            // If argument 4 is bound to a different atom, this fails and the engine moves to the
            // next alternative. If it is unbound, the binding is trailed, so backtracking undoes
            // it before the next clause tries its own atom.
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            return new OoSearchMethArgs_5(t1, t2, t3, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_2
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("meth_exact_args");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            return new OoSearchMethExactArgs_5(t1, t2, t3, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_3
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("meth_exact_ordered_args");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            return new OoSearchMethExactOrderedArgs_5(t1, t2, t3, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_4
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("meth_return");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            return new OoSearchMethReturn_5(t1, t2, t3, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_5
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("field_type");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            return new OoSearchFieldType_5(t1, t2, t3, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_6
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("class_defines");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            // class_defines drops argument 3 as well, passing t1, t2, t5 and t6.
            return new OoSearchClassDefines_4(t1, t2, t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_7
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("class_superclass");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            // class_superclass uses only arguments 5 and 6. Arguments 1 to 3 are still
            // dereferenced but do not affect the result, apart from the call needing six
            // arguments.
            return new OoSearchClassSuperclass_2(t5, t6, pc0);
        }
    }

    sealed class OoSearch_6_8
        : OoSearch_6
    {
        static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("class_direct_subclasses");

        public override Predicate exec(Prolog engine)
        {
            Term t1 = engine.aregs[1].Dereference();
            Term t2 = engine.aregs[2].Dereference();
            Term t3 = engine.aregs[3].Dereference();
            Term t4 = engine.aregs[4].Dereference();
            Term t5 = engine.aregs[5].Dereference();
            Term t6 = engine.aregs[6].Dereference();
            Predicate pc0 = engine.cont;
            if (! s1.Unify(t4, engine.trail))
              return engine.fail();
            // Example: oo_search(A, B, C, class_direct_subclasses, E, F) fails the unification in
            // clauses 1 to 7 and reaches this clause through trust, which yields
            // OoSearchClassDirectSubclasses_2(E, F, cont).
            return new OoSearchClassDirectSubclasses_2(t5, t6, pc0);
        }
    }
}
