/*
 * Holds eight ground facts for the P# Prolog engine, each compiled into its own five-argument
 * Predicate subclass. A caller either builds an instance with five terms and a continuation, or
 * uses the empty constructor and then setArgument. exec then dereferences each argument and
 * unifies it, in order, with a fixed constant: a module symbol, a class-name symbol, a kind
 * symbol, a member-kind symbol and a structure term describing the member. Success returns the
 * stored continuation so the engine runs the next goal, and the first mismatch returns
 * engine.fail(). The constant terms are static and shared by every instance of a class.
 */
namespace TALNEDEX.Psharp.Predicates {

    using System;
    using TALNEDEX.Psharp.Lang;

    /// <summary>
    /// Fact whose fifth argument is the structure constructor(void, System.String); its first four
    /// arguments must match System, System.BadImageFormatException, constructor and method.
    /// </summary>
    public class Dbtree__1__476Classmember__underscore2_5 : Predicate {
        /// <summary>
        /// Argument slots filled by the constructor or by setArgument; each may be an unbound
        /// variable, which exec binds, or an already bound term, which exec compares.
        /// </summary>
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        /// <summary>
        /// Parameters map in order to arg1 through arg5; cont is the goal run after this fact
        /// succeeds, stored in the inherited field.
        /// </summary>
        public Dbtree__1__476Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        /// <summary>
        /// Leaves every argument and cont unset, so setArgument must run before exec, which
        /// dereferences arg1 to arg5 and would otherwise hit null.
        /// </summary>
        public Dbtree__1__476Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Functor named constructor with arity 2, matching the two entries in h9 used to build s8.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h9 = {s6, s7};
        /// <summary>
        /// Built once when the class is initialized, giving the ground term constructor(void,
        /// System.String) that exec unifies with the fifth argument.
        /// </summary>
        internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
        /// <summary>
        /// Copies args[0] through args[4] into the fields and replaces cont; an array shorter than
        /// five throws IndexOutOfRangeException, and entries past the fifth are ignored.
        /// </summary>
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            // Called first, before any argument is read or bound, as in every exec in this file.
            engine.setB0();
            // Dereference follows variable bindings to the term currently bound, so a variable
            // already bound to System is compared as that symbol rather than as a variable.
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            // Each check unifies a constant with one argument: an unbound argument is bound to the
            // constant and the binding goes on engine.trail so backtracking can undo it, while a
            // different bound term fails. Checks run left to right and stop at the first mismatch;
            // with arg1 an unbound variable and arg2 bound to System.Object, arg1 is bound to
            // System, the second check fails, arguments 3 to 5 are never examined, and the arg1
            // binding stays on the trail for the engine to undo.
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // Structure unification matches functor name and arity, then each argument: a variable
            // in arg5 is bound to the whole term, while a partly bound term such as
            // constructor(void, X) binds X to System.String.
            if (!s8.Unify(a4, engine.trail)) return engine.fail(); 
            // Returning cont instead of calling it lets the engine's loop run the next goal; no
            // choice point is pushed here, so this fact yields at most one solution.
            return cont;
        }
        /// <summary>
        /// Five, matching the five fields and the five slots setArgument reads.
        /// </summary>
        public override int arity () { 
            return 5; }
        /// <summary>
        /// Builds name(arg1, ..., arg5) by string concatenation; a null argument, as after the
        /// empty constructor, prints as an empty slot.
        /// </summary>
        public override String ToString () {
            return "dbtree_1_476_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Same layout as the previous fact, but the fifth argument is the one-argument structure
    /// constructor(void).
    /// </summary>
    public class Dbtree__1__477Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__477Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__477Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 1 here, matching the single entry in h8, so s7 differs from the previous class's
        /// two-argument structure.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // A fifth argument of constructor(void, System.String) fails here because the arities
            // differ, even though the functor names agree.
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        public override String ToString () {
            return "dbtree_1_477_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Fact with kind symbol instance instead of constructor and fifth argument
    /// get_FusionLog(System.String).
    /// </summary>
    public class Dbtree__1__478Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__478Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__478Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        /// <summary>
        /// A query with constructor in the third position fails on this fact at the third check,
        /// though it can succeed on the two facts before it.
        /// </summary>
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_FusionLog", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        /// <summary>
        /// One-argument structure, since f5 has arity 1 and h8 holds only System.String.
        /// </summary>
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        public override String ToString () {
            return "dbtree_1_478_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Same as the previous fact except the structure functor is get_FileName; instances of both
    /// with the same first four arguments succeed on both and differ only in the fifth.
    /// </summary>
    public class Dbtree__1__479Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__479Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__479Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_FileName", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // With arg5 bound to get_FusionLog(System.String) this check fails on the functor
            // name, after the first four arguments have already matched.
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        public override String ToString () {
            return "dbtree_1_479_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Fact whose fifth argument is ToString(System.String).
    /// </summary>
    public class Dbtree__1__480Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__480Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__480Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// The symbol name ToString here is Prolog data and has no link to the C# ToString override
        /// at the end of the class.
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        /// <summary>
        /// Text is rebuilt on each call from the current argument fields, so it reflects whatever
        /// setArgument last stored.
        /// </summary>
        public override String ToString () {
            return "dbtree_1_480_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Fact whose fifth argument is get_Message(System.String).
    /// </summary>
    public class Dbtree__1__481Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__481Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__481Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Message", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        public override String ToString () {
            return "dbtree_1_481_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// Fact for GetObjectData whose signature structure has three arguments.
    /// </summary>
    public class Dbtree__1__482Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__482Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__482Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.BadImageFormatException");
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
        /// <summary>
        /// Arity 3 matches the three entries of h10, giving GetObjectData(System.Void,
        /// System.Runtime.Serialization.SerializationInfo,
        /// System.Runtime.Serialization.StreamingContext).
        /// </summary>
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetObjectData", 3);
        /// <summary>
        /// Symbols compare by name, so System.Void here and the void used in the constructor facts
        /// are distinct constants that do not unify.
        /// </summary>
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");
        internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
        internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
        internal static readonly Term[] h10 = {s6, s7, s8};
        internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // A variable in arg5 is bound to the whole three-argument structure; a structure of
            // any other arity fails here.
            if (!s9.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        public override String ToString () {
            return "dbtree_1_482_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }

    /// <summary>
    /// The only fact here for System.AttributeUsageAttribute, with kind property, member kind field
    /// and fifth argument TypeId(System.Object).
    /// </summary>
    public class Dbtree__1__483Classmember__underscore2_5 : Predicate {
        public Term arg1;
        public Term arg2;
        public Term arg3;
        public Term arg4;
        public Term arg5;

        public Dbtree__1__483Classmember__underscore2_5 (Term mod, Term cl, Term other, Term mem, Term sig, Predicate cont) {
            this.arg1 = mod; this.arg2 = cl; this.arg3 = other; this.arg4 = mem; this.arg5 = sig; this.cont = cont;
        }
        public Dbtree__1__483Classmember__underscore2_5 () {
        }

        internal static readonly /* $module */ SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
        internal static readonly /* $class */ SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AttributeUsageAttribute");
        /// <summary>
        /// A query that fixes arg2 to System.BadImageFormatException fails on this fact at the
        /// second check, before the kind symbols are compared.
        /// </summary>
        internal static readonly /* $other */ SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
        internal static readonly /* $member */ SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
        internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeId", 1);
        internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly Term[] h8 = {s6};
        internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
        public override void setArgument (Term[] args, Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
        public override Predicate exec (Prolog engine) {
            engine.setB0();
            Term a0 = arg1.Dereference();
            Term a1 = arg2.Dereference();
            Term a2 = arg3.Dereference();
            Term a3 = arg4.Dereference();
            Term a4 = arg5.Dereference();
            if (!s1.Unify(a0, engine.trail)) return engine.fail();
            if (!s2.Unify(a1, engine.trail)) return engine.fail();
            if (!s3.Unify(a2, engine.trail)) return engine.fail();
            if (!s4.Unify(a3, engine.trail)) return engine.fail();
            // Last check; reaching cont means all five arguments now equal, or are bound to, the
            // constants declared above.
            if (!s7.Unify(a4, engine.trail)) return engine.fail(); 
            return cont;
        }
        public override int arity () { 
            return 5; }
        /// <summary>
        /// Prints the name with 483, built from the current argument fields at call time.
        /// </summary>
        public override String ToString () {
            return "dbtree_1_483_classmember__2" + "(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")"; }
    }
}
