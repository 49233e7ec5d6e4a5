/*
 * A single fact of a five-argument predicate. exec dereferences the stored arguments and unifies
 * them in order with System, System.InvalidOperationException, constructor, method and
 * constructor(void, System.String). It returns cont when all five match and engine.fail() at the
 * first mismatch. Arguments come from the full constructor, or from the empty one followed by
 * setArgument, and one of these must run before exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// dbtree_1_370_classmember__3(Arg1, Arg2, Arg3, Arg4, Arg5)
    /// Arg1: <see cref="SymbolTerm"/> s1
    /// Arg2: <see cref="SymbolTerm"/> s2
    /// Arg3: <see cref="SymbolTerm"/> s3
    /// Arg4: <see cref="SymbolTerm"/> s4
    /// Arg5: <see cref="StructureTerm"/> s8
    /// </summary>
    public class Dbtree__1__370Classmember__underscore3_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__370Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__370Classmember__underscore3_5()
        {
        }

        /// <summary>
        /// args needs at least five entries, or reading args[4] throws IndexOutOfRangeException;
        /// any entries after the fifth are ignored.
        /// </summary>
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
            // Dereferencing first means an argument that is a variable already bound elsewhere is
            // compared by the term it points to, not by the variable itself.
            Term A1 = arg1.Dereference();
            Term A2 = arg2.Dereference();
            Term A3 = arg3.Dereference();
            Term A4 = arg4.Dereference();
            Term A5 = arg5.Dereference();
            // Checks run left to right and stop at the first mismatch. For example, if A3 is bound
            // to method, A1 and A2 may already be bound on engine.trail when the third check fails
            // and engine.fail() is returned.
            if (!s1.Unify(A1, engine.trail)) return engine.fail();
            if (!s2.Unify(A2, engine.trail)) return engine.fail();
            if (!s3.Unify(A3, engine.trail)) return engine.fail();
            if (!s4.Unify(A4, engine.trail)) return engine.fail();
            if (!s8.Unify(A5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return (5);
        }

        public override string ToString()
        {
            return ("dbtree_1_370_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidOperationException");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// The 2 matches the two terms in h9, so s8 becomes constructor(void, System.String).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h9 = new Term[] { s6, s7 };

        /// <summary>
        /// Static initialisers run in textual order, so f5 and h9 must stay declared above s8 or it
        /// would be built from null.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
    }
}
