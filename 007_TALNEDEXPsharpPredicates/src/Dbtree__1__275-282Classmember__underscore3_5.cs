/*
 * Eight five-argument predicates for a Prolog engine, each acting as one ground fact. exec
 * dereferences the five stored arguments and unifies them in order with constant terms. It fails
 * through the engine at the first mismatch and otherwise returns the stored continuation.
 * Arguments and continuation come either from the six-argument constructor or from the
 * parameterless constructor followed by setArgument, and one of these must happen before exec.
 * Every class shares the first two constants, uses a pair of kind symbols for the third and
 * fourth, and uses a compound term built from static symbols for the fifth.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

    /// <summary>
    /// Fact whose constants are 'System', 'System.MissingMemberException', property, field and
    /// TargetSite('System.Reflection.MethodBase').
    /// </summary>
    public class Dbtree__1__275Classmember__underscore3_5: Predicate {
        /// <summary>
        /// Argument slots keep the terms exactly as passed, possibly unbound variables or reference
        /// chains. They are only dereferenced inside exec, so bindings made after construction are
        /// still seen.
        /// </summary>
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        /// <summary>
        /// Stores the five arguments and the continuation that exec hands back once all five
        /// unifications succeed.
        /// </summary>
        public Dbtree__1__275Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        /// <summary>
        /// Leaves every slot null, so setArgument has to fill them before exec, which calls
        /// Dereference on each slot.
        /// </summary>
        public Dbtree__1__275Classmember__underscore3_5() {}
        /// <summary>
        /// Reads indices 0 through 4 only. An array shorter than five throws
        /// IndexOutOfRangeException, and extra entries are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        /// <summary>
        /// Has no alternative branch, so it can succeed at most once per call. On backtracking the
        /// engine resumes from whatever choice point existed before this predicate ran.
        /// </summary>
        public override Predicate exec(Prolog engine) { 
            // Runs before any dereference or unification, the same as in every exec in this file.
            engine.setB0(); 
            // Dereferencing all five up front means each Unify compares against the current
            // binding rather than a variable that only points elsewhere.
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // Arguments are checked from arg1 to arg5. For example, with arg1 unbound and arg2
            // equal to 'System.Exception', arg1 is bound to 'System' and the binding is recorded
            // on the trail. arg2 then fails against 'System.MissingMemberException', and the trail
            // lets the engine undo the arg1 binding.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s7.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        /// <summary>
        /// Must stay equal to the number of slots setArgument and the constructor fill.
        /// </summary>
        public override int arity() { return 5; }
        /// <summary>
        /// Prints the stored, undereferenced arguments, so a bound variable appears in whatever
        /// form its own ToString gives.
        /// </summary>
        public override string ToString() { return "dbtree_1_275_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        /// <summary>
        /// Static readonly fields initialize in textual order, so the symbols that h8 and s7 use
        /// must stay above them.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// The arity of 1 given here matches the single element of h8 below.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
        /// <summary>
        /// Argument array of the compound term, holding only s6.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
        /// <summary>
        /// Builds TargetSite('System.Reflection.MethodBase'). A fifth argument TargetSite(X)
        /// unifies and binds X to 'System.Reflection.MethodBase', while any other functor or arity
        /// fails.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }

    /// <summary>
    /// Same shape as the previous fact, except the fifth constant is
    /// InnerException('System.Exception').
    /// </summary>
    public class Dbtree__1__276Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        /// <summary>
        /// Same contract as the other constructors: the continuation passed here is what a
        /// successful exec returns.
        /// </summary>
        public Dbtree__1__276Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__276Classmember__underscore3_5() {}
        /// <summary>
        /// Overwrites all five slots and the continuation, so an instance can be re-armed with new
        /// arguments before another exec.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        /// <summary>
        /// Fails on the first mismatch, so later arguments are never unified when an earlier one
        /// differs.
        /// </summary>
        public override Predicate exec(Prolog engine) { 
            engine.setB0(); 
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s7, the compound term, not the bare symbol s6.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s7.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        /// <summary>
        /// Five matches the five constants checked in exec.
        /// </summary>
        public override int arity() { return 5; }
        /// <summary>
        /// The printed name is independent of the class name, so renaming the class leaves this
        /// text unchanged.
        /// </summary>
        public override string ToString() { return "dbtree_1_276_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Arity 1 pairs with the one-element h8.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
        /// <summary>
        /// A fifth argument InnerException(T) succeeds and binds T to 'System.Exception'.
        /// InnerException(a, b) fails because its arity is 2.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }


    /// <summary>
    /// Fact with the kind pair property and field, whose fifth constant is
    /// Message('System.String').
    /// </summary>
    public class Dbtree__1__277Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__277Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__277Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            // Same sequence as the other facts: setB0, dereference, then five ordered
            // unifications.
            engine.setB0(); 
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // A bound arg3 such as method fails here, since this fact only accepts property.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s7.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        /// <summary>
        /// Must match the length setArgument expects.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_277_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        /// <summary>
        /// Functor Message with arity 1, matching the single entry of h8.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);
        /// <summary>
        /// The bare symbol 'System.String' is only used as the argument inside s7, never unified on
        /// its own.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
        /// <summary>
        /// Builds Message('System.String'), the only non-variable fifth argument this fact accepts.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }


    /// <summary>
    /// Fact with the kind pair constructor and method, whose fifth constant is constructor(void,
    /// 'System.String', 'System.String').
    /// </summary>
    public class Dbtree__1__278Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__278Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__278Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            // Called first, as in every exec here.
            engine.setB0(); 
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s8, because in this class s7 is only the 'System.String'
            // element and s8 is the structure.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s8.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        /// <summary>
        /// Stays 5 even though the fifth constant has arity 3. That inner arity belongs to the
        /// term, not to this predicate.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_278_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        /// <summary>
        /// The third and fourth constants here are constructor and method instead of property and
        /// field.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three-element h9.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// s7 appears twice, so both trailing positions must unify with 'System.String'. For
        /// example, constructor(void, X, Y) binds both X and Y to it.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s7};
        /// <summary>
        /// Declared after h9 and f5 because static initialization runs in textual order.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
    }

    /// <summary>
    /// Fact with the kind pair constructor and method, whose fifth constant is constructor(void,
    /// 'System.String', 'System.Exception').
    /// </summary>
    public class Dbtree__1__279Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__279Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__279Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            // Index order fixes which slot each term lands in. args[4] becomes the term compared
            // with s9.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            engine.setB0(); 
            // Dereference results are only used in this call; the stored slots are not replaced.
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s9, the structure, since s6 to s8 are its elements.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s9.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        /// <summary>
        /// Five, matching the slot count.
        /// </summary>
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_279_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// Extra symbol that gives this fact its distinct last element.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
        /// <summary>
        /// Elements match by position: constructor(void, 'System.Exception', 'System.String') fails
        /// against this term because the last two are swapped.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h10 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7, s8};
        /// <summary>
        /// Builds constructor(void, 'System.String', 'System.Exception').
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s9 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h10);
    }


    /// <summary>
    /// Fact with the kind pair constructor and method, whose fifth constant is constructor(void,
    /// 'System.String').
    /// </summary>
    public class Dbtree__1__280Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__280Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__280Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            engine.setB0(); 
            // Same dereference step as the other facts, so bound variables are compared by value.
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s8, the two-argument structure.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s8.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_280_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Same functor name as in the preceding classes but arity 2, so three-argument constructor
        /// terms fail to unify here.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        /// <summary>
        /// Two elements, matching the arity on f5.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h9 = new TALNEDEX.Psharp.Lang.Term[]{s6, s7};
        /// <summary>
        /// Builds constructor(void, 'System.String').
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s8 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h9);
    }


    /// <summary>
    /// Fact with the kind pair constructor and method, whose fifth constant is constructor(void).
    /// </summary>
    public class Dbtree__1__281Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__281Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__281Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            // Same five-slot contract as the other setArgument overrides.
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            engine.setB0(); 
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s7, the one-argument structure.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s7.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        public override int arity() { return 5; }
        public override string ToString() { return "dbtree_1_281_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1, so this matches only a one-argument constructor term.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        /// <summary>
        /// A single element, s6.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
        /// <summary>
        /// Builds constructor(void). A fifth argument constructor(X) binds X to void.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }


    /// <summary>
    /// Fact with the kind pair instance and method, whose fifth constant is
    /// get_Message('System.String').
    /// </summary>
    public class Dbtree__1__282Classmember__underscore3_5: Predicate {
        public TALNEDEX.Psharp.Lang.Term arg1;
        public TALNEDEX.Psharp.Lang.Term arg2;
        public TALNEDEX.Psharp.Lang.Term arg3;
        public TALNEDEX.Psharp.Lang.Term arg4;
        public TALNEDEX.Psharp.Lang.Term arg5;
        public Dbtree__1__282Classmember__underscore3_5(TALNEDEX.Psharp.Lang.Term a1, TALNEDEX.Psharp.Lang.Term a2, TALNEDEX.Psharp.Lang.Term a3, TALNEDEX.Psharp.Lang.Term a4, TALNEDEX.Psharp.Lang.Term a5, TALNEDEX.Psharp.Lang.Predicate cont) { 
            arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; 
        }
        public Dbtree__1__282Classmember__underscore3_5() {}
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, Predicate cont) { 
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; 
        }
        public override Predicate exec(Prolog engine) { 
            engine.setB0(); 
            // All five arguments are dereferenced before the first unification, as elsewhere.
            TALNEDEX.Psharp.Lang.Term a1 = arg1.Dereference(); TALNEDEX.Psharp.Lang.Term a2 = arg2.Dereference(); TALNEDEX.Psharp.Lang.Term a3 = arg3.Dereference(); TALNEDEX.Psharp.Lang.Term a4 = arg4.Dereference(); TALNEDEX.Psharp.Lang.Term a5 = arg5.Dereference(); 
            // The fifth check uses s7, the structure built from f5 and h8.
            if (!s1.Unify(a1, engine.trail)) return engine.fail(); else 
            if (!s2.Unify(a2, engine.trail)) return engine.fail(); else 
            if (!s3.Unify(a3, engine.trail)) return engine.fail(); else 
            if (!s4.Unify(a4, engine.trail)) return engine.fail(); else 
            if (!s7.Unify(a5, engine.trail)) return engine.fail(); else 
            return cont; 
        }
        public override int arity() { return 5; }
        /// <summary>
        /// Prints the stored arguments with the fixed name dbtree_1_282_classmember__3.
        /// </summary>
        public override string ToString() { return "dbtree_1_282_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
        /// <summary>
        /// The only fact in this file whose third constant is instance.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor get_Message with arity 1, matching h8.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Message", 1);
        internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly TALNEDEX.Psharp.Lang.Term[] h8 = new TALNEDEX.Psharp.Lang.Term[]{s6};
        /// <summary>
        /// Builds get_Message('System.String'), which is what a fifth argument must unify with for
        /// this fact to succeed.
        /// </summary>
        internal static readonly TALNEDEX.Psharp.Lang.StructureTerm s7 = new TALNEDEX.Psharp.Lang.StructureTerm(f5, h8);
    }
}
