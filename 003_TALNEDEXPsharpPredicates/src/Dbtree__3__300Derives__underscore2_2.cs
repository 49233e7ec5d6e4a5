/*
 * Defines the two-argument goal dbtree_3_300_derives__2 as ten alternatives tried in order under
 * backtracking. Each alternative passes both arguments, unchanged, to a different two-argument
 * predicate, running from Dbtree__2__300 down to Dbtree__2__210 in steps of ten. A call enters
 * through exec, which loads the arguments into engine registers 1 and 2 and the continuation into
 * engine.cont. call then opens a choice point with jtry. Objects sub_1 to sub_8 each use retry to
 * move to the next alternative on failure, and sub_9 uses trust to run the tenth alternative and
 * drop the choice point. The pieces share state only through the engine's registers and
 * continuation.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Public entry type for the goal. Every class below derives from it and overrides only exec,
    /// so each one inherits arg1, arg2, arity and ToString from here.
    /// </summary>
    public class Dbtree__3__300Derives__underscore2_2: TALNEDEX.Psharp.Lang.Predicate
    {
        /// <summary>
        /// First goal argument. exec copies it into engine.aregs[1]; the alternatives never read
        /// this field, only the register.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// Builds a goal that is ready to run. cont is the predicate that runs once any one of the
        /// ten alternatives succeeds.
        /// </summary>
        public Dbtree__3__300Derives__underscore2_2(Term a1,Term a2,TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont null. The shared static alternative objects are built this
        /// way and never read those fields; setArgument can fill them later.
        /// </summary>
        public Dbtree__3__300Derives__underscore2_2() {}
        /// <summary>
        /// args must hold at least two terms. Only args[0] and args[1] are used, and a shorter
        /// array throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Arguments go to indices 1 and 2, not 0, because every alternative reads them back
            // from exactly those two slots. cont must be set before call runs, since alternatives
            // pick it up from engine.cont.
            engine.aregs[1]=this.arg1;engine.aregs[2]=this.arg2;engine.cont=this.cont;
            return this.call(engine);
        }
        /// <summary>
        /// Virtual, so the choice-point setup can be reached without first reloading the registers
        /// from arg1 and arg2.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine)
        {
            // Called before jtry, so the cut point the engine records refers to the state before
            // this goal's own choice point exists.
            engine.setB0();
            // Runs alternative 1 now and records sub_1 as the fallback. Example: if Dbtree__2__300
            // fails, the engine resumes sub_1, which moves on to Dbtree__2__290.
            return engine.jtry(Dbtree__3__300Derives__underscore2_2_1,
                    Dbtree__3__300Derives__underscore2_2_sub_1);
        }
        /// <summary>
        /// One shared instance per alternative, numbered 1 to 10 in the order they are tried. Each
        /// reads its input from engine registers rather than its own fields, so one object serves
        /// every call.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_1 = new Dbtree__3__300Derives__underscore2_2_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_2 = new Dbtree__3__300Derives__underscore2_2_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_3 = new Dbtree__3__300Derives__underscore2_2_3();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_4 = new Dbtree__3__300Derives__underscore2_2_4();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_5 = new Dbtree__3__300Derives__underscore2_2_5();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_6 = new Dbtree__3__300Derives__underscore2_2_6();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_7 = new Dbtree__3__300Derives__underscore2_2_7();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_8 = new Dbtree__3__300Derives__underscore2_2_8();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_9 = new Dbtree__3__300Derives__underscore2_2_9();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_10 = new Dbtree__3__300Derives__underscore2_2_10();
        /// <summary>
        /// Matches the two registers, aregs[1] and aregs[2], that exec fills.
        /// </summary>
        public override int arity() { return 2;}
        /// <summary>
        /// Head of the fallback chain that jtry in call points to. Each later link is a static
        /// field on the previous link's class.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_1 = new Dbtree__3__300Derives__underscore2_2_sub_1();
        public override string ToString() 
        {
            // Prints the goal in Prolog form using each Term's own ToString. For example,
            // arguments a and b give dbtree_3_300_derives__2(a, b).
            return "dbtree_3_300_derives__2("+arg1+", "+arg2+")";
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_1 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Runs when alternative 1 fails. retry keeps the same choice point but makes sub_2 the
        /// next fallback, then runs alternative 2, which delegates to Dbtree__2__290.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_2,
                            Dbtree__3__300Derives__underscore2_2_sub_2);
        }
        /// <summary>
        /// Created when this class is first initialised, so the next link exists before this exec
        /// can return it.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_2 = new Dbtree__3__300Derives__underscore2_2_sub_2();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_2 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Second fallback: retry installs sub_3, then runs alternative 3 (Dbtree__2__280).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_3,
                            Dbtree__3__300Derives__underscore2_2_sub_3);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_3 = new Dbtree__3__300Derives__underscore2_2_sub_3();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_3 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Third fallback: retry installs sub_4, then runs alternative 4 (Dbtree__2__270).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_4,
                            Dbtree__3__300Derives__underscore2_2_sub_4);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_4 = new Dbtree__3__300Derives__underscore2_2_sub_4();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_4 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Fourth fallback: retry installs sub_5, then runs alternative 5 (Dbtree__2__260).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_5,
                            Dbtree__3__300Derives__underscore2_2_sub_5);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_5 = new Dbtree__3__300Derives__underscore2_2_sub_5();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_5 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Fifth fallback: retry installs sub_6, then runs alternative 6 (Dbtree__2__250).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_6,
                            Dbtree__3__300Derives__underscore2_2_sub_6);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_6 = new Dbtree__3__300Derives__underscore2_2_sub_6();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_6 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Sixth fallback: retry installs sub_7, then runs alternative 7 (Dbtree__2__240).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_7,
                            Dbtree__3__300Derives__underscore2_2_sub_7);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_7 = new Dbtree__3__300Derives__underscore2_2_sub_7();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_7 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Seventh fallback: retry installs sub_8, then runs alternative 8 (Dbtree__2__230).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_8,
                            Dbtree__3__300Derives__underscore2_2_sub_8);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_8 = new Dbtree__3__300Derives__underscore2_2_sub_8();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_8 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Eighth fallback: retry installs sub_9, then runs alternative 9 (Dbtree__2__220).
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_9,
                            Dbtree__3__300Derives__underscore2_2_sub_9);
        }
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__3__300Derives__underscore2_2_sub_9 = new Dbtree__3__300Derives__underscore2_2_sub_9();
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_sub_9 : Dbtree__3__300Derives__underscore2_2
    {
        /// <summary>
        /// Final fallback. trust removes this goal's choice point before running alternative 10. If
        /// Dbtree__2__210 also fails, backtracking returns to whatever choice point existed before
        /// the goal was called.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.trust(Dbtree__3__300Derives__underscore2_2.Dbtree__3__300Derives__underscore2_2_10);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_1 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Dereference follows variable bindings, so the callee gets the bound term rather than
            // a chain of references. An unbound variable stays a variable.
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Returns the next goal instead of calling it, so the engine runs it next. The
            // unchanged continuation means that if Dbtree__2__300 succeeds, the caller's
            // continuation runs.
            return new Dbtree__2__300Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_2 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Second alternative: same two dereferenced arguments and continuation, sent to
            // Dbtree__2__290.
            return new Dbtree__2__290Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_3 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Third alternative, delegating to Dbtree__2__280.
            return new Dbtree__2__280Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_4 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Fourth alternative, delegating to Dbtree__2__270.
            return new Dbtree__2__270Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_5 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Fifth alternative, delegating to Dbtree__2__260.
            return new Dbtree__2__260Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_6 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Sixth alternative, delegating to Dbtree__2__250.
            return new Dbtree__2__250Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_7 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Seventh alternative, delegating to Dbtree__2__240.
            return new Dbtree__2__240Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_8 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Eighth alternative, delegating to Dbtree__2__230.
            return new Dbtree__2__230Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_9 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Ninth alternative, delegating to Dbtree__2__220.
            return new Dbtree__2__220Derives__underscore2_2(a1, a2, cont);
        }
    }
    internal sealed class Dbtree__3__300Derives__underscore2_2_10 : Dbtree__3__300Derives__underscore2_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a1 = engine.aregs[1].Dereference();
            Term a2 = engine.aregs[2].Dereference();
            TALNEDEX.Psharp.Lang.Predicate cont = engine.cont;
            // Tenth and last alternative, reached only through trust in sub_9, delegating to
            // Dbtree__2__210.
            return new Dbtree__2__210Derives__underscore2_2(a1, a2, cont);
        }
    }
}
