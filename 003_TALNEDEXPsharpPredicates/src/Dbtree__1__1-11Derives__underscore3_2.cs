/*
 * Eleven two-argument predicates, each acting as a single fact: running one succeeds only when its
 * first argument unifies with one fixed symbol and its second with another, and otherwise fails.
 * Every class follows the same steps. Arguments arrive through the three-argument constructor or
 * through setArgument. exec then dereferences them, unifies them in order against two static
 * symbols, and returns either the stored continuation or the engine's failure result. The classes
 * share no state with each other; the only shared state they touch is the engine's trail, where
 * unification records bindings.
 */
using TALNEDEX.Psharp.Lang;
using SymbolTerm = TALNEDEX.Psharp.Lang.SymbolTerm;

namespace TALNEDEX.Psharp.Predicates
{
    /// <summary>
    /// Fact pairing the symbol System.MarshalByRefObject with
    /// System.Drawing.Drawing2D.GraphicsPathIterator. It creates no alternatives, so it either
    /// succeeds exactly once or fails.
    /// </summary>
    public class Dbtree__1__1Derives__underscore3_2 : Predicate
    {
        /// <summary>
        /// Raw first argument as passed in. It may be an unbound variable or a chain of bound
        /// variables, so exec dereferences it before comparing.
        /// </summary>
        public Term arg1;

        public Term arg2;

        /// <summary>
        /// Builds a ready-to-run goal; cont is the predicate the engine is handed next if both
        /// unifications succeed.
        /// </summary>
        public Dbtree__1__1Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        /// <summary>
        /// Leaves arg1, arg2 and cont unset, so setArgument must be called before exec; otherwise
        /// the Dereference calls in exec hit null and throw NullReferenceException.
        /// </summary>
        public Dbtree__1__1Derives__underscore3_2()
        {
        }

        /// <summary>
        /// Reads only args[0] and args[1]. An array shorter than two throws
        /// IndexOutOfRangeException, and any extra elements are ignored.
        /// </summary>
        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        /// <summary>
        /// Created once per class when the type is initialised and shared by every instance, so
        /// each call compares against the same symbol object.
        /// </summary>
        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.GraphicsPathIterator");

        /// <summary>
        /// Returns the next goal for the engine to run rather than a boolean: cont on success, or
        /// the result of engine.fail() on the first mismatch.
        /// </summary>
        public override Predicate exec(Prolog engine)
        {
            // Kept as the first step, ahead of dereferencing and unification, so it runs before
            // this goal makes any binding.
            engine.setB0();
            // Dereferencing follows bound variables to the term they currently stand for. The
            // locals shadow the fields, so the stored arguments themselves are left as they were.
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            // If arg1 is an unbound variable it becomes bound to s1, and the binding is logged on
            // engine.trail so backtracking can undo it. If arg1 cannot unify with s1, the goal
            // fails without looking at arg2.
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            // Reached only after arg1 has unified. A failure here still returns engine.fail(), and
            // any binding just made for arg1 is already on the trail.
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            // Both arguments matched, so control passes to the stored continuation; this goal
            // leaves no choice point of its own.
            return cont;
        }

        /// <summary>
        /// Matches the two slots that setArgument reads.
        /// </summary>
        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // Each argument is formatted with its own ToString. A null argument, left by the
            // parameterless constructor, prints as an empty string because string concatenation
            // treats null as empty.
            return "dbtree_1_1_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Same shape as the class above; the only pair it accepts is System.MarshalByRefObject with
    /// System.Drawing.Drawing2D.GraphicsPath.
    /// </summary>
    public class Dbtree__1__2Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__2Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__2Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        /// <summary>
        /// The only difference from the first class is this second symbol, so a goal whose second
        /// argument is GraphicsPathIterator fails here.
        /// </summary>
        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.GraphicsPath");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_2_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.MarshalByRefObject paired with
    /// System.Drawing.Drawing2D.GraphicsContainer.
    /// </summary>
    public class Dbtree__1__3Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__3Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__3Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.GraphicsContainer");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            // Example: called with an unbound X and GraphicsContainer, X is bound to
            // System.MarshalByRefObject and the goal succeeds; called with System.Object first, it
            // fails here.
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_3_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Enum paired with System.Drawing.Text.GenericFontFamilies; its first
    /// symbol differs from the three classes above.
    /// </summary>
    public class Dbtree__1__4Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__4Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__4Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Text.GenericFontFamilies");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_4_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Object paired with System.Drawing.Imaging.FrameDimension.
    /// </summary>
    public class Dbtree__1__5Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__5Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__5Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Imaging.FrameDimension");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            // Both arguments may be unbound. In that case this line and the next bind both of
            // them, and the goal works as a generator yielding this single pair.
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_5_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Enum paired with System.Drawing.FontStyle.
    /// </summary>
    public class Dbtree__1__6Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__6Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__6Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.FontStyle");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_6_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.MarshalByRefObject paired with System.Drawing.FontFamily.
    /// </summary>
    public class Dbtree__1__7Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__7Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__7Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.FontFamily");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_7_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Object paired with System.Drawing.Text.FontCollection.
    /// </summary>
    public class Dbtree__1__8Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__8Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__8Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Text.FontCollection");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_8_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.MarshalByRefObject paired with System.Drawing.Font.
    /// </summary>
    public class Dbtree__1__9Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__9Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__9Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Font");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_9_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Enum paired with System.Drawing.Drawing2D.FlushIntention.
    /// </summary>
    public class Dbtree__1__10Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__10Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__10Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.FlushIntention");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            return "dbtree_1_10_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }

    /// <summary>
    /// Accepts only System.Enum paired with System.Drawing.Drawing2D.FillMode.
    /// </summary>
    public class Dbtree__1__11Derives__underscore3_2 : Predicate
    {
        public Term arg1;

        public Term arg2;

        public Dbtree__1__11Derives__underscore3_2(Term a1, Term a2, Predicate cont)
        {
            arg1 = a1;
            arg2 = a2;
            this.cont = cont;
        }

        public Dbtree__1__11Derives__underscore3_2()
        {
        }

        public override void setArgument(TALNEDEX.Psharp.Lang.Term[] args, TALNEDEX.Psharp.Lang.Predicate cont)
        {
            arg1 = args[0];
            arg2 = args[1];
            this.cont = cont;
        }

        static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");

        static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Drawing.Drawing2D.FillMode");

        public override Predicate exec(Prolog engine)
        {
            engine.setB0();
            Term arg1 = this.arg1.Dereference();
            Term arg2 = this.arg2.Dereference();
            if (!s1.Unify(arg1, engine.trail)) return engine.fail();
            if (!s2.Unify(arg2, engine.trail)) return engine.fail();
            // As in every class here, returning cont without calling it keeps the call stack flat;
            // the engine runs the returned goal itself.
            return cont;
        }

        public override int arity()
        {
            return 2;
        }

        public override string ToString()
        {
            // The text gives no clause number, so two goals from different classes in this file
            // with equal arguments format differently only through their predicate names.
            return "dbtree_1_11_derives__3(" + arg1 + ", " + arg2 + ")";
        }
    }
}
