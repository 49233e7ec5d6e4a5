/*
 * Defines sixteen two-argument predicates for the TALNEDEX.Psharp.Lang engine. Each succeeds only
 * when its first argument unifies with one fixed symbol and its second with another. The engine
 * either builds an instance with the three-argument constructor, or creates an empty one and fills
 * it through setArgument, then calls exec. exec returns the next predicate to run: the stored
 * continuation on success, or whatever engine.fail() yields on failure. Each class keeps its two
 * symbols in static readonly fields, so all instances share them and only the argument terms and
 * the continuation vary per call.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact-style predicate for the pair ManagementOptions and PutOptions, held in s1 and s2. It
    /// has a single clause and creates no alternative of its own, so a call either matches both
    /// arguments once or fails.
    /// </summary>
    public class Dbtree__1__284Derives__underscore4_2: Predicate
    {
        /// <summary>
        /// First argument as supplied by the caller. It may be an unbound variable, a bound
        /// reference or an atom, because exec dereferences it before unifying.
        /// </summary>
        public Term arg1;
        /// <summary>
        /// Second argument. It is checked against s2 only after arg1 has matched s1.
        /// </summary>
        public Term arg2;

        /// <summary>
        /// Direct-call constructor. It stores both argument terms and the continuation that exec
        /// hands back on success; cont is a field inherited from Predicate.
        /// </summary>
        public Dbtree__1__284Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Empty instance for callers that supply arguments later. setArgument must run before
        /// exec, because exec reads arg1, arg2 and cont.
        /// </summary>
        public Dbtree__1__284Derives__underscore4_2() {}

        /// <summary>
        /// Reads positions 0 and 1 of args, matching arity() of 2. A shorter array throws
        /// IndexOutOfRangeException, and any further elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            // Called on the engine first, before either argument is read or any binding is made.
            engine.setB0();

            // Dereferencing follows variable bindings, so unification sees the term a variable is
            // currently bound to rather than the variable cell itself.
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // Unify binds an unbound t1 to s1 and records that binding on engine.trail so
            // backtracking can undo it; any other atom makes it return false. Example: with arg1
            // as an unbound X and arg2 as the atom System.Management.PutOptions, X becomes
            // ManagementOptions and cont is returned. With arg2 as System.Object, X is already
            // bound when the second test fails, and only the trail lets the engine reverse that.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        /// <summary>
        /// Argument count the engine sees for this predicate. It agrees with the two slots that
        /// setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// Prints the call as name(arg1, arg2) using each term's own ToString. The arguments are
        /// not dereferenced first.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_284_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Static readonly, so these are built once during type initialisation and shared by every
        /// instance. Their place after the methods does not matter, because static fields are set
        /// before exec can first run.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.PutOptions");
    }


    /// <summary>
    /// Same shape as the 284 predicate, but its second symbol is ObjectGetOptions. The first
    /// symbol, ManagementOptions, is shared with 284, 286 and 287. A call with an unbound first
    /// argument and ObjectGetOptions as the second therefore binds the first to ManagementOptions.
    /// </summary>
    public class Dbtree__1__285Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__285Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__285Derives__underscore4_2() {}

        /// <summary>
        /// Overwrites the continuation as well as both arguments, so a reused instance carries
        /// nothing over from an earlier call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // The first failing test returns engine.fail() at once, so s2 is never consulted when
            // arg1 does not match s1.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_285_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ObjectGetOptions");
    }


    /// <summary>
    /// Pairs ManagementOptions with EventWatcherOptions, with the same unification order: first
    /// argument against s1, then second against s2.
    /// </summary>
    public class Dbtree__1__286Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__286Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__286Derives__underscore4_2() {}

        /// <summary>
        /// Index 0 goes to arg1 and index 1 to arg2. Swapping the array order would compare the
        /// arguments against the wrong symbols and fail for ground input.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_286_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.EventWatcherOptions");
    }


    /// <summary>
    /// Pairs ManagementOptions with EnumerationOptions.
    /// </summary>
    public class Dbtree__1__287Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__287Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__287Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // With both arguments unbound, the call succeeds once. It binds the first argument to
            // ManagementOptions and the second to EnumerationOptions, and both bindings go on the
            // trail.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_287_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.EnumerationOptions");
    }


    /// <summary>
    /// Pairs System.Object with ManagementOptions, so here ManagementOptions is the second symbol
    /// rather than the first. A call with an unbound first argument and ManagementOptions as the
    /// second binds the first to System.Object.
    /// </summary>
    public class Dbtree__1__288Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__288Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__288Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // If arg1 is already bound to a different atom, such as System.Enum, this test fails
            // before arg2 is inspected, and no binding is made.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_288_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementOptions");
    }


    /// <summary>
    /// Pairs System.Enum with PutType. The same first symbol appears in 290 and 291, each with a
    /// different second symbol.
    /// </summary>
    public class Dbtree__1__289Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__289Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__289Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // With arg1 as System.Enum and arg2 unbound, the call binds arg2 to PutType. The 290
            // and 291 predicates would bind the same variable to ImpersonationLevel and
            // AuthenticationLevel instead.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_289_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.PutType");
    }


    /// <summary>
    /// Pairs System.Enum with ImpersonationLevel.
    /// </summary>
    public class Dbtree__1__290Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__290Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__290Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // Ground input succeeds only on an exact symbol match for both positions. For example,
            // System.Enum with AuthenticationLevel fails here at the second test after the first
            // has succeeded.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_290_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ImpersonationLevel");
    }


    /// <summary>
    /// Pairs System.Enum with AuthenticationLevel.
    /// </summary>
    public class Dbtree__1__291Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__291Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__291Derives__underscore4_2() {}

        /// <summary>
        /// Like the three-argument constructor, but it takes its terms from an array, for callers
        /// that hold arguments in that form.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_291_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.AuthenticationLevel");
    }


    /// <summary>
    /// Pairs System.Object with ManagementOperationObserver.
    /// </summary>
    public class Dbtree__1__292Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__292Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__292Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // Success returns cont without calling it, so the engine runs the continuation next.
            // Failure returns engine.fail() for the engine to resume from.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_292_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementOperationObserver");
    }


    /// <summary>
    /// Pairs System.MulticastDelegate with ObjectPutEventHandler. The same first symbol recurs in
    /// 294, 295 and 296.
    /// </summary>
    public class Dbtree__1__293Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__293Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__293Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // A first argument bound to System.Object fails here, even though other predicates in
            // this set use that symbol.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_293_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ObjectPutEventHandler");
    }


    /// <summary>
    /// Pairs System.MulticastDelegate with ProgressEventHandler.
    /// </summary>
    public class Dbtree__1__294Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__294Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__294Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_294_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Only the second symbol distinguishes this predicate from 293, 295 and 296. A query with
        /// both arguments bound is decided by that second test.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ProgressEventHandler");
    }


    /// <summary>
    /// Pairs System.MulticastDelegate with CompletedEventHandler.
    /// </summary>
    public class Dbtree__1__295Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__295Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__295Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// The printed name carries the number 295 as text only; the engine's dispatch does not
        /// read this string.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_295_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.CompletedEventHandler");
    }


    /// <summary>
    /// Pairs System.MulticastDelegate with ObjectReadyEventHandler.
    /// </summary>
    public class Dbtree__1__296Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__296Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__296Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // Both arguments unbound: the first becomes MulticastDelegate and the second
            // ObjectReadyEventHandler, with both bindings recorded on the trail in that order.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_296_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ObjectReadyEventHandler");
    }


    /// <summary>
    /// Pairs System.ComponentModel.Component with ManagementObjectSearcher. It is the only
    /// predicate here whose first symbol is Component.
    /// </summary>
    public class Dbtree__1__297Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__297Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__297Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_297_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Component appears as s1 in no other class of this set, so a first argument bound to
        /// Component can match only here.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementObjectSearcher");
    }


    /// <summary>
    /// Pairs System.Object with the atom ManagementObjectCollection+ManagementObjectEnumerator. The
    /// plus sign is part of the symbol text, not an operator, so the whole string is a single atom.
    /// </summary>
    public class Dbtree__1__298Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__298Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__298Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // The second argument must equal the full text including the
            // +ManagementObjectEnumerator part. The shorter ManagementObjectCollection atom of the
            // 299 predicate fails here.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_298_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// This symbol differs from the s2 of the 299 predicate only by its suffix, so each
        /// predicate rejects the other's second argument.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementObjectCollection+ManagementObjectEnumerator");
    }


    /// <summary>
    /// Pairs System.Object with ManagementObjectCollection. It is the last of four predicates here,
    /// with 288, 292 and 298, whose first symbol is System.Object.
    /// </summary>
    public class Dbtree__1__299Derives__underscore4_2: Predicate
    {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__299Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__299Derives__underscore4_2() {}

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();

            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();

            // With arg1 as System.Object and arg2 unbound, this binds arg2 to
            // ManagementObjectCollection. The 288, 292 and 298 predicates would bind it to their
            // own second symbols instead.
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();
            else if (!s2.Unify(t2, engine.trail))
                return engine.fail();
            else
                return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_299_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Shared by every instance and built once, like the symbol fields of all the other classes
        /// in this set.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Management.ManagementObjectCollection");
    }

}
