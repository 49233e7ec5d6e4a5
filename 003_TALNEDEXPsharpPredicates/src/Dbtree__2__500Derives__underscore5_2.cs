/*
 * Answers a two-argument goal by trying ten alternative clauses in a fixed order, each handing the
 * goal to a separate predicate object. exec copies both arguments and the continuation into the
 * engine's registers, and call then opens a choice point whose first alternative is clause 1. Each
 * time the engine backtracks into that choice point, one of the sub_N objects retries the next
 * clause and names its successor, until sub_9 commits to clause 10 as the last one. The clause
 * objects are shared static singletons, so every call passes its state through the engine's
 * argument registers and continuation rather than through instance fields.
 */
using TALNEDEX.Psharp.Lang;
using SystemBool = System.Boolean;
using SystemLong = System.Int64;
using SystemString = System.String;


namespace TALNEDEX.Psharp.Predicates
{



    /// <summary>
    /// Predicate Class : Dbtree__2__500Derives__underscore5_2.  Implements the predicate dbtree_2_500_derives__5/2
    /// </summary>
    public class Dbtree__2__500Derives__underscore5_2 : Predicate
    {

        /// <summary>
        /// default constructor
        /// </summary>
        public Dbtree__2__500Derives__underscore5_2()
        {
        }

        /// <summary>
        /// Complete constuctor
        /// </summary>
        public Dbtree__2__500Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            // The complete constructor stores the goal's two arguments and the continuation to run
            // once the goal succeeds.
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Sets the arguments of the predicate.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            // The caller supplies at least two terms in args; only args[0] and args[1] are read.
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Actual code for dbtree_2_500_derives__5/2
        /// WAM Simulated. Do not modify.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Clause objects are shared singletons and read their input from aregs[1] and aregs[2]
            // instead of arg1 and arg2, so the arguments must be placed here before any clause
            // runs.
            engine.aregs[1] = arg1;

            engine.aregs[2] = arg2;

            // Every clause body forwards engine.cont as its own continuation, so it has to be set
            // before call opens the choice point.
            engine.cont = cont;

            // Kept separate from exec and marked virtual so the choice-point subclasses, which
            // inherit this class, can share the entry logic.
            return call(engine);
        }

        /// <summary>
        /// Actual code for dbtree_2_500_derives__5/2
        /// Simulates WAM code for a predicate
        ///    Call by subclasses
        /// </summary>
        public virtual Predicate call(Prolog engine)
        {
            // Marks the current choice point as the cut barrier for this call before a new one is
            // pushed.
            engine.setB0();

            // Runs clause 1 now and records sub_1 as the alternative to resume on backtracking,
            // giving the clause order 1, 2, … 10.
            return engine.jtry(Dbtree__2__500Derives__underscore5_2_1, Dbtree__2__500Derives__underscore5_2_sub_1);
        }

        /// <summary>
        /// Arity
        /// </summary>
        public override int arity() { return 2; }

        /// <summary>
        /// ToString()
        /// </summary>
        public override string ToString()
        {
            // Prints the Prolog-level name with both arguments in their current form, which may
            // still include unbound variables.
            return "dbtree_2_500_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Filled only on the instance that receives the call; the shared clause and sub_N
        /// instances leave these fields unset and do not read them.
        /// </summary>
        public Term arg1;
        public Term arg2;






        /// <summary>
        /// One shared instance per clause, created once for the type and reused by every call,
        /// which is safe only because these objects keep no per-call state.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_1 = new Dbtree__2__500Derives__underscore5_2_1();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_2 = new Dbtree__2__500Derives__underscore5_2_2();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_3 = new Dbtree__2__500Derives__underscore5_2_3();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_4 = new Dbtree__2__500Derives__underscore5_2_4();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_5 = new Dbtree__2__500Derives__underscore5_2_5();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_6 = new Dbtree__2__500Derives__underscore5_2_6();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_7 = new Dbtree__2__500Derives__underscore5_2_7();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_8 = new Dbtree__2__500Derives__underscore5_2_8();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_9 = new Dbtree__2__500Derives__underscore5_2_9();

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_10 = new Dbtree__2__500Derives__underscore5_2_10();

        /// <summary>
        /// First retry step in the chain of sub_N objects, which move backtracking through the
        /// clauses one at a time.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_1 = new Dbtree__2__500Derives__underscore5_2_sub_1();
    }





