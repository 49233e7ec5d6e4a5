/*
 * Defines a two-argument predicate with ten clauses. Each clause passes the same two dereferenced
 * arguments to a different predicate, and the clauses are tried in order with backtracking. exec
 * copies the fields into argument registers 1 and 2 and sets the engine continuation, then call
 * opens a choice point with jtry on clause 1. Each sub_N class is reached on backtracking and uses
 * retry to run clause N+1, installing sub_N+1 as the next alternative, until sub_9 uses trust for
 * clause 10. The clause classes read the registers, not the fields, so one shared static instance
 * of each serves every call.
 */
using System;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Builtins;

using INT = TALNEDEX.Psharp.Lang.IntegerTerm;
using STRUCT = TALNEDEX.Psharp.Lang.StructureTerm;
using VAR = TALNEDEX.Psharp.Lang.VariableTerm;


namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__2__420Derives__underscore1_2 : Predicate
    {
        
        /// <summary>
        /// Hold the arguments only for an instance built by a constructor or by setArgument, and
        /// exec moves them into registers. The shared static instances leave both null.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Lets the engine fill a parameterless instance from an array. args needs at least two
        /// entries, and any beyond the first two are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public Dbtree__2__420Derives__underscore1_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Used by the static clause and sub instances, which take their arguments from the engine
        /// registers instead of these fields.
        /// </summary>
        public Dbtree__2__420Derives__underscore1_2() { }

        /// <summary>
        /// All three assignments must happen before call, because each clause reads aregs[1] and
        /// aregs[2] and hands engine.cont to the predicate it returns.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.aregs[1] = arg1;
            engine.aregs[2] = arg2;
            engine.cont     = cont;
            return call(engine);
        }
        
        /// <summary>
        /// setB0 runs before jtry so that the point it records comes before this predicate's own
        /// choice point. jtry then runs clause 1 and keeps sub_1 as the alternative to resume on
        /// failure.
        /// </summary>
        public virtual Predicate call(Prolog engine) {
            engine.setB0();
            return engine.jtry( Dbtree__2__420Derives__underscore1_2_1, Dbtree__2__420Derives__underscore1_2_sub_1 ) ;
        }

		/// <summary>
		/// One stateless instance per clause, shared by every call. The jtry, retry and trust steps
		/// refer to clauses only through these fields.
		/// </summary>
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_1 = new Dbtree__2__420Derives__underscore1_2_1();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_2 = new Dbtree__2__420Derives__underscore1_2_2();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_3 = new Dbtree__2__420Derives__underscore1_2_3();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_4 = new Dbtree__2__420Derives__underscore1_2_4();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_5 = new Dbtree__2__420Derives__underscore1_2_5();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_6 = new Dbtree__2__420Derives__underscore1_2_6();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_7 = new Dbtree__2__420Derives__underscore1_2_7();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_8 = new Dbtree__2__420Derives__underscore1_2_8();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_9 = new Dbtree__2__420Derives__underscore1_2_9();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_10 = new Dbtree__2__420Derives__underscore1_2_10();
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_1 = new Dbtree__2__420Derives__underscore1_2_sub_1();
		
        /// <summary>
        /// Matches the two argument registers that exec fills and the clauses read.
        /// </summary>
        public override int arity() 
        { 
            return 2; 
        }

        /// <summary>
        /// On the shared instances both fields are null, and C# string concatenation renders them
        /// as empty text.
        /// </summary>
        public override String ToString() {
            return "dbtree_2_420_derives__1(" + arg1 + ", " + arg2 + ")"; 
        }
        
    }

    /// <summary>
    /// First alternative: once clause 1 fails, retry runs clause 2 and makes sub_2 the next resume
    /// point. A goal that fails under 420 is then tried against 419.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_1 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_2, Dbtree__2__420Derives__underscore1_2_sub_2);
        }

		/// <summary>
		/// Each sub holds its successor in a static field, so the chain sub_1 to sub_9 is fixed
		/// when the types load.
		/// </summary>
		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_2 = new Dbtree__2__420Derives__underscore1_2_sub_2();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_2 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_3, Dbtree__2__420Derives__underscore1_2_sub_3);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_3 = new Dbtree__2__420Derives__underscore1_2_sub_3();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_3 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_4, Dbtree__2__420Derives__underscore1_2_sub_4);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_4 = new Dbtree__2__420Derives__underscore1_2_sub_4();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_4 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_5, Dbtree__2__420Derives__underscore1_2_sub_5);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_5 = new Dbtree__2__420Derives__underscore1_2_sub_5();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_5 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_6, Dbtree__2__420Derives__underscore1_2_sub_6);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_6 = new Dbtree__2__420Derives__underscore1_2_sub_6();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_6 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_7, Dbtree__2__420Derives__underscore1_2_sub_7);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_7 = new Dbtree__2__420Derives__underscore1_2_sub_7();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_7 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_8, Dbtree__2__420Derives__underscore1_2_sub_8);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_8 = new Dbtree__2__420Derives__underscore1_2_sub_8();
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_8 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.retry(Dbtree__2__420Derives__underscore1_2_9, Dbtree__2__420Derives__underscore1_2_sub_9);
        }

		readonly internal static Predicate Dbtree__2__420Derives__underscore1_2_sub_9 = new Dbtree__2__420Derives__underscore1_2_sub_9();
    }
    /// <summary>
    /// Final alternative: trust runs clause 10 without leaving a further alternative, so a failure
    /// there falls back to earlier choice points.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_sub_9 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            return engine.trust(Dbtree__2__420Derives__underscore1_2_10);
        }
    }

    /// <summary>
    /// Dereferencing follows variable bindings so the callee receives the current terms. The new
    /// 420 predicate is returned, not run here, so the engine executes it next with the same
    /// continuation.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_1 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__420Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    /// <summary>
    /// Clause 2 has the same shape aimed at 419. Targets count down as the clause index rises, so
    /// clause 4 reaches 417.
    /// </summary>
    sealed internal class Dbtree__2__420Derives__underscore1_2_2 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__419Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_3 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__418Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
    sealed internal class Dbtree__2__420Derives__underscore1_2_4 : Dbtree__2__420Derives__underscore1_2 {

        public override Predicate exec(Prolog engine) {
            Term arg1 = engine.aregs[1].Dereference();
            Term arg2 = engine.aregs[2].Dereference();
            return new Dbtree__1__417Derives__underscore1_2(arg1, arg2, engine.cont);
        }
    }
}
