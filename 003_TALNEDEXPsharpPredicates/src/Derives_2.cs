/*
 * Implements derives/2 as six clauses tried in order, each passing its two arguments unchanged to
 * a chunk predicate derives__K. exec loads the arguments into engine registers 1 and 2 and the
 * continuation into engine.cont. call then starts clause 1 with jtry. On backtracking the engine
 * moves along the chain Derives_2_sub_1 to Derives_2_sub_5, each retrying the next clause and
 * naming the next link. The clause and chain objects are shared static instances that read
 * everything from engine.aregs and engine.cont, so those must be set before call runs.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// derives/2, the master predicate as Treeify writes it in file number 0: one clause
    /// "derives(X1, X2) :- derives__K(X1, X2)." per chunk, chunks 1 to 6 in order.
    /// </summary>
    public class Derives_2 : Predicate
    {
        /// <summary>
        /// Hold the arguments only until exec copies them into the engine registers; in the shared
        /// static instances they stay null.
        /// </summary>
        public Term arg1;
        public Term arg2;

        public Derives_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Each subclass's static instance is built through this constructor, with no arguments and
        /// no continuation.
        /// </summary>
        public Derives_2()
        {
        }

        internal static readonly Predicate Derives_2_1
            = new Derives_2_1();

        internal static readonly Predicate Derives_2_2
            = new Derives_2_2();

        internal static readonly Predicate Derives_2_3
            = new Derives_2_3();

        internal static readonly Predicate Derives_2_4
            = new Derives_2_4();

        internal static readonly Predicate Derives_2_5
            = new Derives_2_5();

        internal static readonly Predicate Derives_2_6
            = new Derives_2_6();

        internal static readonly Predicate Derives_2_sub_1
            = new Derives_2_sub_1();

        /// <summary>
        /// Reads only args[0] and args[1]: a shorter array throws, and any further entries are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // The arguments go in slots 1 and 2, and each clause object reads them back from these
            // same slots.
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont = cont;
            return call(engine);
        }

        public virtual Predicate call(Prolog engine)
        {
            // Called before jtry sets up the alternatives for clauses 2 to 6.
            engine.setB0();
            // For derives(a, Y), clause 1 builds derives__1(a, Y). If that fails, the engine
            // resumes at Derives_2_sub_1, which moves on to clause 2, and so on through clause 6.
            return engine.jtry(Derives_2_1, Derives_2_sub_1);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // On a shared instance both fields are null, and C# concatenation turns null into an
            // empty string, giving "derives(, )".
            return "derives(" + arg1 + ", " + arg2 + ")";
        }

    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_sub_1 : Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            // Reached when clause 1 has no more answers. It runs clause 2 and makes
            // Derives_2_sub_2 the next alternative.
            return engine.retry(Derives_2.Derives_2_2, Derives_2_sub_2);
        }

        internal static readonly Predicate Derives_2_sub_2
            = new Derives_2_sub_2();
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_sub_2 : Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Derives_2.Derives_2_3, Derives_2_sub_3);
        }

        internal static readonly Predicate Derives_2_sub_3
            = new Derives_2_sub_3();
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_sub_3 : Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Derives_2.Derives_2_4, Derives_2_sub_4);
        }

        internal static readonly Predicate Derives_2_sub_4
            = new Derives_2_sub_4();
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_sub_4 : Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            return engine.retry(Derives_2.Derives_2_5, Derives_2_sub_5);
        }

        internal static readonly Predicate Derives_2_sub_5
            = new Derives_2_sub_5();
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_sub_5 : Derives_2
    {
        public override Predicate exec(Prolog engine)
        {
            // This is the last link: trust runs clause 6 and leaves no further alternative, so a
            // failure of derives__6 fails derives/2 itself.
            return engine.trust(Derives_2.Derives_2_6);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_1 : Derives_2
    {
        // derives(X1, X2) :- derives__1(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            // Dereferenced so the chunk predicate receives the bound value rather than a chain of
            // variable bindings. An unbound variable stays a variable that the chunk can still
            // bind.
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            // The caller's continuation passes through unchanged, so a success in derives__1
            // resumes where a success of derives/2 would.
            Predicate cont = engine.cont;
            return new Derives__underscore1_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_2 : Derives_2
    {
        // derives(X1, X2) :- derives__2(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Derives__underscore2_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_3 : Derives_2
    {
        // derives(X1, X2) :- derives__3(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Derives__underscore3_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_4 : Derives_2
    {
        // derives(X1, X2) :- derives__4(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Derives__underscore4_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_5 : Derives_2
    {
        // derives(X1, X2) :- derives__5(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            return new Derives__underscore5_2(arg1, arg2, cont);
        }
    }

    /// <summary>
    /// derives/2
    /// </summary>
    internal sealed class Derives_2_6 : Derives_2
    {
        // derives(X1, X2) :- derives__6(X1, X2).
        public override Predicate exec(Prolog engine)
        {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            Predicate cont = engine.cont;
            // Works the same way as clause 1, but as the trusted last clause its answers come
            // after all answers of chunks 1 to 5.
            return new Derives__underscore6_2(arg1, arg2, cont);
        }
    }
}
