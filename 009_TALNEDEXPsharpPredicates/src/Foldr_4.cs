/*
 * Implements a right fold over a list. call sets the cut barrier, and jtry tries the empty-list
 * clause first, keeping a choice point that Foldr_4_sub_1 resolves into the list clause. The list
 * clause first recurses on the tail to get a partial result. It then builds the list [a1, head,
 * partial, a4] and passes it, with a fresh variable, to eq_stop_stop_2. Finally it runs that
 * variable as a goal with dollar_call_1. exec registers this class as entry code, so the recursion
 * can jump straight to call with reused registers instead of building a new Foldr_4 goal.
 */
#pragma warning disable 109
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    public partial class Foldr_4 : Predicate, FcoPredicate
    {
        public @Term arg1;
        public @Term arg2;
        public @Term arg3;
        public @Term arg4;
        #region Constructors
        public  Foldr_4(@Term a1, @Term a2, @Term a3, @Term a4, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.cont = cont;
        }
        public  Foldr_4()
            : base()
        {
        }
        #endregion
        public override void setArgument(@Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            this.cont = cont;
            return ;
        }
        #region Exec code
        public override Predicate exec(Prolog engine)
        {
            // Records this object under EntryCodeType; Foldr_4_2 fetches it with GetEntryCode to
            // recurse, so exec must run before any recursive step.
            engine.SetEntryCode(EntryCodeType, this);
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.aregs[3] = arg3;
            engine.aregs[4] = arg4;
            engine.cont = cont;
            return call(engine);
        }
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();

            return engine.jtry(Foldr_4_1, Foldr_4_sub_1);
        }

        internal static readonly Predicate Foldr_4_1 = new Foldr_4_1();
        internal static readonly Predicate Foldr_4_2 = new Foldr_4_2();
        internal static readonly Predicate Foldr_4_sub_1 = new Foldr_4_sub_1();
        #endregion
        #region Switch support
        #endregion
        public override int arity()
        {
            return 4;
        }
        public override System.String ToString()
        {
            return "foldr(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ")";
        }
        /// <summary>
        /// Key under which exec stores, and Foldr_4_2 looks up, the entry code.
        /// </summary>
        internal static readonly System.Type EntryCodeType = typeof (Foldr_4);
    }


    sealed class Foldr_4_sub_1 : Foldr_4
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(Foldr_4_2);
        }
    }


    sealed class Foldr_4_1 : Foldr_4
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a2;
            @Term a3;
            @Term a4;
            Predicate p;
            engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            a4 = engine.aregs[4].Dereference();
            p = engine.cont;
            // For [] the result a4 is unified with the start value a2, and the cut drops the list
            // clause. For example, a3 = [] and a2 = 0 bind a4 to 0.
            if (!s1.Unify(a3, engine.trail))
                return engine.fail();
            if (!(a2).Unify(a4, engine.trail))
                return engine.fail();
            return new dollar_neckCut_0(p);
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }


    sealed class Foldr_4_2 : Foldr_4
    {
        public override Predicate exec(Prolog engine)
        {
            @Term a1;
            @Term a2;
            @Term a3;
            @Term a4;
            @Term X22;
            @Term X23;
            @Term X24;
            @Term X25;
            @Term X26;
            @Term X27;
            @Term X28;
            @Term X29;
            Predicate X20;
            Predicate X21;
            Predicate p;
            a1 = engine.aregs[1].Dereference();
            a2 = engine.aregs[2].Dereference();
            a3 = engine.aregs[3].Dereference();
            a4 = engine.aregs[4].Dereference();
            p = engine.cont;
            // A cons cell is split, and an unbound list is bound to [X22|X23]. Any other term, []
            // included, fails this clause.
            if ((a3).IsList())
            {
                X22 = ((ListTerm)a3).car;
                X23 = ((ListTerm)a3).cdr;
            }
            else if ((a3).IsVariable())
            {
                X22 = engine.makeVariable();
                X23 = engine.makeVariable();
                if (!(a3).Unify(new ListTerm(X22, X23), engine.trail))
                    return engine.fail();
            }
            else
                return engine.fail();
            X24 = engine.makeVariable();
            X25 = engine.makeVariable();
            // Builds the four-element list [a1, X22, X24, a4] cell by cell from the end.
            // eq_stop_stop_2 relates X25 to it, and dollar_call_1 then runs X25 before the
            // original continuation p.
            X27 = new ListTerm(a4, s1);
            X26 = new ListTerm(X24, X27);
            X29 = new ListTerm(X22, X26);
            X28 = new ListTerm(a1, X29);
            X20 = new dollar_call_1(X25, p);
            X21 = new eq_stop_stop_2(X25, X28, X20);
            // Tail call: the registers become (a1, a2, X23, X24) and the continuation becomes X21,
            // so the tail is folded before the head is combined. For a3 = [1, 2], the recursion on
            // [2] recurses on [], which binds its result to a2. The step for 2 runs next, then the
            // step for 1 with that result as X24.
            engine.aregs[1] = a1;
            engine.aregs[2] = a2;
            engine.aregs[3] = X23;
            engine.aregs[4] = X24;
            engine.cont = X21;
            return engine.GetEntryCode(Foldr_4.EntryCodeType).call(engine);
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }
}
