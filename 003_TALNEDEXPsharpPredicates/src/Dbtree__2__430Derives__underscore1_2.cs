/*
 * Defines another two-argument predicate that tries ten clauses in order. Each clause passes both
 * dereferenced arguments and the current continuation to a predicate numbered 431 minus the clause
 * index, from 430 for clause 1 down to 421 for clause 10. exec loads registers 1 and 2 and the
 * continuation, and call marks the cut point and opens a choice point on clause 1. The sub classes
 * then advance one clause per backtrack, using retry for clauses 2 to 9 and trust for clause 10.
 * All clause and sub objects are static singletons that keep no per-call data.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

using INT = TALNEDEX.Psharp.Lang.IntegerTerm;
using STRUCT = TALNEDEX.Psharp.Lang.StructureTerm;
using VAR = TALNEDEX.Psharp.Lang.VariableTerm;


namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__2__430Derives__underscore1_2 : Predicate
    {
        
        /// <summary>
        /// Used only to carry arguments into exec; clause instances never read them.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Reads args[0] and args[1] only, so the array must have at least two elements or indexing
        /// throws.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public Dbtree__2__430Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Instances made this way have null fields and work only through the engine registers,
        /// which is how the static clause objects run.
        /// </summary>
        public Dbtree__2__430Derives__underscore1_2() { }

        /// <summary>
        /// Overwrites registers 1 and 2 and the engine continuation, so any earlier values there
        /// are lost once this predicate starts.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont     = cont;
            return call(engine);
        }
        
        /// <summary>
        /// The order setB0 then jtry matters: recording the cut point after the choice point exists
        /// would leave this predicate's own alternatives behind a cut.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            engine.setB0();
            return engine.jtry( Dbtree__2__430Derives__underscore1_2_1, Dbtree__2__430Derives__underscore1_2_sub_1 ) ;
        }

		/// <summary>
		/// Clause singletons indexed 1 to 10. Clause 1 is started by jtry, clauses 2 to 9 by retry
		/// and clause 10 by trust.
		/// </summary>
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_1 = new Dbtree__2__430Derives__underscore1_2_1();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_2 = new Dbtree__2__430Derives__underscore1_2_2();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_3 = new Dbtree__2__430Derives__underscore1_2_3();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_4 = new Dbtree__2__430Derives__underscore1_2_4();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_5 = new Dbtree__2__430Derives__underscore1_2_5();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_6 = new Dbtree__2__430Derives__underscore1_2_6();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_7 = new Dbtree__2__430Derives__underscore1_2_7();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_8 = new Dbtree__2__430Derives__underscore1_2_8();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_9 = new Dbtree__2__430Derives__underscore1_2_9();
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_10 = new Dbtree__2__430Derives__underscore1_2_10();
		/// <summary>
		/// Head of the alternatives chain; later links are static fields on each sub class.
		/// </summary>
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_1 = new Dbtree__2__430Derives__underscore1_2_sub_1();
		
        /// <summary>
        /// Two, matching the registers aregs[1] and aregs[2].
        /// </summary>
        public override int arity() 
        { 
            return 2; 
        }

        /// <summary>
        /// Prints the predicate name with both fields, which appear empty on the shared static
        /// instances.
        /// </summary>
        public override String ToString() {
            return "dbtree_2_430_derives__1(" + arg1 + ", " + arg2 + ")"; 
        }
        
    }

    /// <summary>
    /// Reached when clause 1 (the 430 call) fails. It runs clause 2 and keeps sub_2 as the next
    /// resume point.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_1 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_2, Dbtree__2__430Derives__underscore1_2_sub_2);
        }

		/// <summary>
		/// Successor link, created once with the type.
		/// </summary>
		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_2 = new Dbtree__2__430Derives__underscore1_2_sub_2();
    }
    /// <summary>
    /// Resumes at clause 3 (target 428) and records sub_3 for the next failure.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_2 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_3, Dbtree__2__430Derives__underscore1_2_sub_3);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_3 = new Dbtree__2__430Derives__underscore1_2_sub_3();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_3 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_4, Dbtree__2__430Derives__underscore1_2_sub_4);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_4 = new Dbtree__2__430Derives__underscore1_2_sub_4();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_4 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_5, Dbtree__2__430Derives__underscore1_2_sub_5);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_5 = new Dbtree__2__430Derives__underscore1_2_sub_5();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_5 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_6, Dbtree__2__430Derives__underscore1_2_sub_6);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_6 = new Dbtree__2__430Derives__underscore1_2_sub_6();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_6 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_7, Dbtree__2__430Derives__underscore1_2_sub_7);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_7 = new Dbtree__2__430Derives__underscore1_2_sub_7();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_7 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_8, Dbtree__2__430Derives__underscore1_2_sub_8);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_8 = new Dbtree__2__430Derives__underscore1_2_sub_8();
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_8 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__430Derives__underscore1_2_9, Dbtree__2__430Derives__underscore1_2_sub_9);
        }

		readonly internal static Predicate Dbtree__2__430Derives__underscore1_2_sub_9 = new Dbtree__2__430Derives__underscore1_2_sub_9();
    }
    /// <summary>
    /// Last link: trust runs clause 10 (target 421) and, unlike retry, records no further
    /// alternative.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_sub_9 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__430Derives__underscore1_2_10);
        }
    }

    /// <summary>
    /// Clause 1: reads the registers exec filled, dereferences them, and returns a 430 predicate
    /// carrying the saved continuation for the engine to run next.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_1 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__430Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 2 goes to 429. With target = 431 - index, clause 2 gives 431 - 2 = 429.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_2 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__429Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_3 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__428Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_4 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__427Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 5: 431 - 5 = 426.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_5 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__426Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_6 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__425Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_7 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__424Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_8 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__423Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__430Derives__underscore1_2_9 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__422Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 10 is the one trust runs, with target 431 - 10 = 421, the lowest predicate this one
    /// reaches.
    /// </summary>
    sealed internal class Dbtree__2__430Derives__underscore1_2_10 : Dbtree__2__430Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__421Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
}
