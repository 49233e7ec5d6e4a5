/*
 * Sixteen two-argument Prolog facts, each compiled into its own Predicate subclass that the engine
 * drives through exec. Every fact pairs two fixed symbols built from fully qualified .NET type
 * names, and a call succeeds only when its first argument unifies with the first symbol and its
 * second argument with the second. Callers fill arg1, arg2 and cont either through the
 * three-argument constructor or through the parameterless constructor followed by setArgument, and
 * only then call exec. exec reads the engine's trail, which is shared across the run, so bindings
 * made here can be undone when the engine backtracks. The classes differ only in their two symbols
 * and the name that ToString prints.
 */
namespace TALNEDEX.Psharp.Predicates
{
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact with clause number 268, pairing System.Collections.DictionaryBase with
    /// System.Web.Services.Discovery.DiscoveryClientDocumentCollection. It holds no choice point:
    /// there is one clause and no alternative, so exec either succeeds once or fails.
    /// </summary>
    public class Dbtree__1__268Derives__underscore5_2:Predicate
    {
        /// <summary>
        /// First call argument, which may be an unbound variable, a bound variable or an atom; exec
        /// dereferences it before comparing.
        /// </summary>
        public Term   arg1;
        public Term   arg2;

        /// <summary>
        /// Captures both arguments and the continuation, which is the goal exec hands back to the
        /// engine on success.
        /// </summary>
        public Dbtree__1__268Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and the inherited cont null, so setArgument must run before exec;
        /// otherwise the Dereference call in exec throws a NullReferenceException.
        /// </summary>
        public Dbtree__1__268Derives__underscore5_2()
        {
        } // when used with reflection

