/*
 * Implements two Prolog predicates as C# continuation objects that the Prolog engine steps
 * through, each exec returning the next goal to run. A call to derives__4 enters through
 * Derives__underscore4_2, which builds a dbtree_4_500_derives__4 goal. That goal copies its two
 * arguments into engine argument registers 1 and 2, pushes a choice point and tries five
 * alternatives in a fixed order. Each alternative hands the same arguments and continuation to a
 * separate dbtree_3 goal. The Dbtree__1__N classes are two-argument facts: each unifies its
 * arguments with a fixed pair of type-name symbols and either succeeds by returning the
 * continuation or fails.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Disjunction of five alternatives, tried in the order 500, 400, 300, 200, 100 by their
    /// delegated goals; its nested subclasses are the clause and retry steps, shared as static
    /// singletons.
    /// </summary>
    public class Dbtree__4__500Derives__underscore4_2 : Predicate
    {
        /// <summary>
        /// Goal arguments are held here only until exec moves them into the engine registers; the
        /// clause subclasses read the registers, not these fields.
        /// </summary>
        public Term arg1;

        public Term arg2;

        /// <summary>
        /// Builds a ready-to-run goal; cont is the goal the engine runs after this one succeeds.
        /// </summary>
        public Dbtree__4__500Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves both arguments and cont unset, so setArgument must be called before exec.
        /// </summary>
        public Dbtree__4__500Derives__underscore4_2()
        {
        }

        /// <summary>
        /// Fills a reused instance from an argument array; args needs at least two elements or the
        /// indexing throws.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Registers 1 and 2 and engine.cont must be set before call, because the choice point
        /// pushed there records this state and every alternative reads it back from the engine.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont = cont;
            return call(engine);
        }

        /// <summary>
        /// Entry point after the registers are loaded; returns the first alternative and leaves a
        /// choice point whose retry step is sub_1.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine)
        {
            // Recorded before jtry pushes the choice point, so the engine's cut barrier for this
            // call sits below the alternatives.
            engine.setB0();
            // Pushes a choice point saving the registers and continuation, then runs clause 1; on
            // backtracking the engine resumes at sub_1.
            return engine.jtry(Dbtree__4__500Derives__underscore4_2_1, Dbtree__4__500Derives__underscore4_2_sub_1);
        }

        /// <summary>
        /// Must agree with the two entries setArgument reads and the two registers exec writes.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// Prints the Prolog form of the goal, with arguments rendered by their own ToString.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_4_500_derives__4(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Clause and retry objects keep no per-call state, so one instance of each serves every
        /// call and every engine.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_1 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_1();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_2 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_2();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_3 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_3();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_4 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_4();

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_5 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_5();

        /// <summary>
        /// First retry step; the later retry steps are held as static fields of the preceding one,
        /// forming the chain sub_1 to sub_4.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_sub_1 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_sub_1();
    }

    /// <summary>
    /// Runs when clause 1 has no more solutions and the engine backtracks into the choice point.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_sub_1 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Restores the saved registers, runs clause 2 and marks sub_2 as the next alternative.
            return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2.Dbtree__4__500Derives__underscore4_2_2, Dbtree__4__500Derives__underscore4_2_sub_2);
        }

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_sub_2 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_sub_2();
    }

    /// <summary>
    /// Backtracking step after clause 2; restores registers, runs clause 3 and points the choice
    /// point at sub_3.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_sub_2 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2.Dbtree__4__500Derives__underscore4_2_3, Dbtree__4__500Derives__underscore4_2_sub_3);
        }

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_sub_3 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_sub_3();
    }

    /// <summary>
    /// Backtracking step after clause 3; moves the alternative on to clause 4, with sub_4 as what
    /// follows.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_sub_3 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            return engine.retry(TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2.Dbtree__4__500Derives__underscore4_2_4, Dbtree__4__500Derives__underscore4_2_sub_4);
        }

        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__4__500Derives__underscore4_2_sub_4 = new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2_sub_4();
    }

    /// <summary>
    /// Final backtracking step; no alternative remains after clause 5.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_sub_4 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Trust restores the registers and removes the choice point before running clause 5,
            // so failure there goes to the caller's earlier choice point.
            return engine.trust(TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2.Dbtree__4__500Derives__underscore4_2_5);
        }
    }

    /// <summary>
    /// First alternative; being a shared singleton, it takes its input from engine registers, not
    /// from fields.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_1 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Dereferencing follows bound-variable chains so the new goal receives the current
            // value, not a stale reference.
            Term a = engine.aregs[1].Dereference();
            Term b = engine.aregs[2].Dereference();
            // The continuation comes from the engine, as restored by jtry or retry, so each
            // alternative succeeds into the original caller's continuation.
            Predicate c = engine.cont;
            return new TALNEDEX.Psharp.Predicates.Dbtree__3__500Derives__underscore4_2(a, b, c);
        }
    }

    /// <summary>
    /// Second alternative, reached from sub_1 through retry; same register handling as clause 1,
    /// but delegates to the 400 goal.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_2 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a = engine.aregs[1].Dereference();
            Term b = engine.aregs[2].Dereference();
            Predicate c = engine.cont;
            return new TALNEDEX.Psharp.Predicates.Dbtree__3__400Derives__underscore4_2(a, b, c);
        }
    }

    /// <summary>
    /// Third alternative, reached from sub_2; delegates to the 300 goal.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_3 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a = engine.aregs[1].Dereference();
            Term b = engine.aregs[2].Dereference();
            Predicate c = engine.cont;
            return new TALNEDEX.Psharp.Predicates.Dbtree__3__300Derives__underscore4_2(a, b, c);
        }
    }

    /// <summary>
    /// Fourth alternative, reached from sub_3; delegates to the 200 goal.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_4 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a = engine.aregs[1].Dereference();
            Term b = engine.aregs[2].Dereference();
            Predicate c = engine.cont;
            return new TALNEDEX.Psharp.Predicates.Dbtree__3__200Derives__underscore4_2(a, b, c);
        }
    }

    /// <summary>
    /// Last alternative, reached through trust in sub_4; delegates to the 100 goal with no choice
    /// point left for this call.
    /// </summary>
    sealed class Dbtree__4__500Derives__underscore4_2_5 : Dbtree__4__500Derives__underscore4_2
    {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            Term a = engine.aregs[1].Dereference();
            Term b = engine.aregs[2].Dereference();
            Predicate c = engine.cont;
            return new TALNEDEX.Psharp.Predicates.Dbtree__3__100Derives__underscore4_2(a, b, c);
        }
    }

    /// <summary>
    /// Entry predicate for derives__4; pushes no choice point itself and passes its arguments
    /// unchanged to the five-way disjunction.
    /// </summary>
    public class Derives__underscore4_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Derives__underscore4_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// For example, derives__4(X, Y) yields a dbtree_4_500 goal holding X, Y and this goal's
        /// continuation; the engine runs it next, which then loads the registers and pushes the
        /// choice point.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Marks the cut barrier at the current choice point, before the disjunction adds its
            // own.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Returns a fresh goal rather than calling it, so the engine's driver loop runs it and
            // the C# stack stays flat.
            return new TALNEDEX.Psharp.Predicates.Dbtree__4__500Derives__underscore4_2(a, b, cont);
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "derives__4(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact relating the symbol System.Enum, in first position, to
    /// System.Windows.Forms.ItemBoundsPortion in second; it leaves no choice point, so it yields at
    /// most one solution.
    /// </summary>
    public class Dbtree__1__1Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__1Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__1Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// For example, with an unbound first argument X and a second argument equal to
        /// System.Windows.Forms.ItemBoundsPortion, X is bound to System.Enum and cont is returned;
        /// with System.Object as first argument the first unification fails.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            // Sets the cut barrier, as the other entry goals in this file do; this fact pushes no
            // choice point of its own.
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            // Unification binds an unbound argument to the symbol and records the binding on the
            // trail, so backtracking can undo it.
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            // When this second unification fails after the first has bound a variable, that
            // binding stays on the trail and is undone when the engine backtracks.
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            // Success hands control straight to the continuation; no choice point is left, so this
            // fact yields at most one solution.
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_1_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// Symbols are made once per class and shared; unification compares them with the
        /// dereferenced arguments.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemBoundsPortion");
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.ItemActivation; otherwise it behaves
    /// exactly as dbtree_1_1_derives__5.
    /// </summary>
    public class Dbtree__1__2Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__2Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__2Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Both arguments must unify; a mismatch on either returns engine.fail(), which resumes the
        /// most recent choice point.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_2_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// The same first symbol as in dbtree_1_1, so a query fixing only the first argument can
        /// match either fact.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ItemActivation");
    }

    /// <summary>
    /// Fact pairing System.MulticastDelegate with System.Windows.Forms.InvalidateEventHandler.
    /// </summary>
    public class Dbtree__1__3Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__3Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__3Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With both arguments unbound, both become bound in order: first to MulticastDelegate,
        /// then to InvalidateEventHandler.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_3_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InvalidateEventHandler");
    }

    /// <summary>
    /// Fact pairing System.EventArgs with System.Windows.Forms.InvalidateEventArgs.
    /// </summary>
    public class Dbtree__1__4Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__4Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__4Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Arguments are dereferenced before unifying, so a variable already bound elsewhere to the
        /// matching symbol succeeds without new bindings.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_4_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InvalidateEventArgs");
    }

    /// <summary>
    /// Fact pairing System.Collections.ReadOnlyCollectionBase with
    /// System.Windows.Forms.InputLanguageCollection.
    /// </summary>
    public class Dbtree__1__5Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__5Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__5Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A compound or numeric argument never unifies with a symbol, so such calls fail at the
        /// first mismatching position.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_5_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.ReadOnlyCollectionBase");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguageCollection");
    }

    /// <summary>
    /// Fact pairing System.Object with System.Windows.Forms.InputLanguage.
    /// </summary>
    public class Dbtree__1__6Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__6Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__6Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// For example, dbtree_1_6_derives__5(P, 'System.Windows.Forms.InputLanguage') binds P to
        /// System.Object and continues.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_6_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguage");
    }

    /// <summary>
    /// Fact pairing System.MulticastDelegate with
    /// System.Windows.Forms.InputLanguageChangingEventHandler.
    /// </summary>
    public class Dbtree__1__7Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__7Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__7Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Unbound arguments that share one variable cannot both succeed, because the variable is
        /// bound to the first symbol and then compared with a different second symbol.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_7_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguageChangingEventHandler");
    }

    /// <summary>
    /// Fact pairing System.ComponentModel.CancelEventArgs with
    /// System.Windows.Forms.InputLanguageChangingEventArgs.
    /// </summary>
    public class Dbtree__1__8Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__8Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__8Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// If the second unification fails after the first bound a variable, the trail holds that
        /// binding until the engine backtracks and undoes it.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_8_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.CancelEventArgs");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguageChangingEventArgs");
    }

    /// <summary>
    /// Fact pairing System.MulticastDelegate with
    /// System.Windows.Forms.InputLanguageChangedEventHandler.
    /// </summary>
    public class Dbtree__1__9Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__9Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__9Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Before setArgument or the three-argument constructor has run, arg1 is unset and the
        /// Dereference call here throws.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_9_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguageChangedEventHandler");
    }

    /// <summary>
    /// Fact pairing System.EventArgs with System.Windows.Forms.InputLanguageChangedEventArgs.
    /// </summary>
    public class Dbtree__1__10Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__10Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__10Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Uses the same dereference, unify-first, unify-second, continue sequence as the other
        /// facts, so results are the same whichever fact is tried first.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_10_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.InputLanguageChangedEventArgs");
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.ImeMode.
    /// </summary>
    public class Dbtree__1__11Derives__underscore5_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__11Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__11Derives__underscore5_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A query fixing the first argument to System.Enum matches this fact and the dbtree_1_1
        /// and dbtree_1_2 facts, each binding the second argument to a different symbol.
        /// </summary>
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine)
        {
            engine.setB0();
            var a = arg1.Dereference();
            var b = arg2.Dereference();
            
            if (!s1.Unify(a, engine.trail)) 
                return engine.fail();
            
            if (!s2.Unify(b, engine.trail)) 
                return engine.fail();
            
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_11_derives__5(" + arg1 + ", " + arg2 + ")";
        }

        /// <summary>
        /// These paired symbols must match the other facts' spelling exactly, since unification
        /// compares symbols by name.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ImeMode");
    }
}
