/*
 * Eight compiled predicate classes each hold a single five-argument fact and test a call against
 * it. A caller either builds an instance with the six-parameter constructor, or uses the empty
 * constructor and then setArgument; both supply the continuation that runs on success. exec
 * dereferences each argument and unifies it, in order, with constants built once in static fields.
 * These are a namespace symbol, a type-name symbol, two kind symbols and a compound term whose
 * functor names a member and whose arguments are type-name symbols. The first mismatch returns
 * engine.fail(); otherwise exec returns the stored continuation, so each class acts as one clause
 * with no alternatives.
 */
namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact System, System.UnhandledExceptionEventHandler, instance, method, EndInvoke(System.Void,
    /// System.IAsyncResult); the arguments and continuation live in mutable public fields, so an
    /// instance holds one call's state at a time.
    /// </summary>
    public class Dbtree__1__189Classmember__underscore4_5 : Predicate {
        /// <summary>
        /// Raw argument terms as supplied; exec dereferences them each time it runs instead of
        /// storing dereferenced copies, so it sees bindings made after construction.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        /// <summary>
        /// Stores the five arguments and the continuation without checking them; a null term only
        /// surfaces as a NullReferenceException when exec calls Dereference on it.
        /// </summary>
        public Dbtree__1__189Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        /// <summary>
        /// Leaves every argument null, so setArgument must run before exec or the first Dereference
        /// throws.
        /// </summary>
        public Dbtree__1__189Classmember__underscore4_5() {}
        
        /// <summary>
        /// Reads exactly args[0] to args[4], matching arity(); an array with fewer than five
        /// entries throws IndexOutOfRangeException, and any extra entries are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        /// <summary>
        /// Static readonly constants are created once when the class is initialized and shared by
        /// all instances, so exec builds no terms of its own.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventHandler");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// The 2 is the functor's arity and equals the length of h9, the argument array it is
        /// paired with in s8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("EndInvoke", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.IAsyncResult");
        internal static readonly Term[]    h9 = {s6, s7};
        /// <summary>
        /// Compound term EndInvoke(System.Void, System.IAsyncResult); an unbound fifth argument is
        /// bound to the whole term, a caller's EndInvoke(R, P) binds R to System.Void and P to
        /// System.IAsyncResult, and any other functor or argument count fails.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            // Dereferencing follows variable bindings to the term they stand for, so the
            // unifications below work on actual values rather than on chains of bound variables.
            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            // Checks run in argument order and stop at the first mismatch; for example, a call
            // with System as its first argument and System.UnhandledExceptionEventArgs as its
            // second passes here but fails on the next line, because s2 names the handler type. An
            // unbound argument is bound to the constant instead of failing.
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            // The fifth argument is checked last, so a call whose first four arguments already
            // mismatch never reaches the compound term.
            if (!s8.Unify(u5, engine.trail)) return engine.fail();
            
            // Reached only when all five unifications succeed; success is signalled by returning
            // the stored continuation rather than calling it, and no alternative clause is
            // offered.
            return cont;
        }
        
        /// <summary>
        /// Must stay equal to the number of entries setArgument reads.
        /// </summary>
        public override int arity() => 5;
        
        /// <summary>
        /// Formats the stored terms without dereferencing them, as name(a, b, c, d, e); the printed
        /// name is a fixed string and is not derived from the class name.
        /// </summary>
        public override string ToString() {
            return "dbtree_1_189_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Same structure as the class above; its fact pairs System.UnhandledExceptionEventArgs with
    /// the kinds property and field and the fifth term IsTerminating(System.Boolean).
    /// </summary>
    public class Dbtree__1__190Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__190Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__190Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        /// <summary>
        /// Arity 1, matching the single entry of h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsTerminating", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[]    h8 = {s6};
        /// <summary>
        /// Unifies with a variable, or with IsTerminating(T), binding T to System.Boolean;
        /// IsTerminating with two arguments, or the functor get_IsTerminating used further down,
        /// does not match.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            // As in every exec here, a mismatch returns engine.fail() at once, and the remaining
            // arguments are not examined.
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_190_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact with the same first four constants as the class above but the fifth term
    /// ExceptionObject(System.Object); calls that agree on the first four arguments are told apart
    /// only by the fifth.
    /// </summary>
    public class Dbtree__1__191Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__191Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__191Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ExceptionObject", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[]    h8 = {s6};
        /// <summary>
        /// A caller's ExceptionObject(X) binds X to System.Object, while IsTerminating(X) fails
        /// here, though it succeeds against the previous class.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_191_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact for System.UnhandledExceptionEventArgs with kinds constructor and method and a
    /// three-argument fifth term.
    /// </summary>
    public class Dbtree__1__192Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__192Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__192Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        /// <summary>
        /// Functor constructor with arity 3; it has the same text as the atom s3 but a different
        /// arity, so the two are distinct terms and do not unify with each other.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[]    h10 = {s6, s7, s8};
        /// <summary>
        /// constructor(void, System.Object, System.Boolean): a caller's constructor(A, B, C) gets A
        /// = void, B = System.Object and C = System.Boolean; a first argument of System.Void fails,
        /// because void is a different atom.
        /// </summary>
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            // The third argument must be the atom constructor, so a call passing instance or
            // property here fails before the fifth term is tried.
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            if (!s9.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_192_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact for System.UnhandledExceptionEventArgs with kinds instance and method and the fifth
    /// term get_IsTerminating(System.Boolean).
    /// </summary>
    public class Dbtree__1__193Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__193Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__193Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_IsTerminating", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
        internal static readonly Term[]    h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            // With the first four arguments matching, a fifth argument of
            // get_IsTerminating(System.Boolean) succeeds, and get_IsTerminating(System.Object)
            // fails on its inner argument.
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_193_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Same constants as the class above except the fifth term, which is
    /// get_ExceptionObject(System.Object).
    /// </summary>
    public class Dbtree__1__194Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__194Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__194Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnhandledExceptionEventArgs");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_ExceptionObject", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[]    h8 = {s6};
        /// <summary>
        /// A variable fifth argument is bound to get_ExceptionObject(System.Object);
        /// get_ExceptionObject(X) binds X to System.Object.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            // Reached only after the namespace, type name and both kind symbols have unified.
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_194_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact for System.UnauthorizedAccessException with kinds property and field and the fifth term
    /// Source(System.String).
    /// </summary>
    public class Dbtree__1__195Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__195Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__195Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnauthorizedAccessException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        /// <summary>
        /// Arity 1, matching the one-entry h8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[]    h8 = {s6};
        /// <summary>
        /// A caller's Source(T) binds T to System.String; Source(System.Object) fails, because the
        /// inner symbols differ.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            // A call with the second argument fixed to System.UnhandledExceptionEventArgs fails
            // here, so that type's facts above and these two facts do not both match one call.
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            return "dbtree_1_195_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}



namespace TALNEDEX.Psharp.Predicates {
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Same first four constants as the class above, with the fifth term HelpLink(System.String).
    /// </summary>
    public class Dbtree__1__196Classmember__underscore4_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;
    
        public Dbtree__1__196Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
            this.cont = cont;
        }
    
        public Dbtree__1__196Classmember__underscore4_5() {}
        
        public override void setArgument(Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];    this.cont = cont;
        }
        
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UnauthorizedAccessException");
        internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

        /// <summary>
        /// Arity 1 again; only the functor name distinguishes this fact's fifth term from
        /// Source(System.String) above.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[]    h8 = {s6};
        /// <summary>
        /// HelpLink(T) binds T to System.String, while Source(T) fails here and succeeds only
        /// against the previous class.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        
        public override Predicate exec(Prolog engine) {
            engine.setB0();

            Term u1 = arg1.Dereference();
            Term u2 = arg2.Dereference();
            Term u3 = arg3.Dereference();
            Term u4 = arg4.Dereference();
            Term u5 = arg5.Dereference();
            
            if (!s1.Unify(u1, engine.trail)) return engine.fail();
            if (!s2.Unify(u2, engine.trail)) return engine.fail();
            if (!s3.Unify(u3, engine.trail)) return engine.fail();
            if (!s4.Unify(u4, engine.trail)) return engine.fail();
            if (!s7.Unify(u5, engine.trail)) return engine.fail();
            
            // As in each class, success returns the continuation unchanged, leaving any bindings
            // from the five unifications in place for the goals that follow.
            return cont;
        }
        
        public override int arity() => 5;
        
        public override string ToString() {
            // The fixed name printed here does not change with the arguments; only the five stored
            // terms vary between calls.
            return "dbtree_1_196_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
        }
    }
}
