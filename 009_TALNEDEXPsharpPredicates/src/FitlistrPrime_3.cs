/*
 * Implements a two-clause predicate over a seed term and two lists processed element by element,
 * mirroring the left-hand walk with the seed in other argument positions. call sets the cut
 * barrier, and jtry runs the empty-lists clause first. It keeps a choice point that
 * FitlistrPrime_3_sub_1 later turns into the second clause with trust. The second clause splits
 * both lists and chains Fit_3, dollar_multi_3, Moveextent_3, Merge_3 and the recursive call
 * through continuations. The clause objects are static and take their inputs from engine.aregs,
 * which exec fills.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class FitlistrPrime_3 : Predicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        #region Constructors
        public  FitlistrPrime_3(@Term a1, @Term a2, @Term a3, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }
        public  FitlistrPrime_3()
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

            return engine.jtry(FitlistrPrime_3_1, FitlistrPrime_3_sub_1);
        }

        /// <summary>
        /// Shared clause objects created once; they hold nothing per call and are reached only
        /// through jtry and trust.
        /// </summary>
        internal static readonly Predicate FitlistrPrime_3_1 = new FitlistrPrime_3_1();
        internal static readonly Predicate FitlistrPrime_3_2 = new FitlistrPrime_3_2();
        internal static readonly Predicate FitlistrPrime_3_sub_1 = new FitlistrPrime_3_sub_1();
        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 3;
        }
        public override System.String ToString()
        {
            return "fitlistr_prime(" + arg1 + ", " + arg2 + ", " + arg3 + ")";
        }
    }


    sealed class FitlistrPrime_3_sub_1 : FitlistrPrime_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(FitlistrPrime_3_2);
        }
    }


    sealed class FitlistrPrime_3_1 : FitlistrPrime_3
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
            // Succeeds only when both lists are, or can be bound to, []. The cut then removes the
            // alternative, so empty lists never reach the splitting clause.
            if (!s1.Unify(a2, engine.trail))
                return engine.fail();
            if (!s1.Unify(a3, engine.trail))
                return engine.fail();
            return new dollar_neckCut_0(p);
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }


    sealed class FitlistrPrime_3_2 : FitlistrPrime_3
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
            @Term X16;
            Predicate X6;
            Predicate X7;
            Predicate X8;
            Predicate X15;
            Predicate p;
            a1 = engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            p = engine.cont;
            // Each list is split if it is a cons cell, or bound to a fresh cell if unbound.
            // Anything else, [] included, fails the clause.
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
            X14 = engine.makeVariable();
            X13 = engine.makeVariable();
            X16 = engine.makeVariable();
            // Built back to front, the goals run as Fit_3(X9, a1, X14), dollar_multi_3(-1, X14,
            // X11), Moveextent_3(X9, X11, X13), Merge_3(X13, a1, X16), then recursion on the tails
            // with X16 as the new seed. Here the seed is the second argument of Fit_3 and Merge_3,
            // not the first.
            X8 = new FitlistrPrime_3(X16, X10, X12, p);
            X6 = new Merge_3(X13, a1, X16, X8);
            X15 = new Moveextent_3(X9, X11, X13, X6);
            X7 = new dollar_multi_3(s1, X14, X11, X15);
            return new Fit_3(X9, a1, X14, X7);
        }

        /// <summary>
        /// The integer -1, passed as the first argument of dollar_multi_3.
        /// </summary>
        internal static readonly IntegerTerm s1 = new IntegerTerm(-1);
    }
}
