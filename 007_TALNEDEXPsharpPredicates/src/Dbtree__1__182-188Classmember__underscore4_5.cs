/*
 * Defines seven five-argument predicates. Each one is a single fact: exec unifies the five
 * arguments against fixed constant terms and succeeds only if all five match. The first four
 * constants are symbols. The fifth is a compound structure built once from a functor symbol and an
 * argument array. A caller supplies the arguments either through the six-argument constructor, or
 * through the parameterless constructor followed by setArgument, and then calls exec with the
 * engine. On success exec returns the continuation held in cont; on the first mismatch it returns
 * engine.fail() instead.
 */
using System;
using System.Reflection;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Matches one fact whose fifth argument is Clone(System.Object). The six classes below have
    /// the same shape and differ only in their constants.
    /// </summary>
    public class Dbtree__1__182Classmember__underscore4_5 : Predicate
    {
        /// <summary>
        /// Argument slots hold the terms exactly as passed in. They may be unbound variables or
        /// bound chains, which exec dereferences before comparing.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// These constants are static, so they are built once per type and shared by every
        /// instance. They are ground symbols and never get bound, so unifying against them can only
        /// bind the caller's side.
        /// </summary>
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Version");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor symbol of arity 1. This agrees with the single-element array h8 that s7 pairs it
        /// with.
        /// </summary>
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("Clone", 1);
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 =
            new Term[] { s6 };
        /// <summary>
        /// Compound term Clone(System.Object). A caller term unifies with it only if that term is
        /// an unbound variable, or a one-argument Clone structure whose argument unifies with
        /// System.Object.
        /// </summary>
        internal static readonly StructureTerm s7 =
            new StructureTerm(f5, h8);

        /// <summary>
        /// Stores the five terms and the continuation in the inherited cont field without any
        /// checks. A null term surfaces later as a NullReferenceException from Dereference in exec.
        /// </summary>
        public Dbtree__1__182Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec is called.
        /// </summary>
        public Dbtree__1__182Classmember__underscore4_5()
        {
        }

        /// <summary>
        /// Reads exactly args[0] through args[4]. A shorter array throws IndexOutOfRangeException,
        /// and any extra elements are ignored.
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

        /// <summary>
        /// Only this one clause is tried, so the result is either the continuation or whatever
        /// engine.fail() returns.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable bindings to the term actually bound, so the checks
            // below see the final value rather than a reference chain.
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Checks run in argument order and stop at the first mismatch. Bindings made by
            // earlier successful checks are recorded on engine.trail for undoing on backtracking.
            // Example: with a1 unbound and a2 bound to System.String, a1 is bound to System, then
            // the s2 check fails and exec returns engine.fail().
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // The last check compares the whole structure. A caller passing Clone(T) with T
            // unbound gets T bound to System.Object.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            // All five arguments unified, so control passes to the continuation the caller
            // supplied.
            return cont;
        }

        /// <summary>
        /// Five, matching the five argument fields and the five slots setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 5;
        }

        /// <summary>
        /// Prints the stored argument terms, not their dereferenced values; a null field
        /// concatenates as an empty string. The printed name is spelled differently from the class
        /// name.
        /// </summary>
        public override string ToString()
        {
            return "dbtree_1_182_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape as the class above; here the fifth argument must be CompareTo(System.Int32,
    /// System.Object).
    /// </summary>
    public class Dbtree__1__183Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Version");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 2 agrees with the two elements of h9. These are taken in the order s6 then s7, so
        /// a caller structure with the two names swapped does not unify.
        /// </summary>
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("CompareTo", 2);
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.Int32");
        internal static readonly SymbolTerm s7 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h9 =
            new Term[] { s6, s7 };
        internal static readonly StructureTerm s8 =
            new StructureTerm(f5, h9);

        public Dbtree__1__183Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__183Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            // Any one of the five checks failing fails the whole call; there is no partial
            // success, even if earlier arguments were already bound.
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Example: a caller passing CompareTo(R, P) with both unbound gets R bound to
            // System.Int32 and P bound to System.Object, then receives cont.
            if (!s8.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_183_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape; the third and fourth constants are property and field, and the fifth argument
    /// must be Target(System.Object).
    /// </summary>
    public class Dbtree__1__184Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        /// <summary>
        /// A caller passing instance as the third argument fails here at the third check, before
        /// the fifth argument is looked at.
        /// </summary>
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("Target", 1);
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 =
            new Term[] { s6 };
        /// <summary>
        /// Built the same way as in the first class, with Target in place of Clone, so only the
        /// functor name distinguishes the two structures.
        /// </summary>
        internal static readonly StructureTerm s7 =
            new StructureTerm(f5, h8);

        public Dbtree__1__184Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__184Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Example: a caller passing Target(X) with X unbound gets X bound to System.Object.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_184_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same as the previous class except the fifth argument is
    /// Method(System.Reflection.MethodInfo). The first four constants are identical, so only the
    /// fifth check separates the two facts.
    /// </summary>
    public class Dbtree__1__185Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("Method", 1);
        /// <summary>
        /// The type name is held only as a symbol and compared as text; nothing is looked up
        /// through reflection here.
        /// </summary>
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.Reflection.MethodInfo");
        internal static readonly Term[] h8 =
            new Term[] { s6 };
        internal static readonly StructureTerm s7 =
            new StructureTerm(f5, h8);

        public Dbtree__1__185Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__185Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // A caller whose fifth argument is bound to Target(...) fails here after the first
            // four arguments have already been bound.
            if (!s7.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_185_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape; the third and fourth constants are constructor and method, and the fifth
    /// argument must be constructor(void, System.Object, System.IntPtr).
    /// </summary>
    public class Dbtree__1__186Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Same text as s3 but used as a three-argument functor, while s3 is compared as a plain
        /// atom in the third check.
        /// </summary>
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("constructor", 3);
        /// <summary>
        /// Lower-case void, unlike the System.Void symbol in the next class. Symbols compare by
        /// their text, so these two do not unify with each other.
        /// </summary>
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 =
            SymbolTerm.MakeSymbol("System.IntPtr");
        internal static readonly Term[] h10 =
            new Term[] { s6, s7, s8 };
        internal static readonly StructureTerm s9 =
            new StructureTerm(f5, h10);

        public Dbtree__1__186Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__186Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // The structure has three arguments, so a caller term with a different number of
            // arguments under the constructor functor fails this check.
            if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_186_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape; the fifth argument must be Invoke(System.Void, System.Object,
    /// System.UnhandledExceptionEventArgs).
    /// </summary>
    public class Dbtree__1__187Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 agrees with the three entries of h10, which are taken in the order s6, s7, s8.
        /// </summary>
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("Invoke", 3);
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly Term[] h10 =
            new Term[] { s6, s7, s8 };
        internal static readonly StructureTerm s9 =
            new StructureTerm(f5, h10);

        public Dbtree__1__187Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__187Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Example: a caller passing Invoke(A, B, C) with all three unbound gets A bound to
            // System.Void, B to System.Object and C to System.UnhandledExceptionEventArgs.
            if (!s9.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            return "dbtree_1_187_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }

    /// <summary>
    /// Same shape; the fifth argument must be a five-argument BeginInvoke structure.
    /// </summary>
    public class Dbtree__1__188Classmember__underscore4_5 : Predicate
    {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        internal static readonly SymbolTerm s3 =
            SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 =
            SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 5 agrees with the five entries of h11.
        /// </summary>
        internal static readonly SymbolTerm f5 =
            SymbolTerm.MakeSymbol("BeginInvoke", 5);
        internal static readonly SymbolTerm s6 =
            SymbolTerm.MakeSymbol("System.IAsyncResult");
        internal static readonly SymbolTerm s7 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 =
            SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s9 =
            SymbolTerm.MakeSymbol("System.AsyncCallback");
        /// <summary>
        /// s7 appears at positions 2 and 5, so both of those arguments in a caller's structure must
        /// unify with System.Object. If the caller passes the same unbound variable in both places,
        /// binding it at position 2 also satisfies position 5.
        /// </summary>
        internal static readonly Term[] h11 =
            new Term[] { s6, s7, s8, s9, s7 };
        internal static readonly StructureTerm s10 =
            new StructureTerm(f5, h11);

        public Dbtree__1__188Classmember__underscore4_5(Term a1, Term a2,
            Term a3, Term a4, Term a5, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.arg3 = a3;
            this.arg4 = a4;
            this.arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__188Classmember__underscore4_5()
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

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference();
            Term a2 = arg2.Dereference();
            Term a3 = arg3.Dereference();
            Term a4 = arg4.Dereference();
            Term a5 = arg5.Dereference();
            if (!s1.Unify(a1, engine.trail))
                return engine.fail();
            if (!s2.Unify(a2, engine.trail))
                return engine.fail();
            if (!s3.Unify(a3, engine.trail))
                return engine.fail();
            if (!s4.Unify(a4, engine.trail))
                return engine.fail();
            // Example: BeginInvoke(R, O1, E, CB, O2) with all five unbound binds R to
            // System.IAsyncResult, O1 and O2 to System.Object, E to
            // System.UnhandledExceptionEventArgs and CB to System.AsyncCallback.
            if (!s10.Unify(a5, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 5;
        }

        public override string ToString()
        {
            // Prints the stored terms in their original order, using the same format as the other
            // classes in this file.
            return "dbtree_1_188_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
