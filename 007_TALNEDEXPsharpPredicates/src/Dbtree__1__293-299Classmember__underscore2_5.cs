/*
 * Seven Prolog facts for a classmember predicate of arity 5, each compiled into a Predicate
 * subclass. Every fact has the same first four arguments: System, System.Convert, static and
 * method. Each fact differs only in the second type inside its fifth argument, a ToSByte
 * structure. When the engine runs exec, it dereferences the five stored arguments and unifies them
 * with the constants in order. It returns the continuation if all five match, or the result of
 * engine.fail() at the first mismatch. The classes share no state beyond their static readonly
 * terms and the engine passed to exec.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    // This file defines the following predicates:
    // dbtree_1_293_classmember__2/5 - arity 5
    // dbtree_1_294_classmember__2/5 - arity 5
    // dbtree_1_295_classmember__2/5 - arity 5
    // dbtree_1_296_classmember__2/5 - arity 5
    // dbtree_1_297_classmember__2/5 - arity 5
    // dbtree_1_298_classmember__2/5 - arity 5
    // dbtree_1_299_classmember__2/5 - arity 5

    public class Dbtree__1__293Classmember__underscore2_5 : Predicate
    {
        /// <summary>
        /// The functor is created with arity 2, which must equal the length of h9, because s8 is
        /// built from the two.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
        /// <summary>
        /// The argument list for the fifth-position structure: the target type first, then the
        /// source type. Here the source is System.Int32.
        /// </summary>
        internal static readonly Term[] h9 = { s6, s7 };
        /// <summary>
        /// The fifth argument matches only ToSByte(System.SByte, System.Int32) or a term that
        /// unifies with it. An unbound variable passed as arg5 is bound to this whole structure.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        /// <summary>
        /// These fields hold the call arguments exactly as received, possibly unbound or reference
        /// chains. They are dereferenced only when exec runs.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Fills all five argument slots and the continuation in one step. The other route is the
        /// parameterless constructor followed by setArgument.
        /// </summary>
        public Dbtree__1__293Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            // cont is inherited from Predicate, and exec hands it back on success, so the caller's
            // next goal runs only when all five unifications hold.
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument field null, so setArgument must run before exec. Otherwise
        /// Dereference is called on null.
        /// </summary>
        public Dbtree__1__293Classmember__underscore2_5()
        {
        }

        /// <summary>
        /// Reads only indices 0 through 4. An array shorter than five throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Unification runs left to right and stops at the first failure. For example, with a1
        /// unbound, a2 = System.Convert, a3 = static, a4 = method and a5 unbound, a1 is bound to
        /// System and a5 to ToSByte(System.SByte, System.Int32), and cont is returned. If a3 were
        /// instance, the third test fails after a1 was already bound.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // This engine call comes before any argument is read or unified, in every exec here.
            engine.setB0();
            // Dereferencing at execution time matters because a variable given to the constructor
            // may have been bound by earlier goals before this predicate runs.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Each Unify records bindings on engine.trail. When a later test fails, bindings made
            // by earlier ones stay on the trail for backtracking to undo, not for this method to
            // reverse.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        /// <summary>
        /// Must stay 5 to agree with the five fields, the five indices read in setArgument and the
        /// arity in the predicate's name.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString()
        {
            // Builds the text from the stored fields, not their dereferenced values, so what
            // appears for each argument depends on how that term prints itself.
            return "dbtree_1_293_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the previous class. The only difference is that the second type in the ToSByte
    /// structure is System.UInt16.
    /// </summary>
    public class Dbtree__1__294Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// Only this source type distinguishes the fact. The symbols s1 through s6 repeat the same
        /// values as in every other class here.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UInt16");
        internal static readonly Term[] h9 = { s6, s7 };
        /// <summary>
        /// The fifth argument unifies only with ToSByte(System.SByte, System.UInt16). A term such
        /// as ToSByte(System.SByte, X) succeeds and binds X to System.UInt16.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__294Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__294Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        /// <summary>
        /// Same control path as the other exec methods: dereference all five arguments, unify in
        /// order, and return cont or engine.fail().
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Failing on the first argument avoids the four later unifications. Reordering the
            // tests would not change the overall result, only which bindings are left on the trail
            // before a failure.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            // The name printed here must match the fact number for trace output to point at the
            // right clause.
            return "dbtree_1_294_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is ToSByte(System.SByte, System.Int16).
    /// </summary>
    public class Dbtree__1__295Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// Swapping this symbol is the only change needed to make this fact describe a different
        /// source type.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int16");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__295Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__295Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // An unbound a1 is bound here to System. An atom other than System makes the whole
            // call fail at once.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            return "dbtree_1_295_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is ToSByte(System.SByte, System.Byte).
    /// </summary>
    public class Dbtree__1__296Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// Source type for this fact. All other fields match the neighbouring classes.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Byte");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__296Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__296Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // The argument values are not checked in any other way. Success depends only on these
            // five unifications.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            return "dbtree_1_296_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is ToSByte(System.SByte, System.Char).
    /// </summary>
    public class Dbtree__1__297Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// Source type for this fact, placed second in h9.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__297Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__297Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A partially bound fifth argument such as ToSByte(T, System.Char) unifies here and
            // binds T to System.SByte.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            return "dbtree_1_297_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument uses System.SByte in both positions, so only the target type
    /// symbol is declared.
    /// </summary>
    public class Dbtree__1__298Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// The same symbol fills both slots, so this array has one fewer distinct field than the
        /// others. A term ToSByte(X, X) unifies here with X bound to System.SByte.
        /// </summary>
        internal static readonly Term[] h8 = { s6, s6 };
        /// <summary>
        /// Here s7 is the whole structure, not a type symbol as in the other classes. exec must
        /// unify a5 with s7 for that reason.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__298Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__298Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Identical sequence to the other facts, except that the fifth test uses s7 because of
            // the shifted field names.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            return "dbtree_1_298_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Fact whose fifth argument is ToSByte(System.SByte, System.Boolean).
    /// </summary>
    public class Dbtree__1__299Classmember__underscore2_5 : Predicate
    {
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToSByte", 2);
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Convert");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.SByte");
        /// <summary>
        /// Source type for this fact. It completes a set of seven source types: Int32, UInt16,
        /// Int16, Byte, Char, SByte and Boolean.
        /// </summary>
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[] h9 = { s6, s7 };
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__299Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;

            this.cont = cont;
        }

        public Dbtree__1__299Classmember__underscore2_5()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            arg3 = args[2];
            arg4 = args[3];
            arg5 = args[4];

            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // A caller that leaves all five arguments unbound gets them bound to this fact's
            // constants. Each other fact gives a different binding for the second type of arg5.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            else
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            else
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            else
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            else
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            else
                return cont;

        }

        public override int arity() { return 5; }
        public override string ToString()
        {
            // Text identifies this as fact 299. The shape of the output matches the other six
            // classes.
            return "dbtree_1_299_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

}
