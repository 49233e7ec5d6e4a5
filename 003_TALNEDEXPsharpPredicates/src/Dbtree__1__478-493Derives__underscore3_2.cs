/*
 * Holds sixteen fixed two-argument facts for the Prolog engine in TALNEDEX.Psharp.Lang, each
 * pairing one .NET type name with another, such as System.Enum with
 * Microsoft.Win32.SessionEndReasons. Every class follows the same path: arguments arrive through
 * the constructor or through setArgument, then exec dereferences both, unifies the first with the
 * static symbol s1 and the second with s2, and returns the stored continuation on success or the
 * result of engine.fail() otherwise. The first argument is always tested before the second, so a
 * mismatch there skips the second unification. The only state shared between calls is the engine,
 * whose trail each exec passes to Unify.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact pairing System.Enum as the first argument with Microsoft.Win32.SessionEndReasons as the
    /// second; it has a single clause, so exec either matches these two symbols or fails.
    /// </summary>
    public class Dbtree__1__478Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// Argument terms as received; they may be unbound variables or variables already bound to
        /// other terms, which is why exec dereferences them before unifying.
        /// </summary>
        public Term arg1, arg2;
        /// <summary>
        /// Builds a goal that is ready to run: both arguments and the continuation are stored, so
        /// exec can be called at once.
        /// </summary>
        public Dbtree__1__478Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arguments and continuation unset; setArgument must be called before exec, or exec
        /// will call Dereference on a null arg1 and throw NullReferenceException.
        /// </summary>
        public Dbtree__1__478Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Reads only args[0] and args[1], so extra elements are ignored; an array of length one
        /// throws IndexOutOfRangeException after arg1 has already been overwritten, and a null
        /// array throws before anything is assigned.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        /// <summary>
        /// Created once when the class is initialized and shared by every instance; s1 is matched
        /// against the first argument, s2 against the second.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SessionEndReasons");
        /// <summary>
        /// Runs this goal and returns the next goal for the engine to run: cont when both arguments
        /// match, otherwise whatever engine.fail() returns.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Called before either argument is touched, so it runs on every call, including calls
            // that go on to fail.
            engine.setB0();
            // Dereferencing lets the unification below see the term a variable is bound to rather
            // than the variable itself.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 unbound and arg2 the symbol Microsoft.Win32.SessionEndReasons binds
            // arg1 to System.Enum and returns cont; arg1 bound to System.Object fails here and
            // arg2 is never examined. Any binding is made through engine.trail.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        /// <summary>
        /// Two, matching the two slots that setArgument reads and the two fields that exec unifies.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// Prints the head with each argument's own ToString text, read from the fields as stored
        /// and not dereferenced.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_478_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.MulticastDelegate with Microsoft.Win32.SessionEndingEventHandler, in the
    /// same shape as Dbtree__1__478Derives__underscore3_2.
    /// </summary>
    public class Dbtree__1__479Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__479Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__479Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Replaces any earlier arguments and continuation, so one instance can be refilled and run
        /// again for a new call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SessionEndingEventHandler");
        /// <summary>
        /// With both arguments unbound, the first becomes System.MulticastDelegate, the second
        /// becomes Microsoft.Win32.SessionEndingEventHandler, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_479_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.EventArgs with Microsoft.Win32.SessionEndingEventArgs.
    /// </summary>
    public class Dbtree__1__480Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__480Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__480Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SessionEndingEventArgs");
        /// <summary>
        /// exec undoes nothing itself: when the first unification binds a variable and the second
        /// then fails, that binding stays recorded on engine.trail for the engine's failure
        /// handling.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 the symbol System.EventArgs and arg2 an unbound variable succeeds and
            // binds arg2 to Microsoft.Win32.SessionEndingEventArgs.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_480_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.MulticastDelegate with Microsoft.Win32.SessionEndedEventHandler; its
    /// first symbol is the same as in the 479 and 484 facts, so a query fixing only the first
    /// argument to System.MulticastDelegate matches all three.
    /// </summary>
    public class Dbtree__1__481Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__481Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__481Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        /// <summary>
        /// Each class declares its own s1 and s2, so equal names in different classes are separate
        /// static fields.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SessionEndedEventHandler");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg2 bound to Microsoft.Win32.SessionEndingEventHandler fails at the second
            // test, because only the Ended name is accepted here.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_481_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.EventArgs with Microsoft.Win32.SessionEndedEventArgs.
    /// </summary>
    public class Dbtree__1__482Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__482Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__482Derives__underscore3_2()
        {
        }

        /// <summary>
        /// The continuation stored here is returned unchanged by exec on success; this class never
        /// calls it itself.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SessionEndedEventArgs");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Both symbols must match in order; an argument bound to a compound term or a number
            // fails in the same way as a different symbol.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_482_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Enum with Microsoft.Win32.PowerModes.
    /// </summary>
    public class Dbtree__1__483Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__483Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Used where the goal object is created first and filled in later through setArgument.
        /// </summary>
        public Dbtree__1__483Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.PowerModes");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: both arguments unbound gives arg1 = System.Enum and arg2 =
            // Microsoft.Win32.PowerModes; both bound to exactly those symbols succeeds without new
            // bindings.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_483_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.MulticastDelegate with Microsoft.Win32.PowerModeChangedEventHandler.
    /// </summary>
    public class Dbtree__1__484Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__484Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__484Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.PowerModeChangedEventHandler");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 bound to System.Enum fails here at once, even when arg2 is bound to
            // Microsoft.Win32.PowerModeChangedEventHandler.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_484_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.EventArgs with Microsoft.Win32.PowerModeChangedEventArgs.
    /// </summary>
    public class Dbtree__1__485Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__485Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__485Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.PowerModeChangedEventArgs");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        /// <summary>
        /// Callers that build argument arrays from this value should supply exactly two terms,
        /// since setArgument reads two.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_485_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.Security.Permissions.ResourcePermissionBaseEntry.
    /// </summary>
    public class Dbtree__1__486Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__486Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__486Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Permissions.ResourcePermissionBaseEntry");
        /// <summary>
        /// Same two-step test as the other classes; only the symbols in s1 and s2 differ.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_486_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Security.CodeAccessPermission with
    /// System.Security.Permissions.ResourcePermissionBase.
    /// </summary>
    public class Dbtree__1__487Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__487Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__487Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Security.CodeAccessPermission");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Security.Permissions.ResourcePermissionBase");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 System.Security.CodeAccessPermission and arg2 unbound binds arg2 to
            // System.Security.Permissions.ResourcePermissionBase and returns cont.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_487_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.Collections.Specialized.StringDictionary;
    /// System.Object is also the first symbol in the 486, 489, 490, 492 and 493 facts.
    /// </summary>
    public class Dbtree__1__488Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__488Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__488Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        /// <summary>
        /// The symbol text is the full dotted name, so a shortened name such as StringDictionary on
        /// its own does not unify with s2.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.StringDictionary");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_488_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.Collections.Specialized.StringEnumerator.
    /// </summary>
    public class Dbtree__1__489Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__489Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__489Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.StringEnumerator");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            // Dereferencing happens on every call, because a variable passed in may have been
            // bound by an earlier goal after this object was built.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_489_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.Collections.Specialized.StringCollection.
    /// </summary>
    public class Dbtree__1__490Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__490Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__490Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.StringCollection");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 System.Object and arg2 System.Collections.Specialized.StringDictionary
            // fails at the second test, since that pairing belongs to the 488 fact.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_490_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Collections.Specialized.NameObjectCollectionBase with
    /// System.Collections.Specialized.NameValueCollection.
    /// </summary>
    public class Dbtree__1__491Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__491Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__491Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        /// <summary>
        /// The name in s1 here is the same text as s2 in the 493 fact, so the two facts can be
        /// chained by sharing a variable between a second argument and a first.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.Specialized.NameObjectCollectionBase");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.NameValueCollection");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_491_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with
    /// System.Collections.Specialized.NameObjectCollectionBase+KeysCollection.
    /// </summary>
    public class Dbtree__1__492Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__492Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__492Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// The plus sign is part of the symbol text, so an argument must carry the same nested-type
        /// form to unify.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.NameObjectCollectionBase+KeysCollection");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override String ToString()
        {
            return "dbtree_1_492_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
    /// <summary>
    /// Fact pairing System.Object with System.Collections.Specialized.NameObjectCollectionBase.
    /// </summary>
    public class Dbtree__1__493Derives__underscore3_2 : Predicate
    {
        public Term arg1, arg2;
        public Dbtree__1__493Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__493Derives__underscore3_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;

        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Collections.Specialized.NameObjectCollectionBase");
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Example: arg1 unbound and arg2
            // System.Collections.Specialized.NameObjectCollectionBase binds arg1 to System.Object
            // and returns cont.
            if (!s1.Unify(a, engine.trail))
                return engine.fail();
            else if (!s2.Unify(b, engine.trail))
                return engine.fail();
            else return cont;
        }

        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// The number in the printed name identifies which of the sixteen facts produced the text.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_493_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
}
