/*
 * Implements a two-clause predicate over a seed term and two lists walked in step. call sets the
 * cut barrier with setB0. It then uses jtry to run the first clause while keeping a choice point
 * whose alternative, FitlistlPrime_3_sub_1, trusts the second clause. The first clause accepts two
 * empty lists and cuts. The second splits both lists and chains Fit_3, Moveextent_3, Merge_3 and a
 * recursive FitlistlPrime_3 through continuations, so they run in that order. Arguments move from
 * the fields into engine.aregs, where the shared static clause objects read them.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class FitlistlPrime_3 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        #region Constructors
        public  FitlistlPrime_3(@Term a1, @Term a2, @Term a3, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }
        public  FitlistlPrime_3()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            this.cont = cont;
            return ;
        }
        #region Exec code
        /// <summary>
        /// Loads argument registers 1 to 3 and engine.cont before call, because the clause objects
        /// are shared statics that read only from the engine and never from their own fields.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.cont = cont;
            return call(engine);
        }
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();

            return engine.jtry(FitlistlPrime_3_1, FitlistlPrime_3_sub_1);
        }

        /// <summary>
        /// One object per clause, created once and reused by every call; they hold no per-call
        /// data, so they must stay stateless.
        /// </summary>
        public static readonly Predicate FitlistlPrime_3_1 = new FitlistlPrime_3_1();
        public static readonly Predicate FitlistlPrime_3_2 = new FitlistlPrime_3_2();
        public static readonly Predicate FitlistlPrime_3_sub_1 = new FitlistlPrime_3_sub_1();
        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 3;
        }
        public override System.String ToString()
        {
            return "fitlistl_prime(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    }


    sealed class FitlistlPrime_3_sub_1 : FitlistlPrime_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(FitlistlPrime_3_2);
        }
    }


    sealed class FitlistlPrime_3_1 : FitlistlPrime_3
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a2;
            @Term a3;
            Predicate p;
            engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            p = engine.cont;
            // Both lists must be, or become, the empty list; a binding made here is undone through
            // the trail if the next test fails. The cut then drops the choice point, so the second
            // clause is not tried for empty lists.
            if (!s1.Unify(a2, engine.trail))
                return engine.fail();
            if (!s1.Unify(a3, engine.trail))
                return engine.fail();
            return new dollar_neckCut_0(p);
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }


    sealed class FitlistlPrime_3_2 : FitlistlPrime_3
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a1;
            @Term a2;
            @Term a3;
            @Term X9;
            @Term X10;
            @Term X11;
            @Term X12;
            @Term X13;
            @Term X14;
            Predicate X6;
            Predicate X7;
            Predicate X8;
            Predicate p;
            a1 = engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            p = engine.cont;
            // A list is split into head and tail, and an unbound variable is bound to a fresh
            // [X9|X10] cell so the clause can also build the list. Any other term, [] included,
            // fails this clause.
            if ((a2).IsList())
            {
                X9 = ((ListTerm)a2).car;
                X10 = ((ListTerm)a2).cdr;
            }
            else if ((a2).IsVariable())
            {
                X9 = engine.makeVariable();
                X10 = engine.makeVariable();
                if (!(a2).Unify(new ListTerm(X9, X10), engine.trail))
                    return engine.fail();
            }
            else
                return engine.fail();
            if ((a3).IsList())
            {
                X11 = ((ListTerm)a3).car;
                X12 = ((ListTerm)a3).cdr;
            }
            else if ((a3).IsVariable())
            {
                X11 = engine.makeVariable();
                X12 = engine.makeVariable();
                if (!(a3).Unify(new ListTerm(X11, X12), engine.trail))
                    return engine.fail();
            }
            else
                return engine.fail();
            X13 = engine.makeVariable();
            X14 = engine.makeVariable();
            // Goals are built back to front so each holds the next as its continuation. They run
            // as Fit_3(a1, X9, X11), Moveextent_3(X9, X11, X13), Merge_3(a1, X13, X14), then
            // recursion on both tails with X14 as the new seed.
            X8 = new FitlistlPrime_3(X14, X10, X12, p);
            X7 = new Merge_3(a1, X13, X14, X8);
            X6 = new Moveextent_3(X9, X11, X13, X7);
            return new Fit_3(a1, X9, X11, X6);
        }
    }
}
