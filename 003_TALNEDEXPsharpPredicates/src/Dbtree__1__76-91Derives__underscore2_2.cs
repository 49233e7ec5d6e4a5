/*
 * Each class here is a two-argument Prolog fact compiled into a Predicate subclass, and each one's
 * fact pairs two .NET type names. Every class follows the same pattern. Arguments arrive through
 * the three-argument constructor or through setArgument, together with a continuation. exec
 * dereferences both arguments and unifies the first with the s1 symbol and the second with the s2
 * symbol, recording bindings on the engine's trail. On success it hands control to the
 * continuation; otherwise it returns engine.fail(). The classes differ only in their two symbols
 * and in the name ToString prints.
 */
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates {
    /// <summary>
    /// Fact whose single clause holds BaseNumberConverter as first argument and UInt32Converter as
    /// second; it succeeds at most once and has no alternatives to retry.
    /// </summary>
    public class Dbtree__1__76Derives__underscore2_2 : Predicate  {
        /// <summary>
        /// Raw argument terms as passed by the caller; they may be unbound variables or variables
        /// bound elsewhere, so exec dereferences them rather than reading them directly.
        /// </summary>
        public Term arg1, arg2;
        /// <summary>
        /// Builds a ready-to-run goal: both arguments and the continuation to return on success are
        /// stored, so exec can be called immediately afterwards.
        /// </summary>
        public Dbtree__1__76Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        /// <summary>
        /// Leaves arg1, arg2 and cont unset; the instance can only run after setArgument has filled
        /// them, because exec dereferences both argument fields.
        /// </summary>
        public Dbtree__1__76Derives__underscore2_2() {
        }
        /// <summary>
        /// Takes the first two elements of args in order, so the array must hold at least two
        /// terms; further elements are ignored, and a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        /// <summary>
        /// Static readonly, so the two symbols are built once when the class is first used and
        /// shared by every instance and every call to exec.
        /// </summary>
        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.UInt32Converter");

        /// <summary>
        /// Succeeds only if the first argument can become the s1 symbol and the second the s2
        /// symbol. For example, with both arguments unbound variables X and Y, X is bound to
        /// BaseNumberConverter, Y to UInt32Converter, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            // Dereference follows any chain of variable bindings to the term currently standing
            // for the argument, so an argument bound earlier is compared by its value rather than
            // by the variable object.
            Term a3 = arg1.Dereference();
            Term a4 = arg2.Dereference();
            // Passing engine.trail lets any binding this unification makes be recorded with the
            // engine. If arg1 is already bound to a different symbol, such as System.Object, the
            // goal fails here and the second argument is never examined.
            if (! s1.Unify(a3, engine.trail)) return engine.fail();
            // Runs only after the first unification succeeded; if it fails, the binding the first
            // step may have made stays recorded on the trail when engine.fail() is returned.
            if (! s2.Unify(a4, engine.trail)) return engine.fail();
            // Returning the continuation instead of calling it leaves the engine's loop in charge
            // of running the next goal.
            return cont;
        }

        /// <summary>
        /// Two, matching the two argument fields and the two elements setArgument reads.
        /// </summary>
        public override int arity() => 2;

        /// <summary>
        /// Prints each argument through its own ToString, so bound and unbound arguments show
        /// however Term renders them.
        /// </summary>
        public override string ToString() => 
          "dbtree_1_76_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Same pattern as the previous fact with UInt16Converter as the second argument; the shared
    /// first symbol means a query fixing only the first argument can match both classes.
    /// </summary>
    public class Dbtree__1__77Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__77Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__77Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
        /// <summary>
        /// Each class declares its own s1 and s2, so equal symbol texts in different classes are
        /// separate static fields.
        /// </summary>
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.UInt16Converter");

        /// <summary>
        /// With arg2 bound to the UInt32Converter symbol, the first unification can succeed but the
        /// second fails, so engine.fail() is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a5 = arg1.Dereference();
            Term a6 = arg2.Dereference();
            if (! s1.Unify(a5, engine.trail)) return engine.fail();
            if (! s2.Unify(a6, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_77_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs TypeConverter with TypeListConverter.
    /// </summary>
    public class Dbtree__1__78Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__78Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__78Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeListConverter");

        /// <summary>
        /// If arg1 is unbound and arg2 is already the TypeListConverter symbol, arg1 gets bound to
        /// TypeConverter, the second unification matches equal symbols without binding anything,
        /// and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a7 = arg1.Dereference();
            Term a8 = arg2.Dereference();
            if (! s1.Unify(a7, engine.trail)) return engine.fail();
            if (! s2.Unify(a8, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_78_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Object with TypeDescriptor.
    /// </summary>
    public class Dbtree__1__79Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__79Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__79Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeDescriptor");

        /// <summary>
        /// When both arguments are already bound to exactly these two symbols, no new binding is
        /// made and the call simply returns cont.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a9 = arg1.Dereference();
            Term a10 = arg2.Dereference();
            if (! s1.Unify(a9, engine.trail)) return engine.fail();
            if (! s2.Unify(a10, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_79_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Attribute with TypeConverterAttribute.
    /// </summary>
    public class Dbtree__1__80Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__80Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__80Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverterAttribute");

        /// <summary>
        /// The first argument is checked before the second, so a mismatch on the Attribute symbol
        /// ends the call before the second argument is looked at.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a11 = arg1.Dereference();
            Term a12 = arg2.Dereference();
            if (! s1.Unify(a11, engine.trail)) return engine.fail();
            if (! s2.Unify(a12, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_80_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Enum with ToolboxItemFilterType.
    /// </summary>
    public class Dbtree__1__81Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__81Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__81Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Enum");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.ToolboxItemFilterType");

        /// <summary>
        /// Any argument that does not dereference to an unbound variable or to the identical symbol
        /// makes its unification return false and the goal fails.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a13 = arg1.Dereference();
            Term a14 = arg2.Dereference();
            if (! s1.Unify(a13, engine.trail)) return engine.fail();
            if (! s2.Unify(a14, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_81_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Attribute with ToolboxItemFilterAttribute; the first symbol is the same as in
    /// the TypeConverterAttribute fact.
    /// </summary>
    public class Dbtree__1__82Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__82Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__82Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.ToolboxItemFilterAttribute");

        /// <summary>
        /// If a caller passes the same unbound variable as both arguments, the first step binds it
        /// to Attribute and the second then compares Attribute with ToolboxItemFilterAttribute and
        /// fails.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a15 = arg1.Dereference();
            Term a16 = arg2.Dereference();
            if (! s1.Unify(a15, engine.trail)) return engine.fail();
            if (! s2.Unify(a16, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_82_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs TypeConverter with TimeSpanConverter.
    /// </summary>
    public class Dbtree__1__83Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__83Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__83Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TimeSpanConverter");

        /// <summary>
        /// setB0 is invoked before either unification, so it runs on every call, including calls
        /// that fail at the first check.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a17 = arg1.Dereference();
            Term a18 = arg2.Dereference();
            if (! s1.Unify(a17, engine.trail)) return engine.fail();
            if (! s2.Unify(a18, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_83_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Object with SyntaxCheck.
    /// </summary>
    public class Dbtree__1__84Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__84Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__84Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Object");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.SyntaxCheck");

        /// <summary>
        /// Example with arg1 bound to Object and arg2 unbound: the first check matches without
        /// binding, the second binds arg2 to SyntaxCheck, and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a19 = arg1.Dereference();
            Term a20 = arg2.Dereference();
            if (! s1.Unify(a19, engine.trail)) return engine.fail();
            if (! s2.Unify(a20, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_84_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs TypeConverter with StringConverter.
    /// </summary>
    public class Dbtree__1__85Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__85Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__85Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.StringConverter");

        /// <summary>
        /// Only the dereferenced terms are unified; arg1 and arg2 themselves are never reassigned,
        /// so the instance can be run again with the same arguments.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a21 = arg1.Dereference();
            Term a22 = arg2.Dereference();
            if (! s1.Unify(a21, engine.trail)) return engine.fail();
            if (! s2.Unify(a22, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_85_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs BaseNumberConverter with SingleConverter.
    /// </summary>
    public class Dbtree__1__86Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__86Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__86Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.SingleConverter");

        /// <summary>
        /// Success yields exactly the stored continuation; this method never produces a second
        /// solution.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a23 = arg1.Dereference();
            Term a24 = arg2.Dereference();
            if (! s1.Unify(a23, engine.trail)) return engine.fail();
            if (! s2.Unify(a24, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_86_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs BaseNumberConverter with SByteConverter.
    /// </summary>
    public class Dbtree__1__87Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__87Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__87Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.BaseNumberConverter");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.SByteConverter");

        /// <summary>
        /// With arg1 bound to TypeConverter, the first unification fails against
        /// BaseNumberConverter and the call returns engine.fail() at once.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a25 = arg1.Dereference();
            Term a26 = arg2.Dereference();
            if (! s1.Unify(a25, engine.trail)) return engine.fail();
            if (! s2.Unify(a26, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_87_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Attribute with RunInstallerAttribute.
    /// </summary>
    public class Dbtree__1__88Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__88Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__88Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.RunInstallerAttribute");

        /// <summary>
        /// On a call with two unbound arguments, the bindings produced here are Attribute for the
        /// first argument and RunInstallerAttribute for the second.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a27 = arg1.Dereference();
            Term a28 = arg2.Dereference();
            if (! s1.Unify(a27, engine.trail)) return engine.fail();
            if (! s2.Unify(a28, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_88_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.MulticastDelegate with RefreshEventHandler.
    /// </summary>
    public class Dbtree__1__89Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__89Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__89Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.MulticastDelegate");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.RefreshEventHandler");

        /// <summary>
        /// A second argument bound to RefreshEventArgs fails the second check, since that symbol
        /// belongs to the neighbouring fact rather than this one.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a29 = arg1.Dereference();
            Term a30 = arg2.Dereference();
            if (! s1.Unify(a29, engine.trail)) return engine.fail();
            if (! s2.Unify(a30, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_89_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.EventArgs with RefreshEventArgs.
    /// </summary>
    public class Dbtree__1__90Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__90Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__90Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.EventArgs");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.RefreshEventArgs");

        /// <summary>
        /// Both checks use the same engine.trail, so every binding made during one call is recorded
        /// in one place.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a31 = arg1.Dereference();
            Term a32 = arg2.Dereference();
            if (! s1.Unify(a31, engine.trail)) return engine.fail();
            if (! s2.Unify(a32, engine.trail)) return engine.fail();
            return cont;
        }

        public override int arity() => 2;

        public override string ToString() => 
          "dbtree_1_90_derives__2(" + arg1 + ", " + arg2 + ")";

    }

    /// <summary>
    /// Pairs System.Attribute with RecommendedAsConfigurableAttribute.
    /// </summary>
    public class Dbtree__1__91Derives__underscore2_2 : Predicate  {
        public Term arg1, arg2;
        public Dbtree__1__91Derives__underscore2_2(Term a1 ,Term a2 ,Predicate cont) {
            arg1 = a1; arg2 = a2; this.cont = cont;
        }
        public Dbtree__1__91Derives__underscore2_2() {
        }
        public override void setArgument(Term[] args ,Predicate cont) {
            arg1 = args[0]; arg2 = args[1]; this.cont = cont;
        }

        internal static readonly SymbolTerm s1 =
                           SymbolTerm.MakeSymbol("System.Attribute");
        internal static readonly SymbolTerm s2 =
                           SymbolTerm.MakeSymbol("System.ComponentModel.RecommendedAsConfigurableAttribute");

        /// <summary>
        /// With arg1 unbound and arg2 bound to RecommendedAsConfigurableAttribute, arg1 becomes
        /// Attribute and cont is returned.
        /// </summary>
        public override Predicate exec(Prolog engine) {
            engine.setB0();
            Term a33 = arg1.Dereference();
            Term a34 = arg2.Dereference();
            if (! s1.Unify(a33, engine.trail)) return engine.fail();
            if (! s2.Unify(a34, engine.trail)) return engine.fail();
            // cont may be whatever the constructor or setArgument stored; this method only passes
            // it back.
            return cont;
        }

        public override int arity() => 2;

        /// <summary>
        /// The printed name encodes the fact number and arity, which lets each of these otherwise
        /// identical classes be told apart when printed.
        /// </summary>
        public override string ToString() => 
          "dbtree_1_91_derives__2(" + arg1 + ", " + arg2 + ")";

    }

}
