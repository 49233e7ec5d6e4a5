/*
 * Sixteen two-argument Prolog facts for the P# engine, one class per clause, each holding a fixed
 * pair of symbols that name .NET types. A call succeeds only when its first argument unifies with
 * the first symbol and its second argument with the second. The engine builds an instance either
 * through the three-argument constructor or through the empty one followed by setArgument, then
 * calls exec. exec returns cont to go on after success, or the result of engine.fail() to
 * backtrack. In every shown pair the first name is a base type of the second in the .NET class
 * library, such as System.Enum with System.Windows.Forms.Shortcut.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

    /// <summary>
    /// Clause whose answer is the pair System.Enum / System.Windows.Forms.Shortcut. It has no
    /// choices of its own, so it yields that one answer and no other.
    /// </summary>
    public class Dbtree__1__268Derives__underscore6_2 : Predicate {
        /// <summary>
        /// Goal argument as passed in, possibly an unbound variable or a chain of bound variables;
        /// it is dereferenced only when exec runs, so bindings made after construction are still
        /// seen.
        /// </summary>
        public Term arg1;
        public Term arg2;

        /// <summary>
        /// Sets all three fields at once, so exec can be called right away; cont is the inherited
        /// continuation that exec hands back on success.
        /// </summary>
        public Dbtree__1__268Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Used with setArgument when the engine creates the object before it has the arguments;
        /// exec must not run until setArgument has filled arg1, arg2 and cont.
        /// </summary>
        public Dbtree__1__268Derives__underscore6_2() { }

        /// <summary>
        /// Reads only args[0] and args[1], so extra elements are ignored; an array of fewer than
        /// two elements throws IndexOutOfRangeException, and a null array throws
        /// NullReferenceException.
        /// </summary>
        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Static and readonly, so each class makes its two symbols once and every instance and
        /// call shares them.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Shortcut");

        public override Predicate exec(Prolog engine) {
            // Runs before any unification, so it happens whether or not this clause then fails.
            engine.setB0();
            // Dereference follows variable bindings to the term actually bound, so the
            // unifications below compare real values rather than a variable that merely points at
            // one.
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // The first argument is tried before the second. Worked case: arg1 unbound X, arg2 the
            // symbol System.Windows.Forms.Shortcut; X is bound to System.Enum and recorded on
            // engine.trail, then the second check passes and cont is returned. If arg2 were
            // System.Windows.Forms.SendKeys, the second check fails after X was bound; that
            // binding stays on the trail so backtracking can undo it.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            // Success is signalled by returning the continuation instead of calling it, so the
            // engine's own loop runs the next goal and the C# stack does not grow with each solved
            // goal.
            return cont;
        }
        /// <summary>
        /// Must stay 2 to match the two fields and the two array elements setArgument reads.
        /// </summary>
        public override int arity() { return 2; }
        public override string ToString() {
            // Builds text such as dbtree_1_268_derives__6(X, Y) from each term's own ToString; a
            // null field adds nothing to the string instead of throwing.
            return "dbtree_1_268_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Object with System.Windows.Forms.SendKeys; it follows the same two-step
    /// unification as the class above.
    /// </summary>
    public class Dbtree__1__269Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__269Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__269Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Same symbol text as in the 271 and 281 classes, but each class keeps its own static
        /// field.
        /// </summary>
        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SendKeys");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // An unbound first argument is bound to System.Object here, so a call with (X, Y)
            // answers X = System.Object, Y = System.Windows.Forms.SendKeys.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_269_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.ComponentModel.TypeConverter with
    /// System.Windows.Forms.SelectionRangeConverter, the only shown pair whose first symbol lies in
    /// System.ComponentModel.
    /// </summary>
    public class Dbtree__1__270Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__270Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__270Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SelectionRangeConverter");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // If arg1 is already bound to another symbol, such as System.Object, this fails at
            // once and the second argument is never looked at.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_270_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Object with System.Windows.Forms.SelectionRange.
    /// </summary>
    public class Dbtree__1__271Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__271Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__271Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SelectionRange");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // Reached only after the first argument matched; a call (System.Object,
            // System.Windows.Forms.SelectionRange) succeeds, while (System.Object,
            // System.Windows.Forms.Screen) fails here.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_271_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.SelectionMode.
    /// </summary>
    public class Dbtree__1__272Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__272Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__272Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SelectionMode");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // With arg2 unbound, this binds it to System.Windows.Forms.SelectionMode and records
            // the binding on the trail before cont is returned.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_272_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.MulticastDelegate with
    /// System.Windows.Forms.SelectedGridItemChangedEventHandler.
    /// </summary>
    public class Dbtree__1__273Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__273Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__273Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SelectedGridItemChangedEventHandler");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // Checked first; a call with System.Delegate as the first argument fails, since only
            // the exact symbol System.MulticastDelegate unifies.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_273_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.EventArgs with System.Windows.Forms.SelectedGridItemChangedEventArgs.
    /// </summary>
    public class Dbtree__1__274Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__274Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__274Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SelectedGridItemChangedEventArgs");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // Both arguments bound and equal to the stored symbols means no new bindings, so the
            // trail gains nothing and cont is returned.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_274_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.SecurityIDType.
    /// </summary>
    public class Dbtree__1__275Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__275Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__275Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SecurityIDType");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // A first argument bound to a compound or numeric term cannot unify with this symbol,
            // so the call fails here.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_275_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.ScrollEventType.
    /// </summary>
    public class Dbtree__1__276Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__276Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__276Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollEventType");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // A query (System.Enum, Y) reaches this line and binds Y to
            // System.Windows.Forms.ScrollEventType.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_276_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.MulticastDelegate with System.Windows.Forms.ScrollEventHandler.
    /// </summary>
    public class Dbtree__1__277Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__277Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__277Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollEventHandler");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // A second argument given as System.Windows.Forms.ScrollEventArgs fails here even
            // though the first argument matched.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_277_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.EventArgs with System.Windows.Forms.ScrollEventArgs.
    /// </summary>
    public class Dbtree__1__278Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__278Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__278Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollEventArgs");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // The same first symbol appears in the 274 class, so a query with System.EventArgs
            // first and an unbound second argument can succeed through both clauses, each giving a
            // different second value.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_278_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.ScrollButton.
    /// </summary>
    public class Dbtree__1__279Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__279Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__279Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollButton");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // Several clauses here share System.Enum as the first symbol, so this check alone does
            // not pick a clause; the second argument does.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_279_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.ScrollBars.
    /// </summary>
    public class Dbtree__1__280Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__280Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__280Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ScrollBars");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // Only the exact symbol System.Windows.Forms.ScrollBars or an unbound variable passes;
            // the similar name ScrollButton belongs to the 279 class.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_280_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Object with System.Windows.Forms.Screen.
    /// </summary>
    public class Dbtree__1__281Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__281Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__281Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.Screen");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // On failure the result of engine.fail() is returned instead of cont, so the driver
            // resumes at the most recent alternative rather than at the next goal.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_281_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Windows.Forms.FileDialog with System.Windows.Forms.SaveFileDialog; it is
    /// the only shown pair in which both symbols are Windows Forms type names.
    /// </summary>
    public class Dbtree__1__282Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__282Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__282Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.FileDialog");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.SaveFileDialog");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            // A first argument of System.Object fails here, even though FileDialog itself derives
            // from System.Object; no chaining between clauses happens inside this class.
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_282_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Fact pairing System.Enum with System.Windows.Forms.RightToLeft.
    /// </summary>
    public class Dbtree__1__283Derives__underscore6_2 : Predicate {
        public Term arg1;
        public Term arg2;

        public Dbtree__1__283Derives__underscore6_2(Term a1, Term a2, Predicate cont) {
            this.arg1 = a1;
            this.arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__283Derives__underscore6_2() { }

        public override void setArgument(Term[] args, Predicate cont) {
            this.arg1 = args[0];
            this.arg2 = args[1];
            this.cont = cont;
        }

        internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.RightToLeft");

        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a = this.arg1.Dereference();
            Term b = this.arg2.Dereference();
            if (!s1.Unify(a, engine.trail)) return engine.fail();
            // A query (X, System.Windows.Forms.RightToLeft) binds X to System.Enum at the first
            // check and then passes this one, returning cont.
            if (!s2.Unify(b, engine.trail)) return engine.fail();
            return cont;
        }
        public override int arity() { return 2; }
        public override string ToString() {
            return "dbtree_1_283_derives__6(" + arg1 + ", " + arg2 + ")";
        }
    }

}
