/*
 * Runs compiled Prolog clauses in continuation-passing form. Each public predicate class copies
 * its arguments into the engine's argument registers, and its call method pushes a WAM-style
 * choice point over its clause classes. Each clause reads the registers back, builds its body
 * goals as a chain of continuations from the last goal to the first, and returns the first goal
 * for the engine to run. Several helpers wrap a goal between a cut to a saved level and a fail,
 * with a second clause that just succeeds, so they succeed only when that goal has no solution.
 * Others test a list against [] before falling back to a second clause, and filter_conflicts walks
 * an input and an output list in step.
 */
using System;
using System.Text;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Entry predicate for $dummy_dca_3/1. It succeeds exactly when AnyConflicts_1 has no solution
    /// for its argument: clause one cuts and fails when that goal succeeds, and clause two simply
    /// succeeds.
    /// </summary>
    public class dollar_dummyDca__3_1 : Predicate
    {
        public Term arg1;
        /// <summary>
        /// Clause singletons shared by every call. Their exec methods read only engine registers
        /// and never the inherited arg fields, so one instance of each is enough.
        /// </summary>
        internal static readonly Predicate dollar_dummyDca__3_1_1 = new dollar_dummyDca__3_1_1();
        internal static readonly Predicate dollar_dummyDca__3_1_sub_1 = new dollar_dummyDca__3_1_sub_1();
        internal static readonly Predicate dollar_dummyDca__3_1_2 = new dollar_dummyDca__3_1_2();
        /// <summary>
        /// Builds a ready-to-run goal whose continuation runs after this predicate succeeds.
        /// </summary>
        public dollar_dummyDca__3_1(Term a1, Predicate cont)
        {
            this.arg1 = a1;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 and cont unset. The clause subclasses use this constructor, and setArgument
        /// can fill such an instance later.
        /// </summary>
        public dollar_dummyDca__3_1()
        {
        }

        /// <summary>
        /// Reads args[0] only, so the array must hold at least one term; any extra entries are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Registers are indexed from 1 here. The clause classes dereference aregs[1] on entry
            // instead of using arg1.
            engine.aregs[1] = this.arg1;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            // setB0 records the current choice point as this call's cut barrier before jtry pushes
            // a new one. jtry then runs clause one and leaves sub_1 as the alternative to take on
            // backtracking.
            engine.setB0();
            return engine.jtry(dollar_dummyDca__3_1_1, dollar_dummyDca__3_1_sub_1);
        }

        public override int arity()
        {
            return 1;
        }

        public override string ToString() => "$dummy_dca_3(" + this.arg1 + ")";
    }

    /// <summary>
    /// Backtracking target. trust removes this predicate's choice point and runs clause two as the
    /// last alternative.
    /// </summary>
    internal sealed class dollar_dummyDca__3_1_sub_1 : dollar_dummyDca__3_1
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__3_1.dollar_dummyDca__3_1_2);
        }
    }

    internal sealed class dollar_dummyDca__3_1_1 : dollar_dummyDca__3_1
    {
        public override Predicate exec(Prolog engine)
        {
            // Each goal takes its successor as its continuation, so the goals are built last to
            // first; they run as getLevel, AnyConflicts, cut, fail.
            Term term1 = engine.aregs[1].Dereference();
            Term term2;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4 = engine.cont;
            // Fresh variable that getLevel binds to the choice-point level at entry. The later cut
            // to that level discards clause two.
            term2 = engine.makeVariable();
            // If AnyConflicts succeeds, the cut removes clause two and this fail makes the whole
            // call fail. If AnyConflicts fails, the engine backtracks into clause two instead.
            predicate1 = new dollar_fail_0(predicate4);
            predicate2 = new dollar_cut_1(term2, predicate1);
            predicate3 = new AnyConflicts_1(term1, predicate2);
            return new dollar_getLevel_1(term2, predicate3);
        }
    }

    /// <summary>
    /// Clause two succeeds with no bindings by returning the continuation directly.
    /// </summary>
    internal sealed class dollar_dummyDca__3_1_2 : dollar_dummyDca__3_1
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.cont;
        }
    }

    /// <summary>
    /// Same shape as $dummy_dca_3: succeeds only when AnyConflicts_1 has no solution for the single
    /// argument.
    /// </summary>
    public class dollar_dummyDca__4_1 : Predicate
    {
        public Term arg1;
        internal static readonly Predicate dollar_dummyDca__4_1_1 = new dollar_dummyDca__4_1_1();
        internal static readonly Predicate dollar_dummyDca__4_1_sub_1 = new dollar_dummyDca__4_1_sub_1();
        internal static readonly Predicate dollar_dummyDca__4_1_2 = new dollar_dummyDca__4_1_2();
        public dollar_dummyDca__4_1(Term a1, Predicate cont)
        {
            this.arg1 = a1;
            this.cont = cont;
        }

        public dollar_dummyDca__4_1()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__4_1_1, dollar_dummyDca__4_1_sub_1);
        }

        public override int arity()
        {
            return 1;
        }

        public override string ToString() => "$dummy_dca_4(" + this.arg1 + ")";
    }

    internal sealed class dollar_dummyDca__4_1_sub_1 : dollar_dummyDca__4_1
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__4_1.dollar_dummyDca__4_1_2);
        }
    }

    internal sealed class dollar_dummyDca__4_1_1 : dollar_dummyDca__4_1
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4 = engine.cont;
            // Level variable for the cut. As in $dummy_dca_3, success of AnyConflicts leads to cut
            // then fail, and its failure leads to clause two.
            term2 = engine.makeVariable();
            predicate1 = new dollar_fail_0(predicate4);
            predicate2 = new dollar_cut_1(term2, predicate1);
            predicate3 = new AnyConflicts_1(term1, predicate2);
            return new dollar_getLevel_1(term2, predicate3);
        }
    }

    internal sealed class dollar_dummyDca__4_1_2 : dollar_dummyDca__4_1
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.cont;
        }
    }

    /// <summary>
    /// $dummy_dca_5 succeeds only when its two arguments do not unify. Any binding made by the
    /// trial unification is undone by backtracking, so success leaves nothing bound.
    /// </summary>
    public class dollar_dummyDca__5_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        internal static readonly Predicate dollar_dummyDca__5_2_1 = new dollar_dummyDca__5_2_1();
        internal static readonly Predicate dollar_dummyDca__5_2_sub_1 = new dollar_dummyDca__5_2_sub_1();
        internal static readonly Predicate dollar_dummyDca__5_2_2 = new dollar_dummyDca__5_2_2();
        public dollar_dummyDca__5_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public dollar_dummyDca__5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__5_2_1, dollar_dummyDca__5_2_sub_1);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString() => "$dummy_dca_5(" + this.arg1 + ", " + this.arg2 + ")";
    }

    internal sealed class dollar_dummyDca__5_2_sub_1 : dollar_dummyDca__5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__5_2.dollar_dummyDca__5_2_2);
        }
    }

    internal sealed class dollar_dummyDca__5_2_1 : dollar_dummyDca__5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // For arguments a and b the unify fails, the engine backtracks to clause two, and the
            // call succeeds. For a and an unbound X the unify binds X, the cut drops clause two,
            // and fail makes the call fail.
            Term term1 = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4 = engine.cont;
            term3 = engine.makeVariable();
            predicate1 = new dollar_fail_0(predicate4);
            predicate2 = new dollar_cut_1(term3, predicate1);
            predicate3 = new dollar_unify_2(term1, term2, predicate2);
            return new dollar_getLevel_1(term3, predicate3);
        }
    }

    internal sealed class dollar_dummyDca__5_2_2 : dollar_dummyDca__5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.cont;
        }
    }

    /// <summary>
    /// $dummy_dca_6 succeeds only when CheckForConflict_4 fails for its three arguments with the
    /// atom nonkey as the fourth argument.
    /// </summary>
    public class dollar_dummyDca__6_3 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        internal static readonly Predicate dollar_dummyDca__6_3_1 = new dollar_dummyDca__6_3_1();
        internal static readonly Predicate dollar_dummyDca__6_3_sub_1 = new dollar_dummyDca__6_3_sub_1();
        internal static readonly Predicate dollar_dummyDca__6_3_2 = new dollar_dummyDca__6_3_2();
        public dollar_dummyDca__6_3(Term a1, Term a2, Term a3, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }

        public dollar_dummyDca__6_3()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__6_3_1, dollar_dummyDca__6_3_sub_1);
        }

        public override int arity()
        {
            return 3;
        }

        public override string ToString() => "$dummy_dca_6(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ")";
    }

    internal sealed class dollar_dummyDca__6_3_sub_1 : dollar_dummyDca__6_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__6_3.dollar_dummyDca__6_3_2);
        }
    }

    internal sealed class dollar_dummyDca__6_3_1 : dollar_dummyDca__6_3
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4 = engine.cont;
            term4 = engine.makeVariable();
            predicate1 = new dollar_fail_0(predicate4);
            predicate2 = new dollar_cut_1(term4, predicate1);
            // The order at run time is getLevel, CheckForConflict, cut, fail. Success of the check
            // therefore ends in failure of this predicate.
            predicate3 = new CheckForConflict_4(term1, term2, term3, s1, predicate2);
            return new dollar_getLevel_1(term4, predicate3);
        }
        /// <summary>
        /// Atom passed as the fixed fourth argument of CheckForConflict_4.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("nonkey");
    }

    internal sealed class dollar_dummyDca__6_3_2 : dollar_dummyDca__6_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.cont;
        }
    }

    /// <summary>
    /// $dummy_dca_7 succeeds exactly when its argument unifies with the empty list, and keeps that
    /// binding. For example, it binds an unbound variable to [] and fails for [a].
    /// </summary>
    public class dollar_dummyDca__7_1 : Predicate
    {
        public Term arg1;
        internal static readonly Predicate dollar_dummyDca__7_1_1 = new dollar_dummyDca__7_1_1();
        internal static readonly Predicate dollar_dummyDca__7_1_sub_1 = new dollar_dummyDca__7_1_sub_1();
        internal static readonly Predicate dollar_dummyDca__7_1_2 = new dollar_dummyDca__7_1_2();
        public dollar_dummyDca__7_1(Term a1, Predicate cont)
        {
            this.arg1 = a1;
            this.cont = cont;
        }

        public dollar_dummyDca__7_1()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__7_1_1, dollar_dummyDca__7_1_sub_1);
        }

        public override int arity()
        {
            return 1;
        }

        public override string ToString() => "$dummy_dca_7(" + this.arg1 + ")";
    }

    internal sealed class dollar_dummyDca__7_1_sub_1 : dollar_dummyDca__7_1
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__7_1.dollar_dummyDca__7_1_2);
        }
    }

    internal sealed class dollar_dummyDca__7_1_1 : dollar_dummyDca__7_1
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3 = engine.cont;
            term2 = engine.makeVariable();
            // The cut runs only after a successful unify. It removes clause two, so a later
            // failure of the continuation backtracks past this predicate.
            predicate1 = new dollar_cut_1(term2, predicate3);
            predicate2 = new dollar_unify_2(term1, s1, predicate1);
            return new dollar_getLevel_1(term2, predicate2);
        }
        /// <summary>
        /// The empty-list atom.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }

    internal sealed class dollar_dummyDca__7_1_2 : dollar_dummyDca__7_1
    {
        public override Predicate exec(Prolog engine)
        {
            // This clause is reached only when the argument did not unify with []. The neck cut
            // followed by fail makes the call fail with no further alternatives from this
            // predicate.
            Term term1 = engine.aregs[1].Dereference();
            Predicate predicate1;
            Predicate predicate2 = engine.cont;
            predicate1 = new dollar_fail_0(predicate2);
            return new dollar_neckCut_0(predicate1);
        }
    }

    /// <summary>
    /// $dummy_dca_8 succeeds at once when its fifth argument unifies with []. Otherwise it calls
    /// ResolveConflict_4 with the first argument pushed onto the front of the fifth argument,
    /// passing arguments two to four unchanged.
    /// </summary>
    public class dollar_dummyDca__8_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
        internal static readonly Predicate dollar_dummyDca__8_5_1 = new dollar_dummyDca__8_5_1();
        internal static readonly Predicate dollar_dummyDca__8_5_sub_1 = new dollar_dummyDca__8_5_sub_1();
        internal static readonly Predicate dollar_dummyDca__8_5_2 = new dollar_dummyDca__8_5_2();
        public dollar_dummyDca__8_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public dollar_dummyDca__8_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.aregs[4] = this.arg4;
            engine.aregs[5] = this.arg5;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__8_5_1, dollar_dummyDca__8_5_sub_1);
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Builds text of the form $dummy_dca_8(a1, a2, a3, a4, a5), using each term's own
            // string form.
            StringBuilder stringBuilder = new StringBuilder("$dummy_dca_8(");
            _ = stringBuilder.Append(this.arg1);
            _ = stringBuilder.Append(", ");
            _ = stringBuilder.Append(this.arg2);
            _ = stringBuilder.Append(", ");
            _ = stringBuilder.Append(this.arg3);
            _ = stringBuilder.Append(", ");
            _ = stringBuilder.Append(this.arg4);
            _ = stringBuilder.Append(", ");
            _ = stringBuilder.Append(this.arg5);
            _ = stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
    }

    internal sealed class dollar_dummyDca__8_5_sub_1 : dollar_dummyDca__8_5
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__8_5.dollar_dummyDca__8_5_2);
        }
    }

    internal sealed class dollar_dummyDca__8_5_1 : dollar_dummyDca__8_5
    {
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1].Dereference();
            engine.aregs[2].Dereference();
            engine.aregs[3].Dereference();
            engine.aregs[4].Dereference();
            Term term1 = engine.aregs[5].Dereference();
            Term term2;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3 = engine.cont;
            term2 = engine.makeVariable();
            // After the fifth argument unifies with [], the cut removes clause two. An unbound
            // fifth argument is therefore bound to [] and never reaches ResolveConflict_4.
            predicate1 = new dollar_cut_1(term2, predicate3);
            predicate2 = new dollar_unify_2(term1, s1, predicate1);
            return new dollar_getLevel_1(term2, predicate2);
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }

    internal sealed class dollar_dummyDca__8_5_2 : dollar_dummyDca__8_5
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4 = engine.aregs[4].Dereference();
            Term term5 = engine.aregs[5].Dereference();
            Term term6;
            Predicate predicate1 = engine.cont;
            // Example: with arg1 = c and arg5 = [d], the first argument of ResolveConflict_4 is
            // [c, d]. Clause two sees only a fifth argument that failed to unify with [].
            term6 = new ListTerm(term1, term5);
            return new ResolveConflict_4(term6, term2, term3, term4, predicate1);
        }
    }

    /// <summary>
    /// $dummy_dca_9 has the same shape as $dummy_dca_5: it succeeds only when its two arguments do
    /// not unify, and leaves no bindings behind.
    /// </summary>
    public class dollar_dummyDca__9_2 : Predicate
    {
        public Term arg1;
        public Term arg2;
        internal static readonly Predicate dollar_dummyDca__9_2_1 = new dollar_dummyDca__9_2_1();
        internal static readonly Predicate dollar_dummyDca__9_2_sub_1 = new dollar_dummyDca__9_2_sub_1();
        internal static readonly Predicate dollar_dummyDca__9_2_2 = new dollar_dummyDca__9_2_2();
        public dollar_dummyDca__9_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public dollar_dummyDca__9_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(dollar_dummyDca__9_2_1, dollar_dummyDca__9_2_sub_1);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString() => "$dummy_dca_9(" + this.arg1 + ", " + this.arg2 + ")";
    }

    internal sealed class dollar_dummyDca__9_2_sub_1 : dollar_dummyDca__9_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(dollar_dummyDca__9_2.dollar_dummyDca__9_2_2);
        }
    }

    internal sealed class dollar_dummyDca__9_2_1 : dollar_dummyDca__9_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4 = engine.cont;
            term3 = engine.makeVariable();
            predicate1 = new dollar_fail_0(predicate4);
            predicate2 = new dollar_cut_1(term3, predicate1);
            // The goals run as getLevel, unify, cut, fail. A successful unify thus ends in
            // failure, and a failed unify backtracks to clause two, which succeeds.
            predicate3 = new dollar_unify_2(term1, term2, predicate2);
            return new dollar_getLevel_1(term3, predicate3);
        }
    }

    internal sealed class dollar_dummyDca__9_2_2 : dollar_dummyDca__9_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.cont;
        }
    }

    /// <summary>
    /// filter_conflicts/3 has three clauses, tried in order through jtry, retry and trust over one
    /// choice point.
    /// </summary>
    public class FilterConflicts_3 : Predicate, FcoPredicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        /// <summary>
        /// Type handed to the engine through SetEntryCode each time exec enters this predicate.
        /// </summary>
        internal static readonly System.Type EntryCodeType = typeof(FilterConflicts_3);
        internal static readonly Predicate FilterConflicts_3_1 = new FilterConflicts_3_1();
        internal static readonly Predicate FilterConflicts_3_sub_1 = new FilterConflicts_3_sub_1();
        internal static readonly Predicate FilterConflicts_3_2 = new FilterConflicts_3_2();
        internal static readonly Predicate FilterConflicts_3_3 = new FilterConflicts_3_3();
        public FilterConflicts_3(Term a1, Term a2, Term a3, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.cont = cont;
        }

        public FilterConflicts_3()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Registers the entry code with the engine before the arguments are loaded and the
            // clauses are tried.
            engine.SetEntryCode(EntryCodeType, this);
            engine.aregs[1] = this.arg1;
            engine.aregs[2] = this.arg2;
            engine.aregs[3] = this.arg3;
            engine.cont = this.cont;
            return this.call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(FilterConflicts_3_1, FilterConflicts_3_sub_1);
        }

        public override int arity()
        {
            return 3;
        }

        public override string ToString() => "filter_conflicts(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ")";
    }

    /// <summary>
    /// First backtracking step. retry keeps the choice point but sets its alternative to sub_2,
    /// then runs clause two.
    /// </summary>
    internal sealed class FilterConflicts_3_sub_1 : FilterConflicts_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(FilterConflicts_3_2, FilterConflicts_3_sub_2);
        }
        internal static readonly Predicate FilterConflicts_3_sub_2 = new FilterConflicts_3_sub_2();
    }

    /// <summary>
    /// Second backtracking step. trust pops the choice point and runs clause three as the last
    /// alternative.
    /// </summary>
    internal sealed class FilterConflicts_3_sub_2 : FilterConflicts_3
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(FilterConflicts_3_3);
        }
    }

    /// <summary>
    /// Clause one matches filter_conflicts(_, [], []) and then cuts. The first argument is ignored,
    /// and the neck cut keeps clauses two and three from running on backtracking.
    /// </summary>
    internal sealed class FilterConflicts_3_1 : FilterConflicts_3
    {
        public override Predicate exec(Prolog engine)
        {
            _ = engine.aregs[1].Dereference();
            Term term1 = engine.aregs[2].Dereference();
            Term term2 = engine.aregs[3].Dereference();
            Predicate predicate1 = engine.cont;
            // Unify binds an unbound list argument to [] and records the binding on the trail. If
            // the second unify fails, backtracking to clause two undoes the first binding.
            return
                !s1.Unify(term1, engine.trail) ? engine.fail() :
                !s1.Unify(term2, engine.trail) ? engine.fail() :
                new dollar_neckCut_0(predicate1);
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("[]");
    }

    /// <summary>
    /// Clause two takes the input head H and the output head, which is the same term. It requires
    /// conflict(Name/Arity, X, H) to hold for the functor of X, then cuts and recurses on both
    /// tails.
    /// </summary>
    internal sealed class FilterConflicts_3_2 : FilterConflicts_3
    {
        public override Predicate exec(Prolog engine)
        {
            Term term1 = engine.aregs[1].Dereference();
            Term term2 = engine.aregs[2].Dereference();
            Term term3 = engine.aregs[3].Dereference();
            Term term4;
            Term term5;
            Term term6;
            Term term7;
            Term term8;
            Term term9;
            Term term10;
            Predicate predicate1;
            Predicate predicate2;
            Predicate predicate3;
            Predicate predicate4;
            Predicate predicate5 = engine.cont;
            // Input list handling: a cons cell is split into head and tail, and an unbound
            // variable is bound to a new cell of two fresh variables. Anything else, including [],
            // fails this clause and leads on to clause three.
            if (term2.IsList())
            {
                term4 = ((ListTerm)term2).car;
                term5 = ((ListTerm)term2).cdr;
            }
            else if (term2.IsVariable())
            {
                term4 = engine.makeVariable();
                term5 = engine.makeVariable();
                if (!term2.Unify(new ListTerm(term4, term5), engine.trail))
                {
                    return engine.fail();
                }
            }
            else
            {
                return engine.fail();
            }
            // The output list must start with the very same head term, so a kept element appears
            // unchanged. A non-list, non-variable output fails this clause.
            if (term3.IsList())
            {
                if (!term4.Unify(((ListTerm)term3).car, engine.trail))
                {
                    return engine.fail();
                }
                term6 = ((ListTerm)term3).cdr;
            }
            else if (term3.IsVariable())
            {
                term6 = engine.makeVariable();
                if (!term3.Unify(new ListTerm(term4, term6), engine.trail))
                {
                    return engine.fail();
                }
            }
            else
            {
                return engine.fail();
            }
            // term7 is the cut level, and term8 and term9 receive the name and arity of the first
            // argument from functor/3.
            term7 = engine.makeVariable();
            term8 = engine.makeVariable();
            term9 = engine.makeVariable();
            // Forms Name/Arity from the functor/3 results; for example, foo(a) gives foo/1.
            term10 = new StructureTerm(f1, new Term[2]
            {
        term8,
        term9
            });
            // Order at run time: getLevel, functor, Conflict, cut, then a recursive call on the
            // two tails with the original continuation. The recursion therefore runs only after
            // the cut has committed to this clause.
            predicate1 = new FilterConflicts_3(term1, term5, term6, predicate5);
            predicate2 = new dollar_cut_1(term7, predicate1);
            predicate3 = new Conflict_3(term10, term1, term4, predicate2);
            predicate4 = new dollar_functor_3(term1, term8, term9, predicate3);
            // Trace of filter_conflicts(foo(a), [c1, c2], Out): clause one fails, and clause two
            // binds Out to [c1 | T2] and checks conflict(foo/1, foo(a), c1). If that check fails,
            // backtracking undoes the binding of Out and moves to clause three.
            return new dollar_getLevel_1(term7, predicate4);
        }
        /// <summary>
        /// The /2 functor used to build Name/Arity terms.
        /// </summary>
        internal static readonly SymbolTerm f1 = SymbolTerm.MakeSymbol("/", 2);
    }
}
