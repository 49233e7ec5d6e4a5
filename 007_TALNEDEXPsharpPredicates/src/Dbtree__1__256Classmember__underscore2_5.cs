/*
 * Matches one fact of five arguments: System, System.Convert, static, method and
 * ToInt16(System.Int16, System.Int16), the last using the same symbol for both parts. exec unifies
 * them in order, returning engine.fail() at the first mismatch and cont after all succeed.
 * Arguments arrive through the full constructor or through setArgument after the empty one.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__256Classmember__underscore2_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__256Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Arguments stay null until setArgument runs, and exec needs them set.
        /// </summary>
        public Dbtree__1__256Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToInt16", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int16");
        /// <summary>
        /// Holds s6 twice. A fifth argument of ToInt16(X, X) unifies with X bound to System.Int16,
        /// while ToInt16(System.Int16, System.Double) fails.
        /// </summary>
        internal static readonly Term[] h8 = new Term[2] { s6, s6 };
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Follows bindings, so a variable already bound to System is compared by that value.
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();
            // Each check may bind a variable and log it on engine.trail. A failure leaves the
            // bindings from prior steps for the engine to undo.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return this.cont;
        }

        public override int arity() => 5;

        public override string ToString()
        {
            return "dbtree_1_256_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
