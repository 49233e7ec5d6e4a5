/*
 * Defines the two-argument goal dbtree_3_400_derives__2 as a disjunction of ten alternatives tried
 * in order on backtracking. Each alternative forwards its two arguments unchanged to a different
 * two-argument predicate, from Dbtree__2__400 down to Dbtree__2__310 in steps of ten. exec stores
 * the arguments in engine registers 1 and 2 and the continuation in engine.cont. call then opens a
 * choice point with jtry, starting at alternative 1. Links sub_1 through sub_8 advance the choice
 * point with retry, and sub_9 closes it with trust before the final alternative runs.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Public entry type for the goal. Every class below derives from it and overrides only exec,
    /// so each one inherits arg1, arg2, arity and ToString from here.
    /// </summary>
    public class Dbtree__3__400Derives__underscore2_2: TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// First goal argument. It is read only by exec, which copies it into register 1; the
        /// alternatives read the register instead.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// cont is what runs after whichever alternative first succeeds. It is passed on unchanged
        /// to the delegated predicate.
        /// </summary>
        public Dbtree__3__400Derives__underscore2_2(Term a1,Term a2,TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont null. The ten alternative objects and nine fallback objects
        /// are built this way and never read those fields.
        /// </summary>
        public Dbtree__3__400Derives__underscore2_2() {}
        /// <summary>
        /// Uses only args[0] and args[1]. An array with fewer than two entries throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Fills indices 1 and 2 and engine.cont before call, because every alternative reads
            // its input from exactly those places.
            engine.aregs[1]=this.arg1;engine.aregs[2]=this.arg2;engine.cont=this.cont;
            return this.call(engine);
        }
        /// <summary>
        /// Virtual, so the choice-point setup can be reached without first reloading the registers
        /// from arg1 and arg2.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine)
        {
            // Called before jtry, so the engine's recorded cut point is the state from before this
            // goal's own choice point.
            engine.setB0();
            // Runs alternative 1 (Dbtree__2__400) and registers sub_1 as the fallback. On failure,
            // sub_1 moves on to Dbtree__2__390.
            return engine.jtry(Dbtree__3__400Derives__underscore2_2_1,
                    Dbtree__3__400Derives__underscore2_2_sub_1);
        }
        /// <summary>
        /// Shared instances of the ten alternatives, in trial order. They hold no per-call state,
        /// so the same object serves every call.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_1 = new Dbtree__3__400Derives__underscore2_2_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_2 = new Dbtree__3__400Derives__underscore2_2_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_3 = new Dbtree__3__400Derives__underscore2_2_3();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_4 = new Dbtree__3__400Derives__underscore2_2_4();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_5 = new Dbtree__3__400Derives__underscore2_2_5();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_6 = new Dbtree__3__400Derives__underscore2_2_6();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_7 = new Dbtree__3__400Derives__underscore2_2_7();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_8 = new Dbtree__3__400Derives__underscore2_2_8();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_9 = new Dbtree__3__400Derives__underscore2_2_9();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_10 = new Dbtree__3__400Derives__underscore2_2_10();
        /// <summary>
        /// Two, matching the registers aregs[1] and aregs[2] used for input.
        /// </summary>
        public override int arity() { return 2;}
        /// <summary>
        /// Start of the retry chain. Each later link lives as a static field on the class of the
        /// link before it.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_1 = new Dbtree__3__400Derives__underscore2_2_sub_1();
        public override string ToString() 
        {
            // Produces the Prolog-style form, for example dbtree_3_400_derives__2(x, y) for
            // arguments printed as x and y.
            return "dbtree_3_400_derives__2("+arg1+", "+arg2+")";
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_1 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// Reached after alternative 1 fails. retry updates the choice point to fall back to sub_2,
        /// then runs alternative 2 (Dbtree__2__390).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_2,
                            Dbtree__3__400Derives__underscore2_2_sub_2);
        }
        /// <summary>
        /// Initialised with this class, so it is in place before exec hands it to retry.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_2 = new Dbtree__3__400Derives__underscore2_2_sub_2();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_2 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_3, then runs alternative 3 (Dbtree__2__380).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_3,
                            Dbtree__3__400Derives__underscore2_2_sub_3);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_3 = new Dbtree__3__400Derives__underscore2_2_sub_3();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_3 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_4, then runs alternative 4 (Dbtree__2__370).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_4,
                            Dbtree__3__400Derives__underscore2_2_sub_4);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_4 = new Dbtree__3__400Derives__underscore2_2_sub_4();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_4 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_5, then runs alternative 5 (Dbtree__2__360).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_5,
                            Dbtree__3__400Derives__underscore2_2_sub_5);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_5 = new Dbtree__3__400Derives__underscore2_2_sub_5();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_5 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_6, then runs alternative 6 (Dbtree__2__350).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_6,
                            Dbtree__3__400Derives__underscore2_2_sub_6);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_6 = new Dbtree__3__400Derives__underscore2_2_sub_6();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_6 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_7, then runs alternative 7 (Dbtree__2__340).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_7,
                            Dbtree__3__400Derives__underscore2_2_sub_7);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_7 = new Dbtree__3__400Derives__underscore2_2_sub_7();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_7 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_8, then runs alternative 8 (Dbtree__2__330).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_8,
                            Dbtree__3__400Derives__underscore2_2_sub_8);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_8 = new Dbtree__3__400Derives__underscore2_2_sub_8();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_8 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// retry installs sub_9, then runs alternative 9 (Dbtree__2__320).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_9,
                            Dbtree__3__400Derives__underscore2_2_sub_9);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__400Derives__underscore2_2_sub_9 = new Dbtree__3__400Derives__underscore2_2_sub_9();
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_sub_9 : Dbtree__3__400Derives__underscore2_2
    {
        /// <summary>
        /// trust discards this goal's choice point and runs alternative 10. If Dbtree__2__310
        /// fails, the goal itself fails back to earlier choice points.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__3__400Derives__underscore2_2.Dbtree__3__400Derives__underscore2_2_10);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_1 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Dereference resolves bound variables to their values so the callee sees the real
            // term. Unbound variables are passed as they are.
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Builds the next goal and returns it for the engine to run, keeping the caller's
            // continuation so success of Dbtree__2__400 resumes it.
            return new Dbtree__2__400Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_2 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 2: forwards the same arguments and continuation to Dbtree__2__390.
            return new Dbtree__2__390Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_3 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 3, forwarding to Dbtree__2__380.
            return new Dbtree__2__380Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_4 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 4, forwarding to Dbtree__2__370.
            return new Dbtree__2__370Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_5 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 5, forwarding to Dbtree__2__360.
            return new Dbtree__2__360Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_6 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 6, forwarding to Dbtree__2__350.
            return new Dbtree__2__350Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_7 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 7, forwarding to Dbtree__2__340.
            return new Dbtree__2__340Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_8 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 8, forwarding to Dbtree__2__330.
            return new Dbtree__2__330Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_9 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 9, forwarding to Dbtree__2__320.
            return new Dbtree__2__320Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__400Derives__underscore2_2_10 : Dbtree__3__400Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Alternative 10, reached only through trust in sub_9, forwarding to Dbtree__2__310.
            return new Dbtree__2__310Derives__underscore2_2(a1, a2, cont);
        }
    }
}
