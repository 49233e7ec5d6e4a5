/*
 * Seventeen Predicate subclasses, each a two-argument fact that succeeds only when its first
 * argument unifies with one fixed type-name symbol and its second argument with another. The
 * engine either builds an instance with the three-argument constructor, or makes one with the
 * empty constructor and then calls setArgument. In both cases it later calls exec, which
 * dereferences both arguments, unifies them in order against the class's two static symbols, and
 * returns cont on success or the result of engine.fail() at the first mismatch. The only state the
 * classes share is the engine's trail, which receives any bindings made during unification; the
 * symbols themselves are per class and never written after type initialization.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Fact pairing System.Enum as the first argument with System.PlatformID as the second. If the
    /// first argument is unbound and the second is System.PlatformID, the first is bound to
    /// System.Enum and the call succeeds; any other symbol already bound in either position fails.
    /// </summary>
    public class Dbtree__1__404Derives__underscore1_2 : Predicate {
        /// <summary>
        /// Argument terms as passed in. They may be unbound variables or chains of bound variables,
        /// which is why exec dereferences them instead of using them directly.
        /// </summary>
        public Term arg1;
        public Term arg2;
        /// <summary>
        /// Static and readonly, so each symbol is made once per class and shared by every instance
        /// and every call of exec.
        /// </summary>
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.PlatformID");
        /// <summary>
        /// Ready-to-run form. cont is the predicate that exec returns when both unifications
        /// succeed.
        /// </summary>
        public Dbtree__1__404Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        /// <summary>
        /// Empty form for when the arguments arrive later through setArgument. exec must not run
        /// before that call, since arg1 and arg2 would still be null and calling Dereference on
        /// them would throw NullReferenceException.
        /// </summary>
        public Dbtree__1__404Derives__underscore1_2() { }

        /// <summary>
        /// Reads only args[0] and args[1], so the array needs at least two elements. With fewer it
        /// throws IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// The first argument is checked before the second. With arg1 bound to System.Object the
        /// call fails at once and arg2 is never unified; with both arguments unbound, both get
        /// bound and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            // Called on the engine before either argument is examined; what it records is defined
            // by the engine, not here.
            engine.setB0();
            // Follows variable bindings to the term they currently stand for, so a variable
            // already bound to a symbol is compared as that symbol.
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            // Unify records the bindings it makes on engine.trail. If the second test then fails,
            // a binding just made for the first argument is not undone in this method and stays
            // recorded on the trail.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        /// <summary>
        /// Must agree with the two slots that setArgument reads and the two fields that exec uses.
        /// </summary>
        public override int arity() => 2;

        /// <summary>
        /// Prints the goal in Prolog form using the current argument terms. A null argument prints
        /// as nothing, because string concatenation treats null as an empty string.
        /// </summary>
        public override string ToString() => "dbtree_1_404_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.Attribute with System.ParamArrayAttribute. System.Attribute is also the first
    /// symbol of the 408 and 414 classes, so a goal with only the first argument bound to it can be
    /// met by each of the three, each binding the second argument differently.
    /// </summary>
    public class Dbtree__1__405Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ParamArrayAttribute");
        public Dbtree__1__405Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__405Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// With arguments (System.Attribute, X), the goal succeeds and binds X to
        /// System.ParamArrayAttribute. With (X, System.ObsoleteAttribute), X is bound to
        /// System.Attribute and the second test then fails.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_405_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.ArithmeticException with System.OverflowException; the 413 class uses the same
    /// first symbol with System.NotFiniteNumberException.
    /// </summary>
    public class Dbtree__1__406Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ArithmeticException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OverflowException");
        public Dbtree__1__406Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__406Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Returns the continuation object itself rather than invoking it, so the caller decides
        /// what runs next from the returned predicate.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            // Both arguments are dereferenced before either unification runs, so b reflects its
            // state before arg1 was unified.
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_406_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.Object with System.OperatingSystem; System.Object is also the first symbol of
    /// the 420 class.
    /// </summary>
    public class Dbtree__1__407Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.OperatingSystem");
        public Dbtree__1__407Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__407Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_407_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.Attribute with System.ObsoleteAttribute.
    /// </summary>
    public class Dbtree__1__408Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObsoleteAttribute");
        public Dbtree__1__408Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__408Derives__underscore1_2() { }

        /// <summary>
        /// Replaces cont as well as the arguments, so reusing one instance with new arguments also
        /// changes where it goes on success.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_408_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.InvalidOperationException with System.ObjectDisposedException; neither symbol
    /// occurs in any other class here.
    /// </summary>
    public class Dbtree__1__409Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.InvalidOperationException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.ObjectDisposedException");
        public Dbtree__1__409Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__409Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Nothing is checked beyond the two unifications. For example,
        /// (System.InvalidOperationException, System.ObjectDisposedException) succeeds without
        /// making any new binding.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_409_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.SystemException with System.NullReferenceException. The same first symbol
    /// appears in the 411, 412 and 415 classes, each with a different second symbol.
    /// </summary>
    public class Dbtree__1__410Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");
        public Dbtree__1__410Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__410Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_410_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.SystemException with System.NotSupportedException.
    /// </summary>
    public class Dbtree__1__411Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
        public Dbtree__1__411Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__411Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// (System.SystemException, System.NotSupportedException) succeeds here.
        /// (System.SystemException, System.NullReferenceException) passes the first test and fails
        /// the second, although the 410 class accepts it.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_411_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.SystemException with System.NotImplementedException.
    /// </summary>
    public class Dbtree__1__412Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotImplementedException");
        public Dbtree__1__412Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__412Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_412_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.ArithmeticException with System.NotFiniteNumberException.
    /// </summary>
    public class Dbtree__1__413Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ArithmeticException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotFiniteNumberException");
        public Dbtree__1__413Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__413Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// A first argument bound to a non-symbol term fails the first test the same way as a
        /// different symbol would, so only the two exact symbols can succeed.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_413_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.Attribute with System.NonSerializedAttribute.
    /// </summary>
    public class Dbtree__1__414Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NonSerializedAttribute");
        public Dbtree__1__414Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__414Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_414_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.SystemException with System.MulticastNotSupportedException.
    /// </summary>
    public class Dbtree__1__415Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastNotSupportedException");
        public Dbtree__1__415Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__415Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        /// <summary>
        /// The number in the printed name is the same as the one in the class name, which helps
        /// match a traced goal to its class.
        /// </summary>
        public override string ToString() => "dbtree_1_415_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.MissingMemberException with System.MissingMethodException.
    /// System.MissingMemberException is also the second symbol of the 418 class, so it takes both
    /// positions across these facts.
    /// </summary>
    public class Dbtree__1__416Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMethodException");
        public Dbtree__1__416Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__416Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_416_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.MissingMemberException with System.MissingFieldException, the same first symbol
    /// as the 416 class.
    /// </summary>
    public class Dbtree__1__417Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingFieldException");
        public Dbtree__1__417Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__417Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// With (System.MissingMemberException, X), this class binds X to
        /// System.MissingFieldException, while the 416 class binds it to
        /// System.MissingMethodException.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_417_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.MemberAccessException with System.MissingMemberException. Its second symbol is
    /// the first symbol of the 416 and 417 classes.
    /// </summary>
    public class Dbtree__1__418Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MemberAccessException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        public Dbtree__1__418Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__418Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// With (X, System.MissingMemberException), the goal binds X to
        /// System.MemberAccessException. With (System.MemberAccessException,
        /// System.MethodAccessException), it fails here at the second test, though the 419 class
        /// accepts that pair.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_418_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.MemberAccessException with System.MethodAccessException.
    /// </summary>
    public class Dbtree__1__419Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MemberAccessException");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MethodAccessException");
        public Dbtree__1__419Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__419Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        public override string ToString() => "dbtree_1_419_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
    /// <summary>
    /// Pairs System.Object with System.Math.
    /// </summary>
    public class Dbtree__1__420Derives__underscore1_2 : Predicate {
        public Term arg1;
        public Term arg2;
        readonly static SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        readonly static SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
        public Dbtree__1__420Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }
        public Dbtree__1__420Derives__underscore1_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        /// <summary>
        /// Same two-step check as every other class here. (System.Object, System.Math) succeeds,
        /// while (System.Object, System.OperatingSystem) fails at the second test even though the
        /// 407 class accepts it.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = arg1.Dereference();
            Term b = arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            else if (!s2.Unify(b, engine.trail)) return engine.fail();
            else return cont;
        }

        public override int arity() => 2;

        /// <summary>
        /// Like every ToString here, this only formats the current terms and does not change any
        /// binding.
        /// </summary>
        public override string ToString() => "dbtree_1_420_derives__1(" + arg1 + ", " + arg2 + ")"; 
    }
}
