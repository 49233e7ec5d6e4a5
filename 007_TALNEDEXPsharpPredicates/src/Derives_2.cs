/*
 * Implements the goal derives/2 as a chain of goal objects, plus five fixed structmember facts. A
 * call to Derives_2 dereferences its two arguments and passes them through Derives__underscore1_2
 * to Dbtree__4__129Derives__underscore1_2. That class loads the arguments into engine registers 1
 * and 2 and opens a two-way choice: first Dbtree__3__129Derives__underscore1_2, then, on
 * backtracking, Dbtree__3__100Derives__underscore1_2. The Dbtree__3__100 subclasses _4 to _10
 * forward to Dbtree__2__70 down to Dbtree__2__10. Each exec returns the next Predicate to run
 * instead of calling it, so the continuation travels in the cont field and in engine.cont.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_4 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Runs the alternative that sends the call to the Dbtree__2__70 branch. It keeps no state
        /// of its own: it reads the arguments from the engine registers that the base class loaded
        /// before its choice was opened.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Arguments sit in registers 1 and 2, not 0 and 1, matching what the base class exec
            // writes. Dereference follows variable bindings, so the new goal stores the bound
            // value rather than a chain of variables.
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            // engine.cont is captured here because the new goal keeps its own continuation field.
            // That continuation is what runs once the branch succeeds.
            Predicate cont = engine.cont;
            return new Dbtree__2__70Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_5 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Same register reads as the previous alternative; only the target differs, here the 60
        /// branch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__60Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_6 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Alternative that forwards to the 50 branch. Across _4 to _10 the targets step down by
        /// ten, from 70 to 10.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__50Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_7 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Alternative that forwards to the 40 branch, with the same two registers and
        /// continuation.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__40Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_8 : Dbtree__3__100Derives__underscore1_2
    {
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__30Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_9 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Alternative that forwards to the 20 branch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__20Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_3_100_derives/2
    /// </summary>
    internal sealed class Dbtree__3__100Derives__underscore1_2_10 : Dbtree__3__100Derives__underscore1_2
    {
        /// <summary>
        /// Last of these alternatives shown, forwarding to the 10 branch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__2__10Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_4_129_derives/2
    /// </summary>
    public class Dbtree__4__129Derives__underscore1_2 : Predicate
    {
        /// <summary>
        /// Holds the goal's first argument until exec copies it into register 1. The clause
        /// instances never read these fields, only the registers.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Builds a ready-to-run goal with its arguments and the predicate to continue with on
        /// success.
        /// </summary>
        public Dbtree__4__129Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Empty constructor used by the static clause instances below, and by callers that fill
        /// the goal later through setArgument.
        /// </summary>
        public Dbtree__4__129Derives__underscore1_2()
        {
        }

        /// <summary>
        /// One shared instance per alternative. Because these instances read everything from the
        /// engine registers, a single object serves every call.
        /// </summary>
        internal static readonly Predicate Dbtree__4__129Derives__underscore1_2_1
            = new Dbtree__4__129Derives__underscore1_2_1();

        internal static readonly Predicate Dbtree__4__129Derives__underscore1_2_2
            = new Dbtree__4__129Derives__underscore1_2_2();

        /// <summary>
        /// Retry entry for the choice point: when the first alternative fails, the engine resumes
        /// here and sub_1 moves on to the second alternative.
        /// </summary>
        internal static readonly Predicate Dbtree__4__129Derives__underscore1_2_sub_1
            = new Dbtree__4__129Derives__underscore1_2_sub_1();

        /// <summary>
        /// Fills the goal from an argument array. args must hold at least two terms: index 0
        /// becomes arg1 and index 1 becomes arg2.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Copies the stored arguments and continuation into the engine first, because both
        /// alternatives read registers 1 and 2 and engine.cont rather than this object's fields.
        /// Skipping this step would hand them stale values from an earlier goal.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// setB0 records the current choice-point level before jtry adds this predicate's own
        /// choice point. jtry runs Dbtree__4__129Derives__underscore1_2_1 first and keeps sub_1 as
        /// the retry target. For a goal derives(X, Y), the 129 branch is tried first; if it fails,
        /// the engine reaches sub_1, which switches to the 100 branch.
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            engine.setB0();
            return engine.jtry(Dbtree__4__129Derives__underscore1_2_1, Dbtree__4__129Derives__underscore1_2_sub_1);
        }

        /// <summary>
        /// Two, matching the two argument fields and the two entries read by setArgument.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// Prints the stored arguments as they are, without dereferencing, so an unbound or bound
        /// variable shows in its raw term form.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_4_129_derives__1(" + arg1 + ", " + arg2 + ")";
        }

    }

    /// <summary>
    /// dbtree_4_129_derives/2
    /// </summary>
    internal sealed class Dbtree__4__129Derives__underscore1_2_sub_1 : Dbtree__4__129Derives__underscore1_2
    {
        /// <summary>
        /// trust hands control to the second and final alternative and removes this predicate's
        /// choice point. A later failure therefore goes back past derives rather than retrying it.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__4__129Derives__underscore1_2_2);
        }
    }

    /// <summary>
    /// dbtree_4_129_derives/2
    /// </summary>
    internal sealed class Dbtree__4__129Derives__underscore1_2_1 : Dbtree__4__129Derives__underscore1_2
    {
        /// <summary>
        /// First alternative: rebuilds a goal with fields from the dereferenced registers and
        /// continues in the 129 branch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Dbtree__3__129Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// dbtree_4_129_derives/2
    /// </summary>
    internal sealed class Dbtree__4__129Derives__underscore1_2_2 : Dbtree__4__129Derives__underscore1_2
    {
        /// <summary>
        /// Second alternative, reached only through sub_1 after the first has failed. It starts the
        /// 100 branch with the same arguments.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // Dbtree__3__100Derives__underscore1_2 in turn chooses among its own subclasses, such
            // as _4 to _10 above.
            return new Dbtree__3__100Derives__underscore1_2(a1, a2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    public class Derives__underscore1_2 : Predicate
    {
        /// <summary>
        /// Stored first argument of derives__1, dereferenced only when exec runs.
        /// </summary>
        public Term arg1;
        public Term arg2;

        public Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Derives__underscore1_2()
        {
        }

        /// <summary>
        /// Same contract as the other setArgument methods: args[0] and args[1] must be present.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Passes the goal on without using registers. The next goal keeps its arguments in fields
        /// and loads the registers itself when it runs.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Records the choice-point level on entry, before any alternatives are opened further
            // down the chain.
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            // The continuation passed on is this goal's own cont, so success deep in the chain
            // returns to whoever called derives.
            return new Dbtree__4__129Derives__underscore1_2(a1, a2, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "derives__1(" + arg1 + ", " + arg2 + ")";
        }

    }

    /// <summary>
    /// derives/2
    /// </summary>
    public class Derives_2 : Predicate
    {
        /// <summary>
        /// First argument of the public derives/2 goal.
        /// </summary>
        public Term arg1;
        public Term arg2;

        public Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Derives_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Entry point for derives/2. It adds no logic of its own: it dereferences both arguments
        /// and hands them to the derives__1 layer, keeping the same continuation.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            return new Derives__underscore1_2(a1, a2, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "derives(" + arg1 + ", " + arg2 + ")";
        }

    }

    /// <summary>
    /// dbtree_1_1_structmember/5
    /// </summary>
    public class Dbtree__1__1Structmember__underscore1_5 : Predicate
    {
        /// <summary>
        /// The five arguments of the fact, matched in order against the constants below.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__1Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__1Structmember__underscore1_5()
        {
        }

        /// <summary>
        /// The constant symbols are built once, when the class is first used, and shared by every
        /// call. Unification compares against them and does not change them.
        /// </summary>
        internal static readonly SymbolTerm s1
            = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2
            = SymbolTerm.MakeSymbol("System.TimeSpan");

        internal static readonly SymbolTerm s3
            = SymbolTerm.MakeSymbol("static");

        internal static readonly SymbolTerm s4
            = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor Compare with arity 3. The arity has to match the length of h8, or the structure
        /// would not describe a three-argument term.
        /// </summary>
        internal static readonly SymbolTerm f5
            = SymbolTerm.MakeSymbol("Compare", 3);

        internal static readonly SymbolTerm s6
            = SymbolTerm.MakeSymbol("System.Int32");

        /// <summary>
        /// Argument order of the expected term: Compare(System.Int32, System.TimeSpan,
        /// System.TimeSpan).
        /// </summary>
        internal static readonly Term[] h8 = { s6, s2, s2 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Matches a single fact: structmember(System, System.TimeSpan, static, method,
        /// Compare(System.Int32, System.TimeSpan, System.TimeSpan)). For a call with arguments
        /// System, System.TimeSpan, X, method, M, it binds X to static and M to the Compare term.
        /// If the third argument is already instance, the first two checks pass and the third
        /// fails.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            // Each check returns at the first mismatch. Bindings made by earlier checks are
            // recorded on engine.trail, so the backtracking that follows engine.fail() can undo
            // them.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // An unbound fifth argument becomes the whole Compare structure. A partly bound one,
            // such as Compare(R, A, B), has its variables bound to the member symbols.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            // Succeeding means returning the continuation. No choice point is pushed, so this fact
            // yields exactly one answer.
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Shows the five stored arguments without dereferencing them.
            return "dbtree_1_1_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// dbtree_1_2_structmember/5
    /// </summary>
    public class Dbtree__1__2Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__2Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__2Structmember__underscore1_5()
        {
        }

        internal static readonly SymbolTerm s1
            = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2
            = SymbolTerm.MakeSymbol("System.TimeSpan");

        /// <summary>
        /// This fact differs from the previous one in two places: the third argument is instance,
        /// and the fifth is the Add structure.
        /// </summary>
        internal static readonly SymbolTerm s3
            = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4
            = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor Add with arity 2, matching the two entries of h7.
        /// </summary>
        internal static readonly SymbolTerm f5
            = SymbolTerm.MakeSymbol("Add", 2);

        /// <summary>
        /// Both arguments of Add are System.TimeSpan, so the expected term is Add(System.TimeSpan,
        /// System.TimeSpan).
        /// </summary>
        internal static readonly Term[] h7 = { s2, s2 };
        internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Same matching order as the Compare fact. A call whose third argument is static fails at
        /// the third check, with the bindings of the first two undone through the trail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // The fifth check uses s6, which here is the structure, not a symbol as in the Compare
            // fact.
            if (!s6.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_2_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// dbtree_1_3_structmember/5
    /// </summary>
    public class Dbtree__1__3Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__3Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__3Structmember__underscore1_5()
        {
        }

        internal static readonly SymbolTerm s1
            = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2
            = SymbolTerm.MakeSymbol("System.TimeSpan");

        /// <summary>
        /// Third argument instance, as in the Add fact.
        /// </summary>
        internal static readonly SymbolTerm s3
            = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4
            = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor get_TotalSeconds with arity 1; its single argument is the System.Double symbol
        /// in h8.
        /// </summary>
        internal static readonly SymbolTerm f5
            = SymbolTerm.MakeSymbol("get_TotalSeconds", 1);

        internal static readonly SymbolTerm s6
            = SymbolTerm.MakeSymbol("System.Double");

        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Matches structmember(System, System.TimeSpan, instance, method,
        /// get_TotalSeconds(System.Double)). A fifth argument of get_TotalSeconds(T) binds T to
        /// System.Double; get_TotalMinutes(T) fails, because the functor names differ.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_3_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// dbtree_1_4_structmember/5
    /// </summary>
    public class Dbtree__1__4Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__4Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__4Structmember__underscore1_5()
        {
        }

        internal static readonly SymbolTerm s1
            = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2
            = SymbolTerm.MakeSymbol("System.TimeSpan");

        internal static readonly SymbolTerm s3
            = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4
            = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Same arity-1 shape as get_TotalSeconds, differing only in the functor name
        /// get_TotalMinutes.
        /// </summary>
        internal static readonly SymbolTerm f5
            = SymbolTerm.MakeSymbol("get_TotalMinutes", 1);

        internal static readonly SymbolTerm s6
            = SymbolTerm.MakeSymbol("System.Double");

        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Succeeds once when all five arguments unify with System, System.TimeSpan, instance,
        /// method and get_TotalMinutes(System.Double); otherwise it fails at the first argument
        /// that does not match.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_4_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// dbtree_1_5_structmember/5
    /// </summary>
    public class Dbtree__1__5Structmember__underscore1_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__5Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__5Structmember__underscore1_5()
        {
        }

        internal static readonly SymbolTerm s1
            = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2
            = SymbolTerm.MakeSymbol("System.TimeSpan");

        internal static readonly SymbolTerm s3
            = SymbolTerm.MakeSymbol("instance");

        internal static readonly SymbolTerm s4
            = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor get_TotalMilliseconds with arity 1, again with System.Double as its only
        /// argument.
        /// </summary>
        internal static readonly SymbolTerm f5
            = SymbolTerm.MakeSymbol("get_TotalMilliseconds", 1);

        internal static readonly SymbolTerm s6
            = SymbolTerm.MakeSymbol("System.Double");

        internal static readonly Term[] h8 = { s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);


        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Last of the five facts. It is checked the same way, and only the functor name in the
        /// fifth argument tells it apart from the two facts before it.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // The fifth argument must unify with get_TotalMilliseconds(System.Double); failure
            // here undoes the bindings of the first four checks on backtracking.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_5_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
}