        /// <summary>
        /// args must hold at least two terms or indexing throws; any entries after the second are
        /// ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_268_derives__5(X,Y)
    *   :- ~System.Collections.DictionaryBase~ = X, ~System.Web.Services.Discovery.DiscoveryClientDocumentCollection~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Collections.DictionaryBase");
        /// <summary>
        /// Both symbols are static, so each is built once per class and shared by every instance
        /// and every call.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.DiscoveryClientDocumentCollection");
        /// <summary>
        /// Example: called with X unbound and Y unbound, s1 binds X to the DictionaryBase symbol
        /// and s2 binds Y, so cont is returned. Called with X bound to System.Object, the first
        /// unification fails, s2 is never tried, and the result of engine.fail() is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Runs first, before any binding is made, so whatever it records about the engine
            // reflects the state at clause entry.
            engine.setB0();
            // Dereferencing follows variable bindings to the current value, so a variable already
            // bound to the right atom matches, just as the atom itself would.
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            // The && operator short-circuits, so the second argument is unified only after the
            // first succeeds. A binding made for the first argument stays on the trail when the
            // second fails, and the engine's backtracking is left to undo it. The trailing true
            // does not change the result.
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        /// <summary>
        /// Reports 2, which matches the two slots that setArgument reads.
        /// </summary>
        public override int arity()
        {   return 2; }
        /// <summary>
        /// Prints the Prolog clause name rather than the C# class name, and prints each argument
        /// through its own ToString, so an unbound variable appears in whatever form Term gives it.
        /// </summary>
        public override string ToString()
        {   return "dbtree_1_268_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 269 accepts only the pair (DiscoverySearchPattern, ContractSearchPattern); any other
    /// pair of atoms fails.
    /// </summary>
    public class Dbtree__1__269Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        /// <summary>
        /// Same contract as the other constructors: the stored terms are dereferenced only later,
        /// when exec runs.
        /// </summary>
        public Dbtree__1__269Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__269Derives__underscore5_2()
        {
        } // when used with reflection

        /// <summary>
        /// Overwrites any earlier arguments, so one instance can be reused for another call before
        /// exec runs again.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_269_derives__5(X,Y)
    *   :- ~System.Web.Services.Discovery.DiscoverySearchPattern~ = X, ~System.Web.Services.Discovery.ContractSearchPattern~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.DiscoverySearchPattern");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.ContractSearchPattern");
        /// <summary>
        /// Example: with X bound to DiscoverySearchPattern and Y unbound, the first unification
        /// succeeds without binding anything, the second binds Y to ContractSearchPattern, and cont
        /// is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_269_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 270 pairs System.Object with DiscoverySearchPattern, so DiscoverySearchPattern is the
    /// first argument in fact 269 and the second here.
    /// </summary>
    public class Dbtree__1__270Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__270Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__270Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_270_derives__5(X,Y)
    *   :- ~System.Object~ = X, ~System.Web.Services.Discovery.DiscoverySearchPattern~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.DiscoverySearchPattern");
        /// <summary>
        /// Both arguments are dereferenced before either unification, so a1 and a2 reflect the
        /// bindings as they stood when exec was entered.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        /// <summary>
        /// Must match the arity the engine uses to look up this predicate, so a change in one place
        /// needs the same change in the other.
        /// </summary>
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_270_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 271 pairs DiscoveryReference with ContractReference.
    /// </summary>
    public class Dbtree__1__271Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__271Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__271Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_271_derives__5(X,Y)
    *   :- ~System.Web.Services.Discovery.DiscoveryReference~ = X, ~System.Web.Services.Discovery.ContractReference~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.DiscoveryReference");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.ContractReference");
        /// <summary>
        /// Example: called as (DiscoveryReference, ContractReference) with both atoms already
        /// bound, each unification only checks equality, nothing is trailed, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_271_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 272 pairs System.Object with DiscoveryReference; a query with X bound to System.Object
    /// reaches this class and the classes for 270 and 274 alike, since each has the same first
    /// symbol.
    /// </summary>
    public class Dbtree__1__272Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__272Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__272Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_272_derives__5(X,Y)
    *   :- ~System.Object~ = X, ~System.Web.Services.Discovery.DiscoveryReference~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Discovery.DiscoveryReference");
        /// <summary>
        /// Example: with X unbound and Y bound to ContractReference, X is bound to System.Object
        /// first, then the second unification fails, so engine.fail() is returned while X's binding
        /// is still on the trail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_272_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 273 pairs MimeReturnReader with XmlReturnReader.
    /// </summary>
    public class Dbtree__1__273Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__273Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__273Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_273_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.MimeReturnReader~ = X, ~System.Web.Services.Protocols.XmlReturnReader~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeReturnReader");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.XmlReturnReader");
        /// <summary>
        /// Only one result is possible: there is no second clause to retry, so a later backtrack
        /// into this goal has nothing further to offer here.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_273_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 274 pairs System.Object with WebServiceHandlerFactory.
    /// </summary>
    public class Dbtree__1__274Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__274Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__274Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_274_derives__5(X,Y)
    *   :- ~System.Object~ = X, ~System.Web.Services.Protocols.WebServiceHandlerFactory~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.WebServiceHandlerFactory");
        /// <summary>
        /// Example: with X bound to System.Enum, the first unification fails at once and Y is left
        /// untouched, whatever it holds.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_274_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 275 pairs UrlEncodedParameterWriter with UrlParameterWriter.
    /// </summary>
    public class Dbtree__1__275Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__275Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__275Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_275_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.UrlEncodedParameterWriter~ = X, ~System.Web.Services.Protocols.UrlParameterWriter~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.UrlEncodedParameterWriter");
        /// <summary>
        /// Unified only after s1 has matched the first argument; it is never consulted when the
        /// first argument mismatches.
        /// </summary>
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.UrlParameterWriter");
        /// <summary>
        /// Example: with both arguments the same unbound variable, the first unification binds it
        /// to UrlEncodedParameterWriter and the second then compares that atom with
        /// UrlParameterWriter, which fails.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_275_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 276 pairs ValueCollectionParameterReader with UrlParameterReader.
    /// </summary>
    public class Dbtree__1__276Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__276Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__276Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_276_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.ValueCollectionParameterReader~ = X, ~System.Web.Services.Protocols.UrlParameterReader~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.ValueCollectionParameterReader");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.UrlParameterReader");
        /// <summary>
        /// Unification goes through engine.trail, so each binding made here is recorded where
        /// backtracking can find and reverse it.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_276_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 277 has the same first symbol as fact 273, MimeReturnReader, with TextReturnReader
    /// second, so a query fixing only X to MimeReturnReader can succeed through either class.
    /// </summary>
    public class Dbtree__1__277Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__277Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__277Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_277_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.MimeReturnReader~ = X, ~System.Web.Services.Protocols.TextReturnReader~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeReturnReader");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.TextReturnReader");
        /// <summary>
        /// Example: with X bound to MimeReturnReader and Y unbound, Y is bound to TextReturnReader
        /// here, while the class for fact 273 would bind it to XmlReturnReader.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_277_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 278 pairs SoapHeader with SoapUnknownHeader.
    /// </summary>
    public class Dbtree__1__278Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__278Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__278Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_278_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.SoapHeader~ = X, ~System.Web.Services.Protocols.SoapUnknownHeader~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeader");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapUnknownHeader");
        /// <summary>
        /// Example: with X unbound and Y bound to SoapUnknownHeader, X is bound to SoapHeader and
        /// the second unification matches, so cont is returned with X bound.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_278_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 279 pairs System.Enum with SoapServiceRoutingStyle.
    /// </summary>
    public class Dbtree__1__279Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__279Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__279Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_279_derives__5(X,Y)
    *   :- ~System.Enum~ = X, ~System.Web.Services.Protocols.SoapServiceRoutingStyle~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapServiceRoutingStyle");
        /// <summary>
        /// Example: with Y bound to SoapParameterStyle, the first argument may still unify, but the
        /// second fails, so this class rejects the pair that fact 283 accepts.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_279_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 280 pairs SoapMessage with SoapServerMessage.
    /// </summary>
    public class Dbtree__1__280Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__280Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__280Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_280_derives__5(X,Y)
    *   :- ~System.Web.Services.Protocols.SoapMessage~ = X, ~System.Web.Services.Protocols.SoapServerMessage~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapMessage");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapServerMessage");
        /// <summary>
        /// A compound term or number in either argument cannot unify with an atom, so such a call
        /// fails here.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_280_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 281 pairs System.Attribute with SoapRpcServiceAttribute.
    /// </summary>
    public class Dbtree__1__281Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__281Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__281Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_281_derives__5(X,Y)
    *   :- ~System.Attribute~ = X, ~System.Web.Services.Protocols.SoapRpcServiceAttribute~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapRpcServiceAttribute");
        /// <summary>
        /// Example: called as (System.Attribute, Y) with Y unbound, Y is bound to
        /// SoapRpcServiceAttribute; the class for fact 282 binds it to SoapRpcMethodAttribute
        /// instead.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_281_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 282 pairs System.Attribute with SoapRpcMethodAttribute.
    /// </summary>
    public class Dbtree__1__282Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__282Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__282Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_282_derives__5(X,Y)
    *   :- ~System.Attribute~ = X, ~System.Web.Services.Protocols.SoapRpcMethodAttribute~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapRpcMethodAttribute");
        /// <summary>
        /// Order matters only for which binding is attempted first; when both unifications succeed,
        /// the outcome is the same as it would be in the opposite order.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        public override int arity()
        {   return 2; }
        public override string ToString()
        {   return "dbtree_1_282_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }

    /// <summary>
    /// Fact 283 pairs System.Enum with SoapParameterStyle, the second class here whose first symbol
    /// is System.Enum, the other being fact 279.
    /// </summary>
    public class Dbtree__1__283Derives__underscore5_2:Predicate
    {
        public Term   arg1;
        public Term   arg2;

        public Dbtree__1__283Derives__underscore5_2(Term a1,
                                                    Term a2,
                                                    Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__283Derives__underscore5_2()
        {
        } // when used with reflection

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

    /***
    * dbtree_1_283_derives__5(X,Y)
    *   :- ~System.Enum~ = X, ~System.Web.Services.Protocols.SoapParameterStyle~ = Y.
    */
        internal static readonly SymbolTerm s1 =
            SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 =
            SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapParameterStyle");
        /// <summary>
        /// Example: with X and Y both unbound, X is bound to System.Enum and Y to
        /// SoapParameterStyle, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1 = arg1.Dereference(); Term a2 = arg2.Dereference();
            return (
                    s1.Unify(a1, engine.trail) &&
                    s2.Unify(a2, engine.trail) &&
                    true
            ) ? cont : engine.fail();
        }
        /// <summary>
        /// Constant 2, like every class here, matching the two arguments that the clause in the
        /// comment above takes.
        /// </summary>
        public override int arity()
        {   return 2; }
        /// <summary>
        /// The printed name ends in 283, which matches the clause number in the comment above the
        /// symbols.
        /// </summary>
        public override string ToString()
        {   return "dbtree_1_283_derives__5"
            + "("
            + arg1 + ", "
            + arg2 +")";
        }
    }
}
