namespace TALNEDEX.Psharp.Predicates
{
    using System;
    using TALNEDEX.Psharp.Lang;

    public class Dbtree__1__248Classmember__underscore3_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        // Constructors

        public Dbtree__1__248Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont
        )
        {
            // cont is inherited from Predicate and is the goal exec returns after a full match.
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__248Classmember__underscore3_5()
        {
        }

        // Methods

        public override void setArgument(Term[] args, Predicate cont)
        {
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

            if (!s1.Unify(t1, engine.trail))
                return engine.fail();

            if (!s2.Unify(t2, engine.trail))
                return engine.fail();

            if (!s3.Unify(t3, engine.trail))
                return engine.fail();

            if (!s4.Unify(t4, engine.trail))
                return engine.fail();

            // Example: constructor(void, S) with S unbound binds S to System.String, while
            // constructor(void) fails because its arity, 1, differs from the 2 declared for f5.
            if (!s8.Unify(t5, engine.trail))
                return engine.fail();

            return this.cont;
        }

        public override int arity()
        {
            // Matches the five indices setArgument reads.
            return 5;
        }

        public override String ToString()
        {
            return ("dbtree_1_248_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")");
        }

        // Fields
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastNotSupportedException");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h9 = new Term[] { s6, s7 };

        /// <summary>
        /// Declared after f5 and h9 because static initializers run top to bottom; placed earlier,
        /// it would be built from null fields.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
