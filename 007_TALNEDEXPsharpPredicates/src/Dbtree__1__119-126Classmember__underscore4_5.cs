/*
 * Describes eight accessors of System.AppDomainSetup as facts of one five-argument predicate, each
 * fact in its own Predicate subclass: namespace System, declaring type, the word instance, the
 * word method, and a compound term naming the accessor with its types. A caller supplies the five
 * arguments and a continuation through a constructor or setArgument, then calls exec. exec unifies
 * the arguments in order with the class's fixed terms and returns the continuation if all match,
 * or engine.fail() at the first mismatch. The fixed terms are static and shared by every instance
 * of a class, while the argument fields belong to one call.
 */
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Fact for set_LoaderOptimization: it matches only when argument five unifies with
    /// set_LoaderOptimization(System.Void, System.LoaderOptimization).
    /// </summary>
    public class Dbtree__1__119Classmember__underscore4_5 : Predicate {
        /// <summary>
        /// Goal arguments in call order; each may be an unbound variable, which exec binds, or an
        /// already bound term, which exec compares.
        /// </summary>
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Stores the arguments and the continuation that exec returns once all five unifications
        /// succeed.
        /// </summary>
        public Dbtree__1__119Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves every field null, so setArgument must run before exec; otherwise Dereference on a
        /// null field throws NullReferenceException.
        /// </summary>
        public Dbtree__1__119Classmember__underscore4_5 () {
        }

        /// <summary>
        /// Reads exactly the first five entries. An array shorter than five throws
        /// IndexOutOfRangeException partway through, after the earlier fields have already been
        /// overwritten; extra entries are ignored.
        /// </summary>
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Constant terms, created once at type initialization and shared by all instances. f5 is
        /// made with arity 2 to match the two entries of h9, so s8 is
        /// set_LoaderOptimization(System.Void, System.LoaderOptimization): return type first, then
        /// parameter type.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("set_LoaderOptimization", 2), s6 = SymbolTerm.MakeSymbol ("System.Void"),
            s7 = SymbolTerm.MakeSymbol ("System.LoaderOptimization");
        static readonly Term[] h9 = {s6, s7};
        /// <summary>
        /// s8 contains no variables, so unifying it can bind only a variable on the argument side,
        /// never anything inside s8.
        /// </summary>
        static readonly StructureTerm s8 = new StructureTerm (f5, h9);

        /// <summary>
        /// Tests the arguments left to right, each against its constant. For example, a goal with
        /// arg3 bound to static stops at the third check and returns engine.fail() without looking
        /// at arg4 or arg5.
        /// </summary>
        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            // Dereference follows variable bindings to the term they currently stand for, so an
            // argument bound by an earlier goal is compared by its value, not as a variable.
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            // Unifying an unbound argument binds it and records the binding on engine.trail so
            // backtracking can undo it. Bindings made by earlier checks are still in place when a
            // later check fails.
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            if (!s8.Unify (e, engine.trail)) return engine.fail ();
            // On success this returns the continuation supplied by the constructor or setArgument;
            // if neither set it, the value is null.
            return cont;
        }

        /// <summary>
        /// Five, matching the five argument fields and the five entries setArgument reads.
        /// </summary>
        public override int arity () {
            return 5;
        }

        /// <summary>
        /// Prints the name dbtree_1_119_classmember__4 followed by the five stored arguments; a
        /// null argument contributes an empty string to the concatenation.
        /// </summary>
        public override string ToString () {
            return "dbtree_1_119_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Getter counterpart of the previous class: argument five must unify with
    /// get_LoaderOptimization(System.LoaderOptimization), which holds only the return type because
    /// a property getter takes no parameters.
    /// </summary>
    public class Dbtree__1__120Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        /// <summary>
        /// Same contract as the other constructors: the continuation stored here is what exec
        /// returns on success.
        /// </summary>
        public Dbtree__1__120Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        /// <summary>
        /// Fields stay null until setArgument fills them.
        /// </summary>
        public Dbtree__1__120Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// f5 has arity 1 here, matching the single entry of h8. A goal that passes
        /// get_LoaderOptimization with two arguments therefore fails at the fifth check.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("get_LoaderOptimization", 1),
            s6 = SymbolTerm.MakeSymbol ("System.LoaderOptimization");
        static readonly Term[] h8 = {s6};
        static readonly StructureTerm s7 = new StructureTerm (f5, h8);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            // All five arguments are dereferenced before any unification, so bindings made by the
            // checks below do not change which terms are being compared.
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // The structure compared here is s7, not s8 as in the setter classes, because the
            // getter has one fewer symbol.
            if (!s7.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            // The printed name comes from this literal, not from the class name.
            return "dbtree_1_120_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Setter fact for DisallowPublisherPolicy with parameter type System.Boolean. The first four
    /// checks are the same in all eight classes, so only argument five separates it from the getter
    /// that follows.
    /// </summary>
    public class Dbtree__1__121Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__121Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__121Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Example: a goal whose fifth argument is set_DisallowPublisherPolicy(System.Void, X)
        /// succeeds and binds X to System.Boolean.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("set_DisallowPublisherPolicy", 2), s6 = SymbolTerm.MakeSymbol ("System.Void"),
            s7 = SymbolTerm.MakeSymbol ("System.Boolean");
        static readonly Term[] h9 = {s6, s7};
        static readonly StructureTerm s8 = new StructureTerm (f5, h9);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            // Dereferenced values are held in locals, so the argument fields themselves are never
            // rewritten by exec.
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // A fifth argument with the right name but arity 1 fails here, since s8 was built with
            // arity 2.
            if (!s8.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            return "dbtree_1_121_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Getter fact for DisallowPublisherPolicy: argument five must unify with
    /// get_DisallowPublisherPolicy(System.Boolean).
    /// </summary>
    public class Dbtree__1__122Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__122Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__122Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Only the return type System.Boolean is listed, giving a one-argument structure.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("get_DisallowPublisherPolicy", 1), s6 = SymbolTerm.MakeSymbol ("System.Boolean");
        static readonly Term[] h8 = {s6};
        static readonly StructureTerm s7 = new StructureTerm (f5, h8);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            // When arg1 is already bound to a different atom, exec fails here before any binding
            // is made.
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // If arg5 is bound to the setter form set_DisallowPublisherPolicy(...), the names
            // differ and the call fails.
            if (!s7.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            return "dbtree_1_122_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Getter fact for ApplicationBase: argument five must unify with
    /// get_ApplicationBase(System.String).
    /// </summary>
    public class Dbtree__1__123Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__123Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__123Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Example: a goal whose fifth argument is an unbound variable V succeeds and binds V to
        /// the whole term get_ApplicationBase(System.String).
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("get_ApplicationBase", 1), s6 = SymbolTerm.MakeSymbol ("System.String");
        static readonly Term[] h8 = {s6};
        static readonly StructureTerm s7 = new StructureTerm (f5, h8);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            // s1 is the same symbol in every class here, so a goal with all arguments unbound can
            // match any of the eight; nothing in exec prefers one fact over another.
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            if (!s7.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            return "dbtree_1_123_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Setter fact for ApplicationBase: argument five must unify with
    /// set_ApplicationBase(System.Void, System.String).
    /// </summary>
    public class Dbtree__1__124Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__124Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__124Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Void comes first in h9 as the return type and String second as the parameter. Swapping
        /// their order would make goals written in the return-then-parameter layout fail.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("set_ApplicationBase", 2), s6 = SymbolTerm.MakeSymbol ("System.Void"),
            s7 = SymbolTerm.MakeSymbol ("System.String");
        static readonly Term[] h9 = {s6, s7};
        static readonly StructureTerm s8 = new StructureTerm (f5, h9);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // Only this check tells the setter apart from the getter of the previous class.
            if (!s8.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            // Arguments are printed with their own ToString, so a bound argument shows its value
            // and an unbound one shows however variables render.
            return "dbtree_1_124_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Getter fact for ApplicationName: argument five must unify with
    /// get_ApplicationName(System.String).
    /// </summary>
    public class Dbtree__1__125Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__125Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__125Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// Same layout as the ApplicationBase getter; only the accessor name in f5 differs, so the
        /// two facts are told apart by that name alone.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("get_ApplicationName", 1), s6 = SymbolTerm.MakeSymbol ("System.String");
        static readonly Term[] h8 = {s6};
        static readonly StructureTerm s7 = new StructureTerm (f5, h8);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // A goal with arg5 bound to get_ApplicationBase(System.String) fails here because the
            // functor names differ, even though the type lists match.
            if (!s7.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            return "dbtree_1_125_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
namespace TALNEDEX.Psharp.Predicates {
    using System;
    using TALNEDEX.Psharp.Lang;
    /// <summary>
    /// Setter fact for ApplicationName: argument five must unify with
    /// set_ApplicationName(System.Void, System.String).
    /// </summary>
    public class Dbtree__1__126Classmember__underscore4_5 : Predicate {
        public Term arg1, arg2, arg3, arg4, arg5;

        public Dbtree__1__126Classmember__underscore4_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            arg3 = a3;
            arg4 = a4;
            arg5 = a5;
            this.cont = cont;
        }

        public Dbtree__1__126Classmember__underscore4_5 () {
        }

        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args [0];
            arg2 = args [1];
            arg3 = args [2];
            arg4 = args [3];
            arg5 = args [4];
            this.cont = cont;
        }

        /// <summary>
        /// f5 is built with arity 2 to match the two entries of h9, in return-then-parameter order.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol ("System"), s2 = SymbolTerm.MakeSymbol ("System.AppDomainSetup"),
            s3 = SymbolTerm.MakeSymbol ("instance"), s4 = SymbolTerm.MakeSymbol ("method"),
            f5 = SymbolTerm.MakeSymbol ("set_ApplicationName", 2), s6 = SymbolTerm.MakeSymbol ("System.Void"),
            s7 = SymbolTerm.MakeSymbol ("System.String");
        static readonly Term[] h9 = {s6, s7};
        static readonly StructureTerm s8 = new StructureTerm (f5, h9);

        public override Predicate exec (Prolog engine) {
            engine.setB0 ();
            // Each field is dereferenced once. Per the constructor and setArgument, all five must
            // be non-null before exec runs.
            Term a = (arg1).Dereference (), b = (arg2).Dereference (), c = (arg3).Dereference (), d = (arg4).Dereference (), e = (arg5).Dereference ();
            if (!s1.Unify (a, engine.trail)) return engine.fail ();
            if (!s2.Unify (b, engine.trail)) return engine.fail ();
            if (!s3.Unify (c, engine.trail)) return engine.fail ();
            if (!s4.Unify (d, engine.trail)) return engine.fail ();
            // Example: a goal whose fifth argument is set_ApplicationName(R, P) succeeds with R
            // bound to System.Void and P bound to System.String.
            if (!s8.Unify (e, engine.trail)) return engine.fail ();
            return cont;
        }

        public override int arity () {
            return 5;
        }

        public override string ToString () {
            // The printed name comes from this literal; the five arguments appear in the same
            // order as the fields.
            return "dbtree_1_126_classmember__4" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
