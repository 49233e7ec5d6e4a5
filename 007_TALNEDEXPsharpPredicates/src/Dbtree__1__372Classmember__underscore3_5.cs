/*
 * A single fact of a five-argument predicate. exec dereferences the five stored arguments and
 * unifies them one by one with System, System.InvalidCastException, property, field and
 * Source(System.String). It returns cont once all five match, and engine.fail() as soon as one
 * does not. The arguments and cont must be set by the full constructor, or by the empty
 * constructor followed by setArgument, before exec is called.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// dbtree_1_372_classmember__3(Arg1, Arg2, Arg3, Arg4, Arg5)
    /// Arg1: <see cref="SymbolTerm"/> s1
    /// Arg2: <see cref="SymbolTerm"/> s2
    /// Arg3: <see cref="SymbolTerm"/> s3
    /// Arg4: <see cref="SymbolTerm"/> s4
    /// Arg5: <see cref="StructureTerm"/> s7
    /// </summary>
    public class Dbtree__1__372Classmember__underscore3_5 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Term arg3;

        public Term arg4;

        public Term arg5;

        public Dbtree__1__372Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__372Classmember__underscore3_5()
        {
        }

        /// <summary>
        /// Reads args[0] through args[4], so an array shorter than five throws
        /// IndexOutOfRangeException; any later entries are not used.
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
            // Dereferencing lets an already-bound variable be compared by its bound term.
            Term A1 = arg1.Dereference();
            Term A2 = arg2.Dereference();
            Term A3 = arg3.Dereference();
            Term A4 = arg4.Dereference();
            Term A5 = arg5.Dereference();
            // Checks stop at the first mismatch. If A3 is bound to field rather than property,
            // bindings made for A1 and A2 may already sit on engine.trail when engine.fail() is
            // returned.
            if (!s1.Unify(A1, engine.trail)) return engine.fail();
            if (!s2.Unify(A2, engine.trail)) return engine.fail();
            if (!s3.Unify(A3, engine.trail)) return engine.fail();
            if (!s4.Unify(A4, engine.trail)) return engine.fail();
            if (!s7.Unify(A5, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return (5);
        }

        public override string ToString()
        {
            return ("dbtree_1_372_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")");
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidCastException");

        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        /// <summary>
        /// The 1 matches h7's one element, so s7 is Source(System.String).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);

        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

        internal static readonly Term[] h7 = new Term[] { s6 };

        /// <summary>
        /// f5 and h7 must stay declared above this line, because static fields initialise in
        /// textual order and would otherwise still be null here.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h7);
    }
}
