/*
 * Defines sixteen two-argument Prolog facts as Predicate subclasses, each pairing one fixed symbol
 * for its first argument with one fixed symbol for its second. A caller supplies the arguments and
 * continuation in one of two ways: through the three-argument constructor, or through the empty
 * constructor followed by setArgument. It then runs exec with the engine. exec dereferences both
 * arguments, unifies the first with s1 and then the second with s2, and returns the stored
 * continuation when both match or the engine's failure result otherwise. Each class holds its own
 * pair of static symbols, built once and shared by every instance. It carries no other state
 * besides its arguments and continuation.
 */
using System;
using System.Runtime.CompilerServices;
using TALNEDEX.Psharp.Lang;
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates
{
    /* dbtree_1_462(System.Object,System.Net.AuthenticationManager).*/
    public class Dbtree__1__462Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// Symbol the first argument must unify with. Being static readonly, it is made once per
        /// class, and every instance and every call compares against the same term.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        /// <summary>
        /// Symbol the second argument must unify with. exec checks it only after the first argument
        /// has matched s1.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Net.AuthenticationManager");

        /// <summary>
        /// Call arguments as given by the caller, possibly unbound variables or variables bound to
        /// other terms. exec reads them through Dereference rather than directly.
        /// </summary>
        public Term arg1, arg2;

        /// <summary>
        /// Builds a ready-to-run goal: both arguments plus the continuation to run once the fact
        /// has matched.
        /// </summary>
        public Dbtree__1__462Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, or
        /// arg1.Dereference() throws NullReferenceException.
        /// </summary>
        public Dbtree__1__462Derives__underscore3_2() { }

        /// <summary>
        /// Reads exactly two entries to match arity(). An array with fewer than two throws
        /// IndexOutOfRangeException, and entries past index 1 are ignored.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Succeeds at most once, since there is no alternative clause: the result is either cont
        /// or the engine's failure result. Example: with arg1 an unbound variable and arg2 the
        /// symbol System.Net.AuthenticationManager, the variable is bound to System.Object, the
        /// second check matches, and cont runs next.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Called before any unification, as the engine's entry step for this predicate.
            engine.setB0();
            Term a0, a1;
            // Follows variable bindings to the term they stand for, so a variable already bound to
            // System.Object compares as that symbol rather than as a variable.
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            // Unify is given the engine trail so that a binding it makes to an unbound argument is
            // recorded there. A first argument that is a different symbol, or a compound term,
            // fails here without the second argument being looked at.
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            // Reached only after the first argument matched. If this fails, any binding the first
            // unification made stays recorded on the trail rather than being undone in this
            // method.
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            // Both arguments match, so control moves on to the continuation given at construction
            // or by setArgument.
            return cont;
        }

        /// <summary>
        /// Two, the same count that setArgument reads and the constructor takes.
        /// </summary>
        public override int arity() { return 2; }

        /// <summary>
        /// Builds the text from the current argument terms, which can show unbound variables if
        /// called before exec has bound them.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_462_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_463(System.Enum,System.UriPartial).*/
    public class Dbtree__1__463Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol. Classes 464 and 474 build one from the same text, but each class
        /// holds it in its own static field.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriPartial");

        public Term arg1, arg2;

        /// <summary>
        /// Stores both argument terms and the continuation so exec can run without a setArgument
        /// call.
        /// </summary>
        public Dbtree__1__463Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__463Derives__underscore3_2() { }

        /// <summary>
        /// Overwrites any earlier arguments and continuation, so one instance can be reused for a
        /// new call.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 bound to System.Enum and arg2 unbound. The first check matches without a
        /// new binding, arg2 is bound to System.UriPartial, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            // A first argument of System.Object fails here, returning engine.fail() before s2 is
            // consulted.
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_463_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_464(System.Enum,System.UriHostNameType).*/
    public class Dbtree__1__464Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in class 463; only the second symbol tells the
        /// two facts apart.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriHostNameType");

        public Term arg1, arg2;

        /// <summary>
        /// Same storing rule as the other constructors: arguments first, then the continuation.
        /// </summary>
        public Dbtree__1__464Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__464Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 System.Enum and arg2 System.UriPartial. The first check passes but the
        /// second fails, since this class only accepts System.UriHostNameType there.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            // Dereferenced terms are compared, not the stored fields, so bound variables are seen
            // through.
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_464_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_465(System.FormatException,System.UriFormatException).*/
    public class Dbtree__1__465Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol; unlike the System.Object and System.Enum facts, this one pairs
        /// two exception type names.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.FormatException");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriFormatException");

        public Term arg1, arg2;

        /// <summary>
        /// Takes the continuation that exec returns on success.
        /// </summary>
        public Dbtree__1__465Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__465Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 System.Object fails at the first check, so the result is engine.fail() and
        /// arg2 is never dereferenced into a comparison.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            // Only a second argument that unifies with System.UriFormatException gets past this
            // check.
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_465_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_466(System.Object,System.UriBuilder).*/
    public class Dbtree__1__466Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, also used by classes 462 and 477, each in its own field.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.UriBuilder");

        public Term arg1, arg2;

        /// <summary>
        /// Both argument terms are kept as given; dereferencing waits until exec.
        /// </summary>
        public Dbtree__1__466Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__466Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: both arguments already bound to System.Object and System.UriBuilder. Each
        /// unification succeeds without making a binding, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            // Checked first, so a mismatch here costs no work on the second argument.
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_466_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_467(System.MarshalByRefObject,System.Uri).*/
    public class Dbtree__1__467Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol; System.MarshalByRefObject appears only in this class.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");

        public Term arg1, arg2;

        /// <summary>
        /// Stores the goal's two arguments and its continuation.
        /// </summary>
        public Dbtree__1__467Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__467Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: both arguments unbound variables. The first is bound to
        /// System.MarshalByRefObject, the second to System.Uri, and both bindings are recorded on
        /// engine.trail.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            // A second argument bound to System.UriBuilder fails here, returning engine.fail().
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_467_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_468(System.CodeDom.Compiler.CodeDomProvider,Microsoft.VisualBasic.VBCodeProvider).*/
    public class Dbtree__1__468Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, shared by text with class 469. Each of the two classes alone
        /// yields just one answer for it.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeDomProvider");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.VisualBasic.VBCodeProvider");

        public Term arg1, arg2;

        /// <summary>
        /// Keeps the continuation that exec hands back once both symbols match.
        /// </summary>
        public Dbtree__1__468Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__468Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 bound to System.CodeDom.Compiler.CodeDomProvider and arg2 unbound. arg2 is
        /// bound to Microsoft.VisualBasic.VBCodeProvider and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_468_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_469(System.CodeDom.Compiler.CodeDomProvider,Microsoft.CSharp.CSharpCodeProvider).*/
    public class Dbtree__1__469Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// Same first-argument text as class 468; the second symbol distinguishes this fact.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.CodeDom.Compiler.CodeDomProvider");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.CSharp.CSharpCodeProvider");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation for a later exec call.
        /// </summary>
        public Dbtree__1__469Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__469Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// With arg2 bound to Microsoft.VisualBasic.VBCodeProvider, the first check can pass but
        /// the second fails, because this class expects Microsoft.CSharp.CSharpCodeProvider.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_469_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_470(System.MulticastDelegate,Microsoft.Win32.UserPreferenceChangingEventHandler).*/
    public class Dbtree__1__470Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, also held separately by classes 472 and 475.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.UserPreferenceChangingEventHandler");

        public Term arg1, arg2;

        /// <summary>
        /// Arguments and continuation are stored as given; no check happens until exec.
        /// </summary>
        public Dbtree__1__470Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__470Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 unbound and arg2 Microsoft.Win32.UserPreferenceChangingEventHandler. arg1
        /// is bound to System.MulticastDelegate and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_470_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_471(System.EventArgs,Microsoft.Win32.UserPreferenceChangingEventArgs).*/
    public class Dbtree__1__471Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, also held by classes 473 and 476.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.UserPreferenceChangingEventArgs");

        public Term arg1, arg2;

        /// <summary>
        /// Stores the goal for a later exec.
        /// </summary>
        public Dbtree__1__471Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__471Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// A second argument of Microsoft.Win32.UserPreferenceChangedEventArgs fails here at the
        /// second check, since it differs from s2 in this class.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_471_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_472(System.MulticastDelegate,Microsoft.Win32.UserPreferenceChangedEventHandler).*/
    public class Dbtree__1__472Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, matching the text used in classes 470 and 475.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.UserPreferenceChangedEventHandler");

        public Term arg1, arg2;

        /// <summary>
        /// Keeps the two argument terms and the continuation.
        /// </summary>
        public Dbtree__1__472Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__472Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 System.EventArgs fails the first check immediately, returning
        /// engine.fail().
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_472_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_473(System.EventArgs,Microsoft.Win32.UserPreferenceChangedEventArgs).*/
    public class Dbtree__1__473Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in classes 471 and 476.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.UserPreferenceChangedEventArgs");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation.
        /// </summary>
        public Dbtree__1__473Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__473Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Succeeds only when arg2 unifies with Microsoft.Win32.UserPreferenceChangedEventArgs
        /// after arg1 unifies with System.EventArgs.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_473_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_474(System.Enum,Microsoft.Win32.UserPreferenceCategory).*/
    public class Dbtree__1__474Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in classes 463 and 464.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.UserPreferenceCategory");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation.
        /// </summary>
        public Dbtree__1__474Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__474Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg1 System.Enum and arg2 unbound. arg2 is bound to
        /// Microsoft.Win32.UserPreferenceCategory and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_474_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_475(System.MulticastDelegate,Microsoft.Win32.TimerElapsedEventHandler).*/
    public class Dbtree__1__475Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in classes 470 and 472.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.TimerElapsedEventHandler");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation.
        /// </summary>
        public Dbtree__1__475Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__475Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Returns cont only for the pair System.MulticastDelegate and
        /// Microsoft.Win32.TimerElapsedEventHandler, after unbound arguments are bound to them.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_475_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_476(System.EventArgs,Microsoft.Win32.TimerElapsedEventArgs).*/
    public class Dbtree__1__476Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in classes 471 and 473.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.TimerElapsedEventArgs");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation.
        /// </summary>
        public Dbtree__1__476Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__476Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: arg2 bound to Microsoft.Win32.TimerElapsedEventArgs and arg1 unbound. arg1 is
        /// bound to System.EventArgs and the second check then passes.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        public override String ToString()
        {
            return "dbtree_1_476_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

    /* dbtree_1_477(System.Object,Microsoft.Win32.SystemEvents).*/
    public class Dbtree__1__477Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// First-argument symbol, the same text as in classes 462 and 466.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("Microsoft.Win32.SystemEvents");

        public Term arg1, arg2;

        /// <summary>
        /// Stores arguments and continuation.
        /// </summary>
        public Dbtree__1__477Derives__underscore3_2(Term a1, Term a2,
                                                      Predicate cont)
        {
            arg1 = a1; arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__477Derives__underscore3_2() { }

        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0]; arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Example: both arguments unbound. They are bound to System.Object and
        /// Microsoft.Win32.SystemEvents in that order, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a0, a1;
            a0 = arg1.Dereference();
            a1 = arg2.Dereference();
            if (!s1.Unify(a0, engine.trail))
                return engine.fail();
            if (!s2.Unify(a1, engine.trail))
                return engine.fail();
            return cont;
        }

        public override int arity() { return 2; }

        /// <summary>
        /// Uses the same argument formatting as the other fifteen classes, differing only in the
        /// number in the name.
        /// </summary>
        public override String ToString()
        {
            return "dbtree_1_477_derives__3(" + arg1 + ", " + arg2 + ")";
        }

    }

}
