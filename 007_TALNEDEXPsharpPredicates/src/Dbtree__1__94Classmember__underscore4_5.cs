/*
 * Represents one fixed fact as an executable predicate. exec dereferences the five stored
 * arguments and unifies them, in order, with System, System.Uri, instance, method and the
 * structure ToString('System.String'). A full match passes control to the continuation, and any
 * mismatch returns engine.fail().
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    public class Dbtree__1__94Classmember__underscore4_5
        : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = { s6 }; // Head for 7.
        /// <summary>
        /// Example: an unbound fifth argument is bound to this whole structure, ToString(T) binds T
        /// to System.String, and get_Host(_) fails because the functor differs.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__94Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__94Classmember__underscore4_5() {
        }

        /// <summary>
        /// Fills a predicate built with the parameterless constructor. An array with fewer than
        /// five elements throws IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.arg3 = args[2];
            this.arg4 = args[3];
            this.arg5 = args[4];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereferencing follows variable bindings, so each check sees the term that a variable
            // currently stands for.
            Term a1 = this.arg1.Dereference();
            Term a2 = this.arg2.Dereference();
            Term a3 = this.arg3.Dereference();
            Term a4 = this.arg4.Dereference();
            Term a5 = this.arg5.Dereference();

            // The first failed check skips the rest. Unify is given engine.trail so that bindings
            // already made can be undone when the engine backtracks.
            if (!s1.Unify(a1, engine.trail)) return engine.fail();
            if (!s2.Unify(a2, engine.trail)) return engine.fail();
            if (!s3.Unify(a3, engine.trail)) return engine.fail();
            if (!s4.Unify(a4, engine.trail)) return engine.fail();
            if (!s7.Unify(a5, engine.trail)) return engine.fail();
            return this.cont;
        }

        public override int arity()
        {
            // Agrees with the five argument fields and with indices 0 to 4 read by setArgument.
            return 5;
        }

        public override String ToString()
        {
            return "dbtree_1_94_classmember__4(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
        }
    }
}
