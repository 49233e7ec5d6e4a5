/*
 * Holds sixteen Prolog facts as C# predicate classes, numbered 380 to 395, each accepting exactly
 * one pair of symbols. A caller builds an instance either with the three-argument constructor or
 * with the empty constructor followed by setArgument, then the engine calls exec. exec
 * dereferences both arguments, unifies the first with the class's s1 symbol and the second with s2
 * through the engine's trail, and returns the stored continuation on success or engine.fail() on
 * the first mismatch. Apart from the engine passed to exec, the classes share no state; each keeps
 * its two symbols in static readonly fields.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
/// <summary>
/// Succeeds only for the pair (System.EventArgs, System.Web.UI.WebControls.RepeaterItemEventArgs);
/// arity() reports 2 to match the two argument fields.
/// </summary>
public class Dbtree__1__380Derives__underscore5_2 : Predicate
        {
            /// <summary>
            /// Goal arguments as passed in; they may be unbound variables or reference chains, so
            /// exec dereferences them instead of reading them directly.
            /// </summary>
            public Term arg1;
            public Term arg2;
            /// <summary>
            /// Builds a goal ready to run; cont is the predicate that exec hands back when both
            /// unifications succeed.
            /// </summary>
            public Dbtree__1__380Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           /// <summary>
           /// Leaves arg1 and arg2 null, so setArgument must run before exec, whose first
           /// Dereference call would otherwise throw NullReferenceException.
           /// </summary>
           public Dbtree__1__380Derives__underscore5_2() {
           }
           /// <summary>
           /// Reads only the first two entries of args; a shorter array throws
           /// IndexOutOfRangeException and any extra entries are ignored.
           /// </summary>
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                // Called first, before either argument is examined; every exec in this file keeps
                // this order.
                engine.setB0();
                 Term arg11,arg22;
                // Dereferencing follows variable bindings to the term actually held, so the
                // unification below compares against the bound value rather than a variable cell.
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                // Unifying the symbol with an unbound variable binds it and records the binding on
                // engine.trail so backtracking can undo it; with a different symbol it fails.
                // Example: an unbound arg1 becomes System.EventArgs, while arg1 bound to
                // System.Object fails here and arg2 is never looked at.
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                // Reached only after the first match; if this one fails, a binding made on the
                // previous line is still on the trail, left for the engine's backtracking to undo.
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                // Both arguments matched; no alternative is offered, so the fact yields exactly
                // one solution.
                return cont;
            }
            public override int arity() { return 2; }
            /// <summary>
            /// Prints the goal under its Prolog-style name with the current, undereferenced
            /// arguments, so a bound variable may print as a variable rather than its value.
            /// </summary>
            public override String ToString()
            { return "dbtree_1_380_derives__5(" + arg1 + ", " + arg2 + ")"; }
            /// <summary>
            /// Static, so built once per class and shared by all its instances; s1 is checked
            /// against the first argument, s2 against the second.
            /// </summary>
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeaterItemEventArgs");
            }

/// <summary>
/// Same shape as the 380 class, with System.Object for the first argument and
/// System.Web.UI.WebControls.RepeaterItemCollection for the second; a goal with both arguments
/// unbound binds both and succeeds once.
/// </summary>
public class Dbtree__1__381Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__381Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__381Derives__underscore5_2() {
           }
           /// <summary>
           /// Fills the same fields the three-argument constructor sets, so both ways of building
           /// the goal run exec identically.
           /// </summary>
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                // Example: (System.Object, Y) binds Y to
                // System.Web.UI.WebControls.RepeaterItemCollection; (System.Object, System.Object)
                // passes here and fails on the next line.
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_381_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeaterItemCollection");
            }

/// <summary>
/// Accepts (System.Web.UI.Control, System.Web.UI.WebControls.RepeaterItem); the same first symbol
/// also appears in the 385 and 391 classes, each paired with a different second symbol.
/// </summary>
public class Dbtree__1__382Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__382Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__382Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                // A mismatch on the first argument returns engine.fail() at once, so the second
                // argument is left untouched.
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_382_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeaterItem");
            }

/// <summary>
/// Accepts (System.MulticastDelegate, System.Web.UI.WebControls.RepeaterCommandEventHandler),
/// following the same dereference-then-unify order.
/// </summary>
public class Dbtree__1__383Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__383Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__383Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                // Example: (X, System.Web.UI.WebControls.RepeaterCommandEventHandler) binds X to
                // System.MulticastDelegate on the line above, then succeeds here because the
                // second argument already matches.
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_383_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeaterCommandEventHandler");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.CommandEventArgs,
/// System.Web.UI.WebControls.RepeaterCommandEventArgs).
/// </summary>
public class Dbtree__1__384Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__384Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__384Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                // Symbols compare by identity of name, so a first argument of System.EventArgs
                // fails here even though the 380 class accepts it.
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_384_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.CommandEventArgs");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeaterCommandEventArgs");
            }

/// <summary>
/// Accepts (System.Web.UI.Control, System.Web.UI.WebControls.Repeater); it shares its s1 symbol
/// with the 382 and 391 classes, but each class builds its own static field.
/// </summary>
public class Dbtree__1__385Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__385Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__385Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                // Example: (System.Web.UI.Control, Z) binds Z to
                // System.Web.UI.WebControls.Repeater, whereas the 382 class would bind it to
                // RepeaterItem instead.
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_385_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Repeater");
            }

/// <summary>
/// Accepts (System.Enum, System.Web.UI.WebControls.RepeatDirection); System.Enum is also the first
/// symbol in the 394 and 395 classes.
/// </summary>
public class Dbtree__1__386Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__386Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__386Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                // A first argument bound to System.Enum passes here in this class and in the 394
                // and 395 classes alike; only the second argument tells the three apart.
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_386_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RepeatDirection");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.BaseValidator,
/// System.Web.UI.WebControls.RegularExpressionValidator).
/// </summary>
public class Dbtree__1__387Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__387Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__387Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                // Reached only when both symbols matched; the continuation runs with any new
                // bindings still in place.
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_387_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.BaseValidator");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RegularExpressionValidator");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.BaseCompareValidator,
/// System.Web.UI.WebControls.RangeValidator); note that the first symbol differs from the 387
/// class's BaseValidator, so the two do not overlap.
/// </summary>
public class Dbtree__1__388Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__388Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__388Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_388_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.BaseCompareValidator");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RangeValidator");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.ListControl, System.Web.UI.WebControls.RadioButtonList).
/// </summary>
public class Dbtree__1__389Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__389Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__389Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                // Example: (System.Web.UI.WebControls.ListControl,
                // System.Web.UI.WebControls.RadioButton) passes the first check and fails here,
                // because RadioButton belongs to the 390 class.
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_389_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.ListControl");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RadioButtonList");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.CheckBox, System.Web.UI.WebControls.RadioButton).
/// </summary>
public class Dbtree__1__390Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__390Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__390Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_390_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.CheckBox");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.RadioButton");
            }

/// <summary>
/// Accepts (System.Web.UI.Control, System.Web.UI.WebControls.PlaceHolder), the third class in this
/// file with System.Web.UI.Control as its first symbol.
/// </summary>
public class Dbtree__1__391Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__391Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__391Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_391_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.Control");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.PlaceHolder");
            }

/// <summary>
/// Accepts (System.Web.UI.ControlBuilder, System.Web.UI.WebControls.PlaceHolderControlBuilder);
/// ControlBuilder is a different symbol from Control, so a System.Web.UI.Control first argument
/// fails here.
/// </summary>
public class Dbtree__1__392Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__392Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__392Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_392_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.ControlBuilder");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.PlaceHolderControlBuilder");
            }

/// <summary>
/// Accepts (System.Web.UI.WebControls.WebControl, System.Web.UI.WebControls.Panel).
/// </summary>
public class Dbtree__1__393Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__393Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__393Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_393_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.WebControl");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.Panel");
            }

/// <summary>
/// Accepts (System.Enum, System.Web.UI.WebControls.PagerPosition).
/// </summary>
public class Dbtree__1__394Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__394Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__394Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                // Example: (System.Enum, System.Web.UI.WebControls.PagerMode) passes the first
                // check and fails here; that pair is accepted only by the 395 class.
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_394_derives__5(" + arg1 + ", " + arg2 + ")"; }
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.PagerPosition");
            }

/// <summary>
/// Accepts (System.Enum, System.Web.UI.WebControls.PagerMode), the last of the three classes keyed
/// on System.Enum.
/// </summary>
public class Dbtree__1__395Derives__underscore5_2 : Predicate
        {
            public Term arg1;
            public Term arg2;
            public Dbtree__1__395Derives__underscore5_2(Term a1, Term a2, Predicate cont)
            { arg1=a1;
              arg2=a2;
              this.cont = cont;
            }

           public Dbtree__1__395Derives__underscore5_2() {
           }
           public override void setArgument(Term[] args, Predicate cont)
            {
              arg1 = args[0];
              arg2 = args[1];
              this.cont = cont;
            }
            public override Predicate exec(Prolog engine)
            {
                engine.setB0();
                 Term arg11,arg22;
                arg11 = arg1.Dereference();
                arg22 = arg2.Dereference();
                if (!s1.Unify(arg11,engine.trail)) return engine.fail();
                if (!s2.Unify(arg22,engine.trail)) return engine.fail();
                // As in every class here, success returns the continuation given at construction
                // or through setArgument, so a null cont is passed straight back to the engine.
                return cont;
            }
            public override int arity() { return 2; }
            public override String ToString()
            { return "dbtree_1_395_derives__5(" + arg1 + ", " + arg2 + ")"; }
            /// <summary>
            /// Built once when the class is first used; it holds the same symbol name as the s1
            /// fields of the 386 and 394 classes.
            /// </summary>
            static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
            static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.UI.WebControls.PagerMode");
            }
}
