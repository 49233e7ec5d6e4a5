/*
 * Sixteen two-argument Prolog predicates, numbered 76 to 91, each a single fact that holds for one
 * fixed pair of symbols naming .NET types. An instance is built in one of two ways: with the
 * constructor that takes both terms and a continuation, or with the empty constructor followed by
 * setArgument. exec then dereferences both arguments, unifies the first with s1 and the second
 * with s2 through the engine's trail, and returns the continuation on success or engine.fail()
 * otherwise. The classes share no state beyond their own static symbols, and exec creates no
 * alternatives, so one call gives at most one answer.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact pairing System.Object with PassportAuthenticationModule: exec either returns cont once
    /// or fails, with no second solution.
    /// </summary>
    public class Dbtree__1__76Derives__underscore4_2 : Predicate
    {
        /// <summary>
        /// Static, so it is built once per class and shared by every instance; it is the value the
        /// first argument must unify with, while s2 is the value for the second.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.PassportAuthenticationModule");
        // Attributes
        public Term arg1;
        /// <summary>
        /// Either argument may be an unbound variable, a bound symbol or another term; exec
        /// dereferences both before matching, so terms stored here need not be resolved yet.
        /// </summary>
        public Term arg2;
        // Constructors
        public Dbtree__1__76Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            // cont is inherited from Predicate and is what exec returns when both unifications
            // succeed.
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise the
        /// Dereference call on a null arg1 throws NullReferenceException.
        /// </summary>
        public Dbtree__1__76Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            // Reads only the first two entries: an array shorter than two throws
            // IndexOutOfRangeException, and any extra entries are ignored.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereference follows variable bindings, so a variable already bound to a symbol is
            // matched by that symbol and not as a free variable.
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // Example: with both arguments unbound, arg1 is bound to System.Object, arg2 to the
            // module symbol, and cont is returned; with arg1 bound to System.EventArgs this first
            // Unify fails, so exec returns engine.fail() without testing arg2.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            // Must agree with the two slots that setArgument reads and the constructor takes.
            return 2;
        }
        public override string ToString()
        {
            // The printed name differs from the class name. Argument text comes from each Term's
            // own ToString, and a null argument prints as empty because C# string concatenation
            // treats null as an empty string.
            return "dbtree_1_76_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.MulticastDelegate with DefaultAuthenticationEventHandler: with arg2
    /// bound to that handler name and arg1 unbound, exec binds arg1 to System.MulticastDelegate and
    /// returns cont.
    /// </summary>
    public class Dbtree__1__77Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.DefaultAuthenticationEventHandler");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__77Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// For callers that supply the arguments later through setArgument.
        /// </summary>
        public Dbtree__1__77Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // arg1 is tested before arg2, so a mismatch on arg1 skips the second Unify entirely;
            // the order changes only which test reports the failure, not the outcome.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_77_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.EventArgs with DefaultAuthenticationEventArgs; a call whose arguments
    /// are already bound to exactly these two symbols succeeds without making any new binding.
    /// </summary>
    public class Dbtree__1__78Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.DefaultAuthenticationEventArgs");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__78Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__78Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // A first argument bound to System.Object fails here, because this fact accepts only
            // System.EventArgs in that position.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_78_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with FormsIdentity. Classes 76, 79 to 82, 85 to 87 and 89 to 91
    /// all use System.Object as their first symbol, so with arg1 bound to it and arg2 unbound, the
    /// exec of each of these eleven would succeed.
    /// </summary>
    public class Dbtree__1__79Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsIdentity");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__79Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            // No copying or dereferencing happens here; the terms are kept exactly as passed and
            // are read again only in exec.
            this.cont = cont;
        }
        public Dbtree__1__79Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            // Unbound variables passed here stay unbound until exec unifies them, so the caller
            // sees the bindings through its own variables.
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_79_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with FormsAuthenticationTicket: with arg2 bound to FormsIdentity,
    /// the second Unify fails and exec returns engine.fail(), even though the first argument
    /// matched.
    /// </summary>
    public class Dbtree__1__80Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsAuthenticationTicket");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__80Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__80Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_80_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with FormsAuthentication.
    /// </summary>
    public class Dbtree__1__81Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsAuthentication");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__81Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__81Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // If arg1 dereferences to a structure or a number instead of a variable or symbol,
            // this Unify fails, since a symbol unifies only with itself or a variable.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_81_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with FormsAuthenticationModule; its s2 differs from the module
    /// names in classes 76 and 86, so a query whose second argument names one of these modules
    /// matches only that module's class.
    /// </summary>
    public class Dbtree__1__82Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsAuthenticationModule");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__82Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__82Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_82_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.MulticastDelegate with FormsAuthenticationEventHandler; with class 77,
    /// it is one of the two classes here whose first symbol is System.MulticastDelegate.
    /// </summary>
    public class Dbtree__1__83Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsAuthenticationEventHandler");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__83Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__83Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // With both arguments unbound, arg1 becomes System.MulticastDelegate, arg2 becomes the
            // handler name, and cont is returned.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_83_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.EventArgs with FormsAuthenticationEventArgs; with class 78, it is one of
    /// the two classes here that use System.EventArgs first.
    /// </summary>
    public class Dbtree__1__84Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FormsAuthenticationEventArgs");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__84Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__84Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // A query with arg1 bound to System.EventArgs and arg2 unbound succeeds both here and
            // in class 78, with a different second symbol in each.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_84_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with FileAuthorizationModule.
    /// </summary>
    public class Dbtree__1__85Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.FileAuthorizationModule");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__85Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__85Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_85_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with DefaultAuthenticationModule.
    /// </summary>
    public class Dbtree__1__86Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Security.DefaultAuthenticationModule");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__86Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__86Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_86_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with TraceHandler, the only second symbol in this file from the
    /// System.Web.Handlers namespace.
    /// </summary>
    public class Dbtree__1__87Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Handlers.TraceHandler");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__87Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__87Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_87_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Web.HttpWorkerRequest with SimpleWorkerRequest. It is the only class
    /// here whose first symbol is not System.Object, System.MulticastDelegate or System.EventArgs,
    /// so a query with arg1 bound to System.Web.HttpWorkerRequest succeeds only in this class.
    /// </summary>
    public class Dbtree__1__88Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.HttpWorkerRequest");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Hosting.SimpleWorkerRequest");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__88Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__88Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // With arg1 bound to System.Object the call fails here at once, unlike in most classes
            // in this file.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_88_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with ISAPIRuntime.
    /// </summary>
    public class Dbtree__1__89Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Hosting.ISAPIRuntime");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__89Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__89Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_89_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with ApplicationHost.
    /// </summary>
    public class Dbtree__1__90Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Hosting.ApplicationHost");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__90Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__90Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_90_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with AppDomainFactory, the last of the classes numbered 76 to 91.
    /// </summary>
    public class Dbtree__1__91Derives__underscore4_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Hosting.AppDomainFactory");
        // Attributes
        public Term arg1;
        public Term arg2;
        // Constructors
        public Dbtree__1__91Derives__underscore4_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__91Derives__underscore4_2() { }
        // Methods
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term t1 = arg1.Dereference();
            Term t2 = arg2.Dereference();
            // A variable bound by the first Unify stays bound when the second one fails; undoing
            // that binding is left to whatever restores state from engine.trail.
            if (!s1.Unify(t1, engine.trail)) return engine.fail();
            else if (!s2.Unify(t2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            // Produces dbtree_1_91_derives__4 followed by both arguments in parentheses, separated
            // by a comma and a space.
            return "dbtree_1_91_derives__4" + "(" + arg1 + ", " + arg2 + ")";
        }
    }
}
