/*
 * Sixteen two-argument Prolog predicates, each a single fact that succeeds only when its first
 * argument unifies with one fixed .NET type-name symbol and its second with another. Each pair
 * names a .NET Framework type as the first symbol and a Windows Forms type that directly derives
 * from it as the second. Arguments arrive through the three-argument constructor or through
 * setArgument, and either must happen before the engine calls exec. exec hands back the stored
 * continuation on success, or whatever engine.fail() returns, so the engine drives control from
 * there. No state is shared between classes except the engine and its trail passed into exec.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DrawItemState; the class holds no other clauses,
    /// so a call yields at most one answer.
    /// </summary>
    public class Dbtree__1__44Derives__underscore5_2 : Predicate
    {
        /// <summary>
        /// Built once per type at static initialisation and shared by every instance, so exec
        /// creates no symbols itself.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        /// <summary>
        /// Expected second argument; it is only checked after the first argument has unified.
        /// </summary>
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DrawItemState");
        /// <summary>
        /// Raw argument terms as supplied by the caller; they may be unbound variables or chains of
        /// bound variables until exec dereferences them.
        /// </summary>
        public Term arg1, arg2;
        /// <summary>
        /// Stores the two arguments and the success continuation; an instance built this way is
        /// ready for exec.
        /// </summary>
        public Dbtree__1__44Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument must run before exec or the Dereference
        /// calls there would act on null.
        /// </summary>
        public Dbtree__1__44Derives__underscore5_2() { }
        /// <summary>
        /// Reads only args[0] and args[1]; extra entries are ignored, and an array shorter than two
        /// throws IndexOutOfRangeException before cont is assigned.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            // Runs before either argument is dereferenced or bound, so the engine's bookkeeping
            // for this call is in place ahead of any trail entry made below.
            engine.setB0();
            // Follows variable bindings to the term they currently stand for, so Unify sees either
            // an unbound variable or a concrete term.
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // If arg1 is unbound, Unify binds it to System.Enum and records the binding on the
            // trail; if it is already System.Enum it succeeds without binding; any other symbol
            // fails. A failure on the second test can leave the first binding on the trail for
            // backtracking to undo.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        /// <summary>
        /// Must stay 2, matching the two entries setArgument reads and the two parameters of the
        /// constructor.
        /// </summary>
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            // Builds the printed goal from each argument's own ToString, so unbound variables
            // print in the engine's variable form rather than as a type name.
            return "dbtree_1_44_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.MulticastDelegate with System.Windows.Forms.DrawItemEventHandler, following the
    /// same unify-first-then-second order as the class above.
    /// </summary>
    public class Dbtree__1__45Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DrawItemEventHandler");
        public Term arg1, arg2;
        public Dbtree__1__45Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__45Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // With arg1 already bound to System.Enum this test fails at once and arg2 is never
            // examined.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_45_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.EventArgs with System.Windows.Forms.DrawItemEventArgs.
    /// </summary>
    public class Dbtree__1__46Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DrawItemEventArgs");
        public Term arg1, arg2;
        public Dbtree__1__46Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__46Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Calling with both arguments unbound binds them to System.EventArgs and
            // System.Windows.Forms.DrawItemEventArgs in that order, then returns cont.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_46_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.MulticastDelegate with System.Windows.Forms.DragEventHandler; it shares its
    /// first symbol with the DrawItemEventHandler fact, so a query fixing only the first argument
    /// can match both.
    /// </summary>
    public class Dbtree__1__47Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DragEventHandler");
        public Term arg1, arg2;
        public Dbtree__1__47Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__47Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Symbol unification compares whole names, so a partial or differently cased type name
            // fails here.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_47_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.EventArgs with System.Windows.Forms.DragEventArgs.
    /// </summary>
    public class Dbtree__1__48Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DragEventArgs");
        public Term arg1, arg2;
        public Dbtree__1__48Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__48Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // If arg2 is already System.Windows.Forms.DragEventArgs and arg1 is unbound, arg1 is
            // bound to System.EventArgs and the goal succeeds.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_48_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DragDropEffects.
    /// </summary>
    public class Dbtree__1__49Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DragDropEffects");
        public Term arg1, arg2;
        public Dbtree__1__49Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__49Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Returning engine.fail() rather than throwing lets the engine move to whatever
            // alternative it has pending.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_49_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DragAction.
    /// </summary>
    public class Dbtree__1__50Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DragAction");
        public Term arg1, arg2;
        public Dbtree__1__50Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__50Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Success returns the stored continuation unchanged, so the caller's next goal runs
            // with the bindings made here still in effect.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_50_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Windows.Forms.AccessibleObject with the nested type
    /// DomainUpDown+DomainItemAccessibleObject; the plus sign is part of the symbol text, matching
    /// the runtime's nested-type naming.
    /// </summary>
    public class Dbtree__1__51Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.AccessibleObject");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DomainUpDown+DomainItemAccessibleObject");
        public Term arg1, arg2;
        public Dbtree__1__51Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__51Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // A query giving the dotted form
            // System.Windows.Forms.DomainUpDown.DomainItemAccessibleObject would fail, because
            // only the plus-separated text is stored.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_51_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs the nested Control+ControlAccessibleObject with the nested
    /// DomainUpDown+DomainUpDownAccessibleObject, the only fact here whose two symbols are both
    /// nested type names.
    /// </summary>
    public class Dbtree__1__52Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control+ControlAccessibleObject");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DomainUpDown+DomainUpDownAccessibleObject");
        public Term arg1, arg2;
        public Dbtree__1__52Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__52Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Both tests use the same trail, so bindings from either are undone together when the
            // engine backtracks past this call.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_52_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Collections.ArrayList with DomainUpDown+DomainUpDownItemCollection.
    /// </summary>
    public class Dbtree__1__53Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.ArrayList");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DomainUpDown+DomainUpDownItemCollection");
        public Term arg1, arg2;
        public Dbtree__1__53Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__53Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Order matters only for which binding happens first; the result for any pair of
            // arguments is the same as testing arg2 first.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_53_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Windows.Forms.UpDownBase with System.Windows.Forms.DomainUpDown.
    /// </summary>
    public class Dbtree__1__54Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.UpDownBase");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DomainUpDown");
        public Term arg1, arg2;
        public Dbtree__1__54Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__54Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Here UpDownBase is the expected first argument, while the next class expects it
            // second, so chaining the two facts links DomainUpDown to ContainerControl through
            // UpDownBase.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_54_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Windows.Forms.ContainerControl with System.Windows.Forms.UpDownBase.
    /// </summary>
    public class Dbtree__1__55Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.ContainerControl");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.UpDownBase");
        public Term arg1, arg2;
        public Dbtree__1__55Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__55Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Asking with arg2 bound to UpDownBase and arg1 unbound yields arg1 =
            // ContainerControl.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_55_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DockStyle.
    /// </summary>
    public class Dbtree__1__56Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DockStyle");
        public Term arg1, arg2;
        public Dbtree__1__56Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__56Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Dereferenced values are used only for unification; arg1 and arg2 themselves are not
            // overwritten, so ToString still shows the original terms.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_56_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DialogResult.
    /// </summary>
    public class Dbtree__1__57Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DialogResult");
        public Term arg1, arg2;
        public Dbtree__1__57Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__57Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // An argument bound to a compound term or number rather than a symbol fails
            // unification the same way a wrong symbol does.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_57_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.Day.
    /// </summary>
    public class Dbtree__1__58Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Day");
        public Term arg1, arg2;
        public Dbtree__1__58Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__58Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // The second check runs only after the first succeeded, so a mismatch in arg1 never
            // touches arg2 or the trail for it.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            return "dbtree_1_58_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Pairs System.Enum with System.Windows.Forms.DateTimePickerFormat; like every class here it
    /// has no choice point of its own and answers at most once.
    /// </summary>
    public class Dbtree__1__59Derives__underscore5_2 : Predicate
    {
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.DateTimePickerFormat");
        public Term arg1, arg2;
        public Dbtree__1__59Derives__underscore5_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__59Derives__underscore5_2() { }
        public override void setArgument(Term[] args, Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }
        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term a1_1 = arg1.Dereference();
            Term a2_2 = arg2.Dereference();
            // Both arguments unbound gives exactly one solution, System.Enum and
            // System.Windows.Forms.DateTimePickerFormat, before control passes to cont.
            if (!s1.Unify(a1_1, engine.trail)) return engine.fail();
            else if (!s2.Unify(a2_2, engine.trail)) return engine.fail();
            else return cont;
        }
        public override int arity()
        {
            return 2;
        }
        public override string ToString()
        {
            // The printed functor carries the same number as the class name, which helps match
            // trace output to the right fact.
            return "dbtree_1_59_derives__5(" + arg1 + ", " + arg2 + ")";
        }
    }

}
