/*
 * Holds eight five-argument facts, each built as a Predicate subclass. The exec method of each one
 * checks its arguments against a fixed record: the symbols System, System.TimeSpan, instance and
 * method, then a one-argument structure such as get_TotalHours(System.Double). The classes differ
 * only in that last structure's name and argument, and in the name ToString prints. An instance
 * gets its arguments from the six-argument constructor, or from the empty constructor followed by
 * setArgument, and the engine then calls exec. exec dereferences all five arguments and unifies
 * them in order against static constant terms. It returns the continuation on success, or
 * engine.fail() at the first mismatch.
 */
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Matches only the record whose fifth argument is get_TotalHours(System.Double); the first
    /// four constants are shared by every class in this namespace.
    /// </summary>
    public class Dbtree__1__6Structmember__underscore1_5 : Predicate {
        /// <summary>
        /// The goal's five arguments as passed in; they may be unbound variables or bound
        /// variables, which is why exec dereferences each one before use.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Sets all five arguments and the continuation in one step, so the instance is ready for
        /// exec without a later setArgument call.
        /// </summary>
        public Dbtree__1__6Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Reads exactly args[0] through args[4]: an array shorter than five throws
        /// IndexOutOfRangeException and extra elements are ignored. This count matches arity().
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument and cont null; setArgument must run before exec, or the first
        /// Dereference call throws NullReferenceException.
        /// </summary>
        public Dbtree__1__6Structmember__underscore1_5() {
        }

        /// <summary>
        /// Example: for dbtree_1_6_structmember__1(A, 'System.TimeSpan', C, D, get_TotalHours(X))
        /// with A, C, D and X unbound, the five checks bind A to System, C to instance, D to method
        /// and X to System.Double, then return cont.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Called before any argument is read or unified, as the engine's entry step for this
            // predicate.
            engine.setB0();
            // Dereferencing follows variable bindings to the term a variable currently stands for,
            // so Unify sees the bound value rather than the variable cell.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            // Unify records the bindings it makes on engine.trail. If a later argument fails,
            // bindings made by earlier checks are still on the trail, where the engine can undo
            // them when it backtracks.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // s7 has functor get_TotalHours with arity 1, so E matches only an unbound variable or
            // a one-argument get_TotalHours structure whose argument unifies with System.Double;
            // get_TotalHours(X, Y) fails here.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            // Success hands back the continuation given at construction or in setArgument, which
            // the caller runs next.
            return cont;
        }

        /// <summary>
        /// Static, so every instance shares these constant terms, built once when the class is
        /// first initialized.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// A functor symbol of arity 1 rather than a plain atom: it names the structure built in s7
        /// and is never unified on its own.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TotalHours", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        /// <summary>
        /// Argument array for s7; its single element gives the structure the arity 1 that f5
        /// declares.
        /// </summary>
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        /// <summary>
        /// Static initializers run in textual order, so f5 and h8 must stay declared above this
        /// line; moving s7 higher would build the structure from fields that are still null.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        /// <summary>
        /// Must agree with the number of fields setArgument reads.
        /// </summary>
        public override int arity() {
            return 5;
        }

        /// <summary>
        /// Prints the stored argument fields as they are, without dereferencing them, under the
        /// Prolog predicate name, which is spelled differently from the class name.
        /// </summary>
        public override String ToString() {
            return "dbtree_1_6_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Same matching as the class above, except that the fifth argument must unify with
    /// get_TotalDays(System.Double).
    /// </summary>
    public class Dbtree__1__7Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__7Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__7Structmember__underscore1_5() {
        }

        /// <summary>
        /// With all five arguments unbound, exec binds them to System, System.TimeSpan, instance,
        /// method and get_TotalDays(System.Double) and returns cont. A goal whose fifth argument is
        /// get_TotalHours(Y) passes the first four checks and fails at the last.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // This is the only check that tells this fact apart from its neighbours, because the
            // first four constants are identical in every class here.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_TotalDays", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Double");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_7_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Seconds(System.Int32); this class and the four after it
    /// use System.Int32 as the structure's argument.
    /// </summary>
    public class Dbtree__1__8Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__8Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__8Structmember__underscore1_5() {
        }

        /// <summary>
        /// Example: a fifth argument of get_Seconds('System.Double') fails even though functor and
        /// arity match, because the inner symbols differ.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Seconds", 1);
        /// <summary>
        /// System.Int32 here, where the two classes above use System.Double, so a caller matching
        /// on the argument type gets different results from those two.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_8_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Minutes(System.Int32).
    /// </summary>
    public class Dbtree__1__9Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__9Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__9Structmember__underscore1_5() {
        }

        /// <summary>
        /// Example: a first argument bound to a symbol other than System fails at the first check.
        /// B through E are then never unified, so the call adds no bindings to the trail.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Minutes", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_9_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Milliseconds(System.Int32).
    /// </summary>
    public class Dbtree__1__10Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__10Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__10Structmember__underscore1_5() {
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            // The order of these checks does not change whether the call succeeds. It only decides
            // which mismatch is found first and which bindings are already on the trail when it is
            // found.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Milliseconds", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_10_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Hours(System.Int32).
    /// </summary>
    public class Dbtree__1__11Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__11Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__11Structmember__underscore1_5() {
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // Note the difference from the get_TotalHours class: both use hours, but this
            // structure has a different functor name and takes System.Int32, so neither fact
            // matches the other's fifth argument.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Hours", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_11_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Days(System.Int32).
    /// </summary>
    public class Dbtree__1__12Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__12Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__12Structmember__underscore1_5() {
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Differs from get_TotalDays in the second class both in name and in argument symbol, so a
        /// goal with an unbound fifth argument succeeds against each of them with a different
        /// binding.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Days", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            return "dbtree_1_12_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }

    /// <summary>
    /// Fifth argument must unify with get_Ticks(System.Int64).
    /// </summary>
    public class Dbtree__1__13Structmember__underscore1_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__13Structmember__underscore1_5(
            Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
            this.cont = cont;
        }

        public Dbtree__1__13Structmember__underscore1_5() {
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            Term c = arg3.Dereference();
            Term d = arg4.Dereference();
            Term e = arg5.Dereference();

            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            if (!s2.Unify(b, engine.trail))
                return engine.fail();
            if (!s3.Unify(c, engine.trail))
                return engine.fail();
            if (!s4.Unify(d, engine.trail))
                return engine.fail();
            // Example: a fifth argument of get_Ticks(T) with T unbound succeeds and binds T to
            // System.Int64.
            if (!s7.Unify(e, engine.trail))
                return engine.fail();

            return cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TimeSpan");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Ticks", 1);
        /// <summary>
        /// Only class here whose structure argument is System.Int64; the others use System.Double
        /// or System.Int32.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
        internal static readonly Term[] h8 = new Term[] {
            s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override int arity() {
            return 5;
        }

        public override String ToString() {
            // Like the other ToString methods, the printed arguments may still show variables that
            // are bound, because the fields are not dereferenced.
            return "dbtree_1_13_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }

    }
}
