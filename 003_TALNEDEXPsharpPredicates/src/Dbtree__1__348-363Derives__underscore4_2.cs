#pragma warning disable 1591
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates{

    /// <summary>
    /// Succeeds only for the pair ("System.EnterpriseServices.ServicedComponent",
    /// "System.EnterpriseServices.RegistrationHelperTx"), or for unbound arguments that unification
    /// can bind to those symbols; the other classes below follow the same pattern with their own
    /// pair.
    /// </summary>
    public class Dbtree__1__348Derives__underscore4_2 : Predicate {
        /// <summary>
        /// Holds the term as given; it may be an unbound variable, so exec dereferences it before
        /// comparing.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// Stores both argument terms and the continuation that exec returns when the fact matches.
        /// </summary>
        public Dbtree__1__348Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec; otherwise the
        /// Dereference call on a null arg1 throws NullReferenceException.
        /// </summary>
        public Dbtree__1__348Derives__underscore4_2() {
        }
        /// <summary>
        /// Reads only args[0] and args[1]: an array with fewer than two elements throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Example: with arg1 an unbound variable and arg2 the symbol RegistrationHelperTx, the
        /// first Unify binds arg1 to ServicedComponent, the second succeeds, and cont is returned;
        /// with arg2 any other symbol the second Unify fails and engine.fail() is returned instead.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Runs before any unification, so it sees the engine as it was when this predicate was
            // entered.
            engine.setB0();
            // Dereferencing follows variable bindings to the term actually bound, so a variable
            // already bound to a symbol is compared as that symbol.
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            // The arguments are checked in order, so the binding made here for arg1 is already
            // recorded on the trail if the check on arg2 then fails.
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        /// <summary>
        /// Matches the two argument slots that setArgument and the constructor fill.
        /// </summary>
        public override int arity() => 2;
        /// <summary>
        /// Prints the fact's functor with the current argument terms, without dereferencing them,
        /// so unbound variables print as variables.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_348_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Static readonly, so each symbol is made once when the class is initialised and shared by
        /// every instance and every call to exec.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ServicedComponent");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.RegistrationHelperTx");
    }

    /// <summary>
    /// Same shape as the class above; its fact pairs System.MarshalByRefObject with
    /// System.EnterpriseServices.RegistrationHelper.
    /// </summary>
    public class Dbtree__1__349Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__349Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__349Derives__underscore4_2() {
        }
        /// <summary>
        /// Replaces any arguments and continuation set by an earlier call, so an instance can be
        /// reused for a new goal.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Returns cont only when both unifications succeed; an already-bound argument that is a
        /// different symbol makes the call fail with no further check.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_349_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.RegistrationHelper");
    }

    /// <summary>
    /// Fact pairing System.SystemException with System.EnterpriseServices.RegistrationException.
    /// </summary>
    public class Dbtree__1__350Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__350Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__350Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// If both arguments are unbound, both get bound, to SystemException and to
        /// RegistrationException, and the continuation runs with those bindings.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_350_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.RegistrationException");
    }

    /// <summary>
    /// Fact pairing System.Object with System.EnterpriseServices.RegistrationErrorInfo; the first
    /// argument must unify with System.Object for this clause to succeed.
    /// </summary>
    public class Dbtree__1__351Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__351Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__351Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            // A non-symbol term in arg1, such as a compound or number, cannot unify with the
            // symbol, so the call fails here.
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_351_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.RegistrationErrorInfo");
    }

    /// <summary>
    /// Fact pairing System.Enum with System.EnterpriseServices.InstallationFlags.
    /// </summary>
    public class Dbtree__1__352Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__352Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__352Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            // Because s1 is checked first, a goal whose first argument is some other symbol fails
            // without arg2 ever being examined.
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_352_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.InstallationFlags");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.DescriptionAttribute; several
    /// classes below share this first symbol, so a goal with only arg1 bound to System.Attribute
    /// can match each of them.
    /// </summary>
    public class Dbtree__1__353Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__353Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__353Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Unification with s2 can bind arg2, so a goal with arg2 unbound gets
        /// System.EnterpriseServices.DescriptionAttribute as its answer here.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_353_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.DescriptionAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.InterfaceQueuingAttribute.
    /// </summary>
    public class Dbtree__1__354Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__354Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__354Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Both the baseType and derivedType locals hold dereferenced terms; the fields arg1
            // and arg2 keep the original terms.
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_354_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.InterfaceQueuingAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.ApplicationQueuingAttribute.
    /// </summary>
    public class Dbtree__1__355Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__355Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__355Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            // Reached only if arg1 already unified, so a failure here comes only from arg2 not
            // matching ApplicationQueuingAttribute.
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_355_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ApplicationQueuingAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.ApplicationIDAttribute.
    /// </summary>
    public class Dbtree__1__356Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__356Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__356Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            // The continuation is returned rather than run, so the engine's caller decides what
            // executes next.
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_356_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ApplicationIDAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.ApplicationNameAttribute.
    /// </summary>
    public class Dbtree__1__357Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__357Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__357Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            // Unify receives the engine's trail so the binding it makes for arg2 is recorded
            // alongside the one made for arg1.
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_357_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ApplicationNameAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.ApplicationActivationAttribute.
    /// </summary>
    public class Dbtree__1__358Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__358Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__358Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// With both arguments bound to exactly this pair of symbols, no binding is made and cont
        /// is returned unchanged.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_358_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ApplicationActivationAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.AutoCompleteAttribute.
    /// </summary>
    public class Dbtree__1__359Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__359Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__359Derives__underscore4_2() {
        }
        /// <summary>
        /// cont must be non-null whenever the call can succeed, since exec hands it back as the
        /// next predicate to run.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_359_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.AutoCompleteAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.PrivateComponentAttribute.
    /// </summary>
    public class Dbtree__1__360Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__360Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__360Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            // This check uses the shared s1 symbol of this class, so it is independent of the
            // System.Attribute symbol objects held by the other classes.
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_360_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.PrivateComponentAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.EventClassAttribute.
    /// </summary>
    public class Dbtree__1__361Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__361Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__361Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            // The printed functor includes this class's number, 361, which tells apart facts that
            // share a first symbol.
            return "dbtree_1_361_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.EventClassAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with
    /// System.EnterpriseServices.LoadBalancingSupportedAttribute.
    /// </summary>
    public class Dbtree__1__362Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__362Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__362Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            // A variable already bound to some other symbol, for example EventClassAttribute,
            // fails here, and that variable keeps its existing binding.
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_362_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.LoadBalancingSupportedAttribute");
    }

    /// <summary>
    /// Fact pairing System.Attribute with System.EnterpriseServices.ExceptionClassAttribute, the
    /// last clause in this file.
    /// </summary>
    public class Dbtree__1__363Derives__underscore4_2 : Predicate {
        public Term arg1;
        public Term arg2;
        public Dbtree__1__363Derives__underscore4_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__363Derives__underscore4_2() {
        }
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Example: with arg1 bound to System.Attribute and arg2 unbound, arg2 is bound to
        /// ExceptionClassAttribute and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term baseType = arg1.Dereference();
            Term derivedType = arg2.Dereference();
            if (!s1.Unify(baseType, engine.trail)) return engine.fail();
            if (!s2.Unify(derivedType, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() => 2;
        public override string ToString() {
            return "dbtree_1_363_derives__4(" + arg1 + ", " + arg2 + ")";
        }
        /// <summary>
        /// Like every class here, it makes its own symbols; any sharing of equal symbols across
        /// classes depends on SymbolTerm.MakeSymbol.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.EnterpriseServices.ExceptionClassAttribute");
    }

}