    /// <summary>
    /// Subclass for choice point handling
    /// Entry 1
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_1 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // On backtracking after clause 1 fails, this updates the existing choice point to try
            // clause 2 and makes sub_2 the next alternative.
            return engine.retry(Dbtree__2__500Derives__underscore5_2_2, Dbtree__2__500Derives__underscore5_2_sub_2);
        }

        /// <summary>
        /// Each sub_N holds its successor as a static field, so the retry chain is built when the
        /// types are first used and is never rebuilt per call.
        /// </summary>
        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_2 =
            new Dbtree__2__500Derives__underscore5_2_sub_2();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 2
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_2 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Same step one clause further along: clause 3 runs, and sub_3 is resumed if it also
            // fails.
            return engine.retry(Dbtree__2__500Derives__underscore5_2_3, Dbtree__2__500Derives__underscore5_2_sub_3);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_3 =
            new Dbtree__2__500Derives__underscore5_2_sub_3();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 3
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_3 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_4, Dbtree__2__500Derives__underscore5_2_sub_4);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_4 =
            new Dbtree__2__500Derives__underscore5_2_sub_4();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 4
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_4 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_5, Dbtree__2__500Derives__underscore5_2_sub_5);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_5 =
            new Dbtree__2__500Derives__underscore5_2_sub_5();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 5
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_5 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_6, Dbtree__2__500Derives__underscore5_2_sub_6);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_6 =
            new Dbtree__2__500Derives__underscore5_2_sub_6();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 6
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_6 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_7, Dbtree__2__500Derives__underscore5_2_sub_7);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_7 =
            new Dbtree__2__500Derives__underscore5_2_sub_7();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 7
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_7 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_8, Dbtree__2__500Derives__underscore5_2_sub_8);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_8 =
            new Dbtree__2__500Derives__underscore5_2_sub_8();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 8
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_8 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Dbtree__2__500Derives__underscore5_2_9, Dbtree__2__500Derives__underscore5_2_sub_9);
        }

        internal static readonly Predicate Dbtree__2__500Derives__underscore5_2_sub_9 =
            new Dbtree__2__500Derives__underscore5_2_sub_9();
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 9
    /// call
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_sub_9 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // The final alternative pops the choice point instead of updating it, so once clause
            // 10 runs, backtracking passes to whatever choice point lay below this call.
            return engine.trust(Dbtree__2__500Derives__underscore5_2_10);
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 1
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_1 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Reads the arguments that exec stored in the registers; dereferencing follows any
            // variable bindings so the delegate sees the current value.
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            // The continuation saved by exec is passed along, so when the delegate succeeds,
            // execution resumes at the original caller.
            var cont = engine.cont;


            // Returns a new predicate object instead of running it here, so the engine's main loop
            // executes it next. Clause 1 unifies argument 1 with the TemplateControl symbol and
            // argument 2 with the UserControl symbol; for example, with argument 1 unbound and
            // argument 2 bound to UserControl, this clause binds argument 1 to TemplateControl and
            // succeeds.
            return new Dbtree__1__500Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 2
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_2 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 2 delegates to the pair Attribute and ValidationPropertyAttribute. In the
            // UserControl example, argument 1 is first bound to Attribute and then argument 2
            // fails to unify; that binding is recorded on the trail, so backtracking can undo it
            // before clause 3 runs.
            return new Dbtree__1__499Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 3
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_3 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 3 delegates to the pair Object and ValidatorCollection.
            return new Dbtree__1__498Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 4
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_4 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 4 delegates to the pair HtmlContainerControl and HtmlAnchor.
            return new Dbtree__1__497Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 5
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_5 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 5 delegates to the pair HtmlContainerControl and HtmlButton, so several
            // clauses can succeed for the same first argument, giving more than one solution when
            // argument 2 is unbound.
            return new Dbtree__1__496Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 6
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_6 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 6 delegates to the pair HtmlContainerControl and HtmlGenericControl.
            return new Dbtree__1__495Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 7
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_7 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 7 delegates to the pair HtmlControl and HtmlImage.
            return new Dbtree__1__494Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


    /// <summary>
    /// Subclass for choice point handling
    /// Entry 8
    /// body
    /// </summary>
    internal sealed class Dbtree__2__500Derives__underscore5_2_8 : Dbtree__2__500Derives__underscore5_2
    {
        public override Predicate exec(Prolog engine)
        {
            var a1 = engine.aregs[1].Dereference();
            var a2 = engine.aregs[2].Dereference();
            var cont = engine.cont;


            // Clause 8 delegates to the pair HtmlControl and HtmlInputControl, continuing the
            // descending order of the delegate predicates from 500 down to 493.
            return new Dbtree__1__493Derives__underscore5_2(a1, a2, cont); // tail call
        }
    }


}
