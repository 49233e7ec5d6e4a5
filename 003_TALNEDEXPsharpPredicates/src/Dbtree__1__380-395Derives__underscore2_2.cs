/*
 * Sixteen two-argument predicates for a Prolog-style engine, each a single fact that succeeds only
 * when its first argument unifies with one fixed type-name symbol and its second argument with
 * another. A caller either builds an instance from both terms and a continuation, or uses the
 * empty constructor and then calls setArgument. The engine then runs exec. exec dereferences both
 * terms and unifies them, first then second, against the class's two static symbols using the
 * engine's trail. It returns the continuation on success or the result of engine.fail() on the
 * first mismatch. The classes share no state with one another: each holds its own pair of symbols,
 * built once and shared by all of its instances.
 */
using TALNEDEX.Psharp.Lang;
using System;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact that pairs the symbol System.Object with
    /// System.Runtime.Remoting.Channels.TransportHeaders. exec creates no alternatives, so a call
    /// yields at most one solution.
    /// </summary>
    public class Dbtree__1__380Derives__underscore2_2 : Predicate
    {
        /// <summary>
        /// Terms for the two positions. Either may be a bound variable, which exec resolves with
        /// Dereference before comparing.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Value the first argument must unify with. It is built once, when the class is
        /// initialized, and every instance shares it.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        /// <summary>
        /// Value the second argument must unify with. It is only tried after the first argument has
        /// matched.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.TransportHeaders");

        /// <summary>
        /// Ready-to-run form: stores both terms and the continuation that exec returns on success.
        /// cont is declared on the base Predicate class.
        /// </summary>
        public Dbtree__1__380Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1 and arg2 null, so setArgument must run before exec, or the Dereference calls
        /// there throw NullReferenceException.
        /// </summary>
        public Dbtree__1__380Derives__underscore2_2()
        {
        }

        /// <summary>
        /// Reads exactly args[0] and args[1], which matches arity(). An array with fewer than two
        /// elements throws IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 is an unbound variable X and arg2 is the TransportHeaders symbol. X
        /// unifies with System.Object, the second test passes, and cont is returned. If arg1 is
        /// already System.Enum, the first test fails and arg2 is never examined.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Engine bookkeeping, done before any unification, as every exec in this file does
            // first.
            engine.setB0();
            // Dereferencing follows variable bindings, so the unification below sees the term a
            // bound variable now stands for, not the variable cell itself.
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // The engine's trail is passed along, so any variable binding made during this
            // unification is recorded with the engine that owns it.
            if (!s1.Unify(a, engine.trail))
            {
                // Returning engine.fail() instead of cont sends control to wherever the engine
                // resumes after a failure, not to the caller's continuation.
                return engine.fail();
            }
            // Reached only after arg1 has matched. If this test fails, a binding made to arg1 just
            // above is not undone in this method.
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            // Both positions matched, so success is signalled by handing the continuation back for
            // the engine to run next.
            return cont;
        }

        /// <summary>
        /// Two, the number of terms that setArgument reads and exec tests.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        /// <summary>
        /// For two terms that print as a and b, this gives dbtree_1_380_derives__2(a, b). The inner
        /// parentheses do not change the left-to-right concatenation.
        /// </summary>
        public override string ToString()
        {
            return ("dbtree_1_380_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Same shape as the class above, but here the second position must be
    /// System.Runtime.Remoting.Channels.ChannelDataStore. The first position is again
    /// System.Object.
    /// </summary>
    public class Dbtree__1__381Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.ChannelDataStore");

        public Dbtree__1__381Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__381Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With both arguments unbound, arg1 is bound to System.Object, then arg2 to
        /// ChannelDataStore, and cont is returned. With arg2 already TransportHeaders, the first
        /// test succeeds and the second fails.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // The printed functor is the lower-case dbtree_1_381_derives__2, not the class name.
            return ("dbtree_1_381_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for the pair System.Enum and System.Runtime.Remoting.Channels.ServerProcessing.
    /// </summary>
    public class Dbtree__1__382Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.ServerProcessing");

        public Dbtree__1__382Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__382Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A call with arg1 bound to System.Object fails at the first test, because only
        /// System.Enum matches here, although the two classes above accept System.Object in that
        /// slot.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // Like every ToString here, it only formats the stored terms and does not dereference
            // them.
            return ("dbtree_1_382_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Enum with System.Runtime.Remoting.Activation.ActivatorLevel. Its first
    /// symbol has the same text as the previous class's, but each class builds its own static
    /// field.
    /// </summary>
    public class Dbtree__1__383Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Activation.ActivatorLevel");

        public Dbtree__1__383Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__383Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// If both arguments are already ground, such as System.Enum and ActivatorLevel, no
        /// variable is bound: both unifications only compare, and cont comes back.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_383_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.MulticastDelegate with System.Runtime.Remoting.Messaging.HeaderHandler.
    /// </summary>
    public class Dbtree__1__384Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Messaging.HeaderHandler");

        public Dbtree__1__384Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__384Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg2 is bound to HeaderHandler and arg1 is a variable. The first unification
        /// binds that variable to MulticastDelegate, the second compares equal symbols, and cont is
        /// returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_384_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Messaging.Header.
    /// </summary>
    public class Dbtree__1__385Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Messaging.Header");

        public Dbtree__1__385Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__385Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            // A similar name such as HeaderHandler in arg2 fails here, because two symbols with
            // different names do not unify, whatever prefix they share.
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_385_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Services.EnterpriseServicesHelper.
    /// </summary>
    public class Dbtree__1__386Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Services.EnterpriseServicesHelper");

        public Dbtree__1__386Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__386Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Same test order as every class in this file: first position, then second, stopping at
        /// the first mismatch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_386_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Contexts.ContextProperty.
    /// </summary>
    public class Dbtree__1__387Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Contexts.ContextProperty");

        public Dbtree__1__387Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__387Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Everything exec tests was stored earlier by the constructor or setArgument. From the
        /// engine it uses only setB0, the trail and fail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_387_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Contexts.Context.
    /// </summary>
    public class Dbtree__1__388Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Contexts.Context");

        public Dbtree__1__388Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__388Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            // Only the exact name System.Runtime.Remoting.Contexts.Context passes here. The
            // ContextProperty symbol of the class above does not.
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_388_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.MulticastDelegate with
    /// System.Runtime.Remoting.Contexts.CrossContextDelegate. It has the same first symbol as the
    /// HeaderHandler fact.
    /// </summary>
    public class Dbtree__1__389Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Contexts.CrossContextDelegate");

        public Dbtree__1__389Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__389Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg1 bound to MulticastDelegate and arg2 unbound, the first test only compares, and
        /// the second binds arg2 to CrossContextDelegate.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_389_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Enum with System.Runtime.Remoting.WellKnownObjectMode.
    /// </summary>
    public class Dbtree__1__390Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.WellKnownObjectMode");

        public Dbtree__1__390Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__390Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            // If arg2 is ActivatorLevel or ServerProcessing, which pair with System.Enum in other
            // classes, the call fails here.
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_390_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.MarshalByRefObject with System.Runtime.Remoting.Lifetime.ClientSponsor. It
    /// is the only class in this file with that first symbol.
    /// </summary>
    public class Dbtree__1__391Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Lifetime.ClientSponsor");

        public Dbtree__1__391Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__391Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A call with arg1 bound to System.Object fails at once, even if arg2 is the ClientSponsor
        /// symbol.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_391_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact whose first symbol, System.Runtime.Remoting.Messaging.InternalMessageWrapper, is also
    /// the second symbol of the class below. The pairs can therefore chain:
    /// MethodCallMessageWrapper, then InternalMessageWrapper, then System.Object.
    /// </summary>
    public class Dbtree__1__392Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// The only first-position symbol in this file that also appears in a second position.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Messaging.InternalMessageWrapper");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Messaging.MethodCallMessageWrapper");

        public Dbtree__1__392Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__392Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg2 bound to MethodCallMessageWrapper and arg1 a variable, that variable is bound
        /// to InternalMessageWrapper. Running the next class's fact on that result binds its
        /// partner to System.Object.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_392_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Messaging.InternalMessageWrapper.
    /// </summary>
    public class Dbtree__1__393Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Messaging.InternalMessageWrapper");

        public Dbtree__1__393Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__393Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            // A call with arg2 bound to MethodCallMessageWrapper fails here. That pair belongs to
            // the class above, with a different first symbol.
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_393_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Channels.ServerChannelSinkStack.
    /// </summary>
    public class Dbtree__1__394Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.ServerChannelSinkStack");

        public Dbtree__1__394Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__394Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With both arguments the same unbound variable, the first unification binds that variable
        /// to System.Object. Whether the second then matches depends on how Unify treats the
        /// already-dereferenced b, which exec does not dereference again.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return ("dbtree_1_394_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }

    /// <summary>
    /// Fact for System.Object with System.Runtime.Remoting.Channels.ClientChannelSinkStack. It
    /// differs from the class above only in that second symbol.
    /// </summary>
    public class Dbtree__1__395Derives__underscore2_2 : Predicate
    {
        public Term arg1;
        public Term arg2;

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Channels.ClientChannelSinkStack");

        public Dbtree__1__395Derives__underscore2_2(Term a1, Term a2, Predicate cont)
        {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__395Derives__underscore2_2()
        {
        }

        public override void setArgument(Term[] args, Predicate cont)
        {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// If arg2 is ServerChannelSinkStack, the call fails on the second test after arg1 has
        /// already been checked against System.Object.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail))
            {
                return engine.fail();
            }
            if (!s2.Unify(b, engine.trail))
            {
                return engine.fail();
            }
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // For an unbound first term and the ClientChannelSinkStack symbol, the output is
            // dbtree_1_395_derives__2 followed by both terms' own text in parentheses.
            return ("dbtree_1_395_derives__2(" + this.arg1) + ", " + this.arg2 + ")";
        }
    }
}
