/*
 * Stores one five-argument fact for the Prolog engine: exec dereferences each argument and unifies
 * it, in order, with System, System.MulticastNotSupportedException, property, field and the
 * compound StackTrace(System.String). A full match returns the stored continuation, and the first
 * mismatch returns the engine's failure result. Arguments come either from the five-term
 * constructor or from setArgument after the empty constructor, and they must be set before exec
 * runs.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__243Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        // Constructors

        public Dbtree__1__243Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont
        )
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__243Classmember__underscore3_5()
        {
        }

        // Methods

        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads args[0] to args[4]. A shorter array throws IndexOutOfRangeException, and any
            // extra entries are ignored.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = this.arg1.Dereference();
            Term t2 = this.arg2.Dereference();
            Term t3 = this.arg3.Dereference();
            Term t4 = this.arg4.Dereference();
            Term t5 = this.arg5.Dereference();

            // Example: with a fresh variable first and System.MissingMethodException second, the
            // variable is bound to System here, the next check fails, and the method returns
            // engine.fail().
            if (!s1.Unify(t1, engine.trail))
                return engine.fail();

            if (!s2.Unify(t2, engine.trail))
                return engine.fail();

            if (!s3.Unify(t3, engine.trail))
                return engine.fail();

            if (!s4.Unify(t4, engine.trail))
                return engine.fail();

            if (!s7.Unify(t5, engine.trail))
                return engine.fail();

            return this.cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override String ToString()
        {
            return ("dbtree_1_243_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
        }

        // Fields
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastNotSupportedException");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h8 = new Term[] { s6 };

        /// <summary>
        /// Built from f5 and h8, which must stay declared above it because static initializers run
        /// in text order; h8 holds one term, matching the arity 1 given to f5.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
    }
}
