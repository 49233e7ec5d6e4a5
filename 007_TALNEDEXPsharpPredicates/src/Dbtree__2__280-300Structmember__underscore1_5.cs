/*
 * Compiled Prolog predicates of arity five, each of which spreads one call over numbered
 * alternative clauses that are tried in a fixed order on backtracking. A goal object holds five
 * terms and a continuation. Its exec copies them into engine argument registers 1 to 5, and call
 * opens a choice point whose first clause runs at once. Each clause object reads the registers
 * back, dereferences them and hands them, with the same continuation, to a different dbtree_1
 * predicate, so the engine registers are the only state passed along the chain. The sub objects
 * form the WAM try/retry/trust chain: each one resumes the next clause and names the following
 * link.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Entry object for the 290 predicate. An instance built with arguments is a goal to run. The
    /// parameterless form is the base for the clause and retry singletons below, which inherit
    /// these fields but read the engine instead in their exec overrides.
    /// </summary>
    public class Dbtree__2__290Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// The five goal arguments, stored as given. They are dereferenced only later, when a
        /// clause object reads them back from the engine registers.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        /// <summary>
        /// Builds a ready-to-run goal. cont is the predicate to continue with once this goal
        /// succeeds, and it is passed unchanged to whichever clause is running.
        /// </summary>
        public Dbtree__2__290Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves every field null, so setArgument or a subclass's own exec must supply the data
        /// before use.
        /// </summary>
        public Dbtree__2__290Structmember__underscore1_5() {}

        /// <summary>
        /// args must hold at least five terms, or the indexing throws. Indices 0 to 4 map to arg1
        /// to arg5, and any further entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {

            // Registers 1 to 5 and engine.cont must be loaded before dispatch, because every
            // clause object reads its input from these engine fields rather than from an instance.
            // Slot 0 is not written here.
            engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.aregs[4] = arg4; engine.aregs[5] = arg5; engine.cont = cont; return this.call(engine);
        }

        /// <summary>
        /// Assumes the registers and engine.cont are already set, as exec does just before calling
        /// it.
        /// </summary>
        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine) {
            // Records the engine's choice-point base before jtry adds this call's alternatives.
            // The order setB0 then jtry has to stay as it is.
            engine.setB0();
            // Runs clause 1 now and leaves sub_1 as the resume point. On failure the engine
            // executes sub_1, which moves on to clause 2, and so on, so the clauses are tried
            // strictly from 1 to 10.
            return engine.jtry(Dbtree__2__290Structmember__underscore1_5_1, Dbtree__2__290Structmember__underscore1_5_sub_1);
        }

        /// <summary>
        /// Matches the five registers loaded in exec and the five array slots read by setArgument.
        /// </summary>
        public override int arity() { return 5; }

        /// <summary>
        /// Renders the goal in Prolog term form. With arguments a, b, c, d and e it yields
        /// dbtree_2_290_structmember__1(a, b, c, d, e), each argument printed through its own
        /// ToString.
        /// </summary>
        public override string ToString() {
            return "dbtree_2_290_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// One shared clause entry point per alternative, numbered 1 to 10. They carry no argument
        /// data, so one instance of each serves every call.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_1 = new Dbtree__2__290Structmember__underscore1_5_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_2 = new Dbtree__2__290Structmember__underscore1_5_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_3 = new Dbtree__2__290Structmember__underscore1_5_3();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_4 = new Dbtree__2__290Structmember__underscore1_5_4();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_5 = new Dbtree__2__290Structmember__underscore1_5_5();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_6 = new Dbtree__2__290Structmember__underscore1_5_6();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_7 = new Dbtree__2__290Structmember__underscore1_5_7();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_8 = new Dbtree__2__290Structmember__underscore1_5_8();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_9 = new Dbtree__2__290Structmember__underscore1_5_9();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_10 = new Dbtree__2__290Structmember__underscore1_5_10();
        /// <summary>
        /// Head of the retry chain. Later links are held as statics on the previous link, so each
        /// step points to its successor.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_1 = new Dbtree__2__290Structmember__underscore1_5_sub_1();
    }

    /// <summary>
    /// Clause 1 forwards the call to Dbtree__1__290. In this predicate clause k forwards to the
    /// Dbtree__1__ type numbered 291 minus k: clause 4 goes to 287 and clause 10 goes to 281.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_1:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             // Dereferencing follows variable bindings, so the target receives the terms the
             // registers are bound to at the moment this clause starts.
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             // The continuation set by exec passes through unchanged, so after the delegate
             // succeeds, control goes where the original caller asked.
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            // The new goal is returned rather than run here. The engine executes whatever exec
            // hands back.
            return new Dbtree__1__290Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 2, reached through sub_1 after clause 1 fails. It uses the same register handoff,
    /// with target 289.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_2:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            // 291 minus 2 gives 289.
            return new Dbtree__1__289Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 3, reached through sub_2, with target 288.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_3:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__288Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 4, reached through sub_3, with target 287.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_4:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__287Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 5, reached through sub_4, with target 286.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_5:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__286Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 6, reached through sub_5, with target 285.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_6:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__285Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 7, reached through sub_6, with target 284.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_7:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__284Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 8, reached through sub_7, with target 283.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_8:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__283Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 9, reached through sub_8, with target 282.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_9:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__282Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 10, the last alternative, reached through the trust in sub_9, with target 281. If it
    /// fails, this chain has no further clause to try.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_10:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__281Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Retry step 1 runs on backtracking after clause 1 fails. retry runs clause 2 and replaces the
    /// resume point with sub_2 on the same choice point rather than pushing another one.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_1:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             // The clause singleton comes from the entry class's static field, so this reference
             // fixes the order. Pointing it at a different field changes which clause is tried
             // second.
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_2,Dbtree__2__290Structmember__underscore1_5_sub_2);
        } 
        /// <summary>
        /// Static on this link, so it is created when this link type is initialised and is reached
        /// through this chain step.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_2 = new Dbtree__2__290Structmember__underscore1_5_sub_2();
    }

    /// <summary>
    /// Retry step 2: after clause 2 fails, it runs clause 3 and sets sub_3 as the next resume
    /// point.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_2:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_3,Dbtree__2__290Structmember__underscore1_5_sub_3);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_3 = new Dbtree__2__290Structmember__underscore1_5_sub_3();
    }

    /// <summary>
    /// Retry step 3: after clause 3 fails, it runs clause 4 and resumes at sub_4 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_3:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_4,Dbtree__2__290Structmember__underscore1_5_sub_4);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_4 = new Dbtree__2__290Structmember__underscore1_5_sub_4();
    }

    /// <summary>
    /// Retry step 4: after clause 4 fails, it runs clause 5 and resumes at sub_5 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_4:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_5,Dbtree__2__290Structmember__underscore1_5_sub_5);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_5 = new Dbtree__2__290Structmember__underscore1_5_sub_5();
    }

    /// <summary>
    /// Retry step 5: after clause 5 fails, it runs clause 6 and resumes at sub_6 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_5:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_6,Dbtree__2__290Structmember__underscore1_5_sub_6);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_6 = new Dbtree__2__290Structmember__underscore1_5_sub_6();
    }

    /// <summary>
    /// Retry step 6: after clause 6 fails, it runs clause 7 and resumes at sub_7 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_6:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_7,Dbtree__2__290Structmember__underscore1_5_sub_7);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_7 = new Dbtree__2__290Structmember__underscore1_5_sub_7();
    }

    /// <summary>
    /// Retry step 7: after clause 7 fails, it runs clause 8 and resumes at sub_8 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_7:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_8,Dbtree__2__290Structmember__underscore1_5_sub_8);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_8 = new Dbtree__2__290Structmember__underscore1_5_sub_8();
    }

    /// <summary>
    /// Retry step 8: after clause 8 fails, it runs clause 9 and resumes at sub_9 next.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_8:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_9,Dbtree__2__290Structmember__underscore1_5_sub_9);
        } 
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__290Structmember__underscore1_5_sub_9 = new Dbtree__2__290Structmember__underscore1_5_sub_9();
    }

    /// <summary>
    /// Final link of the 290 chain. It names no successor, because the next step ends the
    /// alternatives.
    /// </summary>
    internal sealed class Dbtree__2__290Structmember__underscore1_5_sub_9:Dbtree__2__290Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             // trust runs clause 10 as the last alternative and removes this call's choice point.
             // A failure in clause 10 then backtracks to whatever choice was pending before the
             // call.
             return engine.trust(Dbtree__2__290Structmember__underscore1_5.Dbtree__2__290Structmember__underscore1_5_10);
        } 
    }

    /// <summary>
    /// Entry object for the 280 predicate, built like the 290 one: same fields, register loading
    /// and call order, but a different goal name and clause set.
    /// </summary>
    public class Dbtree__2__280Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate {
        /// <summary>
        /// The five goal arguments, kept until exec moves them into the engine registers.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;

        /// <summary>
        /// Same contract as the 290 constructor: cont is handed through to the clause that runs.
        /// </summary>
        public Dbtree__2__280Structmember__underscore1_5(Term a1,Term a2,Term a3,Term a4,Term a5,TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }
        /// <summary>
        /// All fields stay null until setArgument fills them.
        /// </summary>
        public Dbtree__2__280Structmember__underscore1_5() {}

        /// <summary>
        /// args needs at least five entries; indices 0 to 4 become arg1 to arg5.
        /// </summary>
        public override void setArgument(Term[] args, TALNEDEX.Psharp.Lang.Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {

            // Fills registers 1 to 5 and engine.cont, which the clause objects read, then starts
            // the alternatives.
            engine.aregs[1] = arg1; engine.aregs[2] = arg2; engine.aregs[3] = arg3; engine.aregs[4] = arg4; engine.aregs[5] = arg5; engine.cont = cont; return this.call(engine);
        }

        public virtual TALNEDEX.Psharp.Lang.Predicate call(Prolog engine) {
            // The choice-point base is recorded before jtry adds this call's alternatives.
            engine.setB0();
            // Clause 1 runs first, with sub_1 left as the resume point on failure.
            return engine.jtry(Dbtree__2__280Structmember__underscore1_5_1, Dbtree__2__280Structmember__underscore1_5_sub_1);
        }

        /// <summary>
        /// Agrees with the five registers that exec loads.
        /// </summary>
        public override int arity() { return 5; }

        public override string ToString() {
            // Renders the goal as dbtree_2_280_structmember__1(...) with the five stored
            // arguments.
            return "dbtree_2_280_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

        /// <summary>
        /// Clause singletons for the 280 predicate, numbered 1 to 10 and shared by every call.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_1 = new Dbtree__2__280Structmember__underscore1_5_1();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_2 = new Dbtree__2__280Structmember__underscore1_5_2();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_3 = new Dbtree__2__280Structmember__underscore1_5_3();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_4 = new Dbtree__2__280Structmember__underscore1_5_4();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_5 = new Dbtree__2__280Structmember__underscore1_5_5();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_6 = new Dbtree__2__280Structmember__underscore1_5_6();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_7 = new Dbtree__2__280Structmember__underscore1_5_7();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_8 = new Dbtree__2__280Structmember__underscore1_5_8();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_9 = new Dbtree__2__280Structmember__underscore1_5_9();
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_10 = new Dbtree__2__280Structmember__underscore1_5_10();
        /// <summary>
        /// Head of the 280 retry chain, which the engine reaches when clause 1 fails.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_sub_1 = new Dbtree__2__280Structmember__underscore1_5_sub_1();
    }

    /// <summary>
    /// Retry step 1 of the 280 predicate: after its clause 1 fails, it runs clause 2 and moves the
    /// resume point to sub_2, the same pattern as the 290 chain.
    /// </summary>
    internal sealed class Dbtree__2__280Structmember__underscore1_5_sub_1:Dbtree__2__280Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             return engine.retry(Dbtree__2__280Structmember__underscore1_5.Dbtree__2__280Structmember__underscore1_5_2,Dbtree__2__280Structmember__underscore1_5_sub_2);
        } 
        /// <summary>
        /// Held on this link so the chain reaches its next step from here.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Predicate Dbtree__2__280Structmember__underscore1_5_sub_2 = new Dbtree__2__280Structmember__underscore1_5_sub_2();
    }

    /// <summary>
    /// Clause 2 of the 300 predicate dereferences registers 1 to 5 and delegates, with engine.cont,
    /// to Dbtree__1__299. Here clause k goes to 301 minus k, so clause 2 gives 299 and clause 10
    /// gives 291.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_2:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             // Reads the registers loaded by the 300 entry, following bindings to the current
             // terms.
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             // The caller's continuation is passed on unchanged.
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__299Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 3 of the 300 predicate, with target 298.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_3:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__298Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 4, with target 297.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_4:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__297Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 5, with target 296.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_5:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__296Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 6, with target 295.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_6:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__295Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 7, with target 294.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_7:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__294Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 8, with target 293.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_8:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__293Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 9, with target 292.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_9:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            return new Dbtree__1__292Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }

    /// <summary>
    /// Clause 10 of the 300 predicate, with target 291.
    /// </summary>
    internal sealed class Dbtree__2__300Structmember__underscore1_5_10:Dbtree__2__300Structmember__underscore1_5 {
        public override TALNEDEX.Psharp.Lang.Predicate exec(Prolog engine) {
             Term a1=engine.aregs[1].Dereference();
             Term a2=engine.aregs[2].Dereference();
             Term a3=engine.aregs[3].Dereference();
             Term a4=engine.aregs[4].Dereference();
             Term a5=engine.aregs[5].Dereference();
             TALNEDEX.Psharp.Lang.Predicate Cont=engine.cont; 
            // 301 minus 10 gives 291. That is one above the 290 predicate's highest target of 290,
            // so the targets shown for the two predicates cover 281 to 299 without overlap.
            return new Dbtree__1__291Structmember__underscore1_5(a1,a2,a3,a4,a5,Cont);
        }
    }
}
