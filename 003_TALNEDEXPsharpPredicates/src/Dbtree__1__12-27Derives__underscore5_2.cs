/*
 * Holds sixteen two-argument facts for a Prolog engine that runs in continuation-passing style.
 * Each class stands for one fixed pair of .NET type names, where the second names a type that
 * inherits from the first. The engine builds an instance either through the three-argument
 * constructor or through the empty constructor followed by setArgument, and then calls exec. exec
 * dereferences both argument terms and unifies them with the class's two static symbols, recording
 * bindings on the engine trail. On success it returns the stored continuation so the engine runs
 * the next goal; on any mismatch it returns whatever engine.fail() yields.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Object with System.Windows.Forms.ImageListStreamer. exec has a single path with
	/// no alternative clause, so one call succeeds at most once.
	/// </summary>
	public class Dbtree__1__12Derives__underscore5_2 : Predicate
	{
		/// <summary>
		/// Either argument may be an unbound variable, a variable bound by an earlier goal, or a
		/// symbol; exec dereferences it before comparing.
		/// </summary>
		public Term arg1;
		public Term arg2;
		/// <summary>
		/// Builds a ready-to-run goal; cont is the predicate that exec hands back once both
		/// arguments have unified.
		/// </summary>
		public Dbtree__1__12Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1, arg2 and cont null, so setArgument must run before exec, or the
		/// arg1.Dereference() call throws NullReferenceException.
		/// </summary>
		public Dbtree__1__12Derives__underscore5_2() { }
		/// <summary>
		/// Reads only args[0] and args[1]. An array shorter than two throws
		/// IndexOutOfRangeException, and any extra elements are ignored.
		/// </summary>
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Built once per class by MakeSymbol and shared by every instance, so every call unifies
		/// against the same two symbol terms.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ImageListStreamer" );
		/// <summary>
		/// Example: called with an unbound X and the symbol System.Windows.Forms.ImageListStreamer,
		/// the first Unify binds X to System.Object, the second compares two equal symbols, and
		/// cont is returned with X still bound.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			// Dereferencing first means the unifications below see the term at the end of any
			// variable chain, not the variable cell that was passed in.
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			// Checked first. If this succeeds but the second check fails, the binding made here is
			// already recorded on engine.trail before engine.fail() runs.
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			// Example: if arg2 is already bound to System.Object, unifying it with
			// ImageListStreamer fails, so the goal fails even though arg1 may have been bound just
			// above.
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			// exec never invokes the continuation itself; the caller receives it as the next
			// predicate to execute.
			return cont;
		}
		/// <summary>
		/// Matches the two slots read by setArgument and printed by ToString.
		/// </summary>
		public override int arity() {
			return 2;
		}
		/// <summary>
		/// Builds the text from each argument Term's own ToString, so it shows the current argument
		/// terms rather than the fixed symbols. The functor text is written literally here and is
		/// not derived from the class name.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_12_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Same shape as the class above, but pairs System.Object with
	/// System.Windows.Forms.ImageList+ImageCollection. The plus sign is the runtime's separator for
	/// a nested type name, and it is part of the symbol text that must match exactly.
	/// </summary>
	public class Dbtree__1__13Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__13Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__13Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ImageList+ImageCollection" );
		/// <summary>
		/// Example: dbtree_1_13_derives__5(A, B) with both arguments unbound binds A and B to the
		/// two symbols and succeeds once.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_13_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.ComponentModel.Component with System.Windows.Forms.ImageList. A goal whose
	/// first argument is already System.Object fails here at the first Unify, before the second
	/// argument is looked at.
	/// </summary>
	public class Dbtree__1__14Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__14Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__14Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.ComponentModel.Component" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ImageList" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_14_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.ComponentModel.Int32Converter with System.Windows.Forms.ImageIndexConverter.
	/// Both symbols carry their full namespaces, so a goal that uses a short name such as
	/// Int32Converter does not unify.
	/// </summary>
	public class Dbtree__1__15Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__15Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__15Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.ComponentModel.Int32Converter" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ImageIndexConverter" );
		/// <summary>
		/// Example: with arg1 bound to System.ComponentModel.Int32Converter and arg2 unbound, the
		/// first check passes and arg2 is bound to System.Windows.Forms.ImageIndexConverter.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_15_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Windows.Forms.ScrollBar with System.Windows.Forms.HScrollBar. ScrollBar is also
	/// the second symbol of the next class, so the two facts link HScrollBar to Control through
	/// ScrollBar when they are queried one after the other.
	/// </summary>
	public class Dbtree__1__16Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__16Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__16Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ScrollBar" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HScrollBar" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_16_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Windows.Forms.Control with System.Windows.Forms.ScrollBar; Control is also the
	/// first symbol of the GroupBox class further down.
	/// </summary>
	public class Dbtree__1__17Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__17Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__17Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Windows.Forms.Control" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.ScrollBar" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_17_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Enum with System.Windows.Forms.HorizontalAlignment. System.Enum is also the
	/// first symbol of the HelpNavigator and GridItemType classes, so a goal with arg1 bound to
	/// System.Enum can succeed against each of those three.
	/// </summary>
	public class Dbtree__1__18Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__18Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__18Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Enum" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HorizontalAlignment" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_18_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.ComponentModel.Component with System.Windows.Forms.HelpProvider, the same first
	/// symbol as the ImageList class above.
	/// </summary>
	public class Dbtree__1__19Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__19Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__19Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.ComponentModel.Component" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HelpProvider" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_19_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Enum with System.Windows.Forms.HelpNavigator.
	/// </summary>
	public class Dbtree__1__20Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__20Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__20Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Enum" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HelpNavigator" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_20_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.MulticastDelegate with System.Windows.Forms.HelpEventHandler, a delegate type
	/// whose base is the runtime's multicast delegate class.
	/// </summary>
	public class Dbtree__1__21Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__21Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__21Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.MulticastDelegate" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HelpEventHandler" );
		/// <summary>
		/// Example: a goal whose arg1 is already bound to System.Delegate fails at the first Unify,
		/// because symbols match only on identical text.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_21_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.EventArgs with System.Windows.Forms.HelpEventArgs.
	/// </summary>
	public class Dbtree__1__22Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__22Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__22Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.EventArgs" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.HelpEventArgs" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_22_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Object with System.Windows.Forms.Help.
	/// </summary>
	public class Dbtree__1__23Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__23Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__23Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.Help" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_23_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Windows.Forms.Control with System.Windows.Forms.GroupBox.
	/// </summary>
	public class Dbtree__1__24Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__24Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__24Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Windows.Forms.Control" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.GroupBox" );
		/// <summary>
		/// Example: with arg2 bound to System.Windows.Forms.GroupBox and arg1 unbound, arg1 is
		/// bound to System.Windows.Forms.Control and cont is returned.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_24_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Enum with System.Windows.Forms.GridItemType.
	/// </summary>
	public class Dbtree__1__25Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__25Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__25Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Enum" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.GridItemType" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_25_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Object with System.Windows.Forms.GridItemCollection.
	/// </summary>
	public class Dbtree__1__26Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__26Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__26Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.GridItemCollection" );
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		public override string ToString() {
			return "dbtree_1_26_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Pairs System.Object with System.Windows.Forms.GridItem, the last fact here; like the others
	/// it is deterministic and leaves any bindings on engine.trail.
	/// </summary>
	public class Dbtree__1__27Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__27Derives__underscore5_2( Term a1, Term a2, Predicate cont ) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__27Derives__underscore5_2() { }
		public override void setArgument( Term[] args, Predicate cont ) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol( "System.Object" );
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol( "System.Windows.Forms.GridItem" );
		/// <summary>
		/// Example: with both arguments bound to System.Object, the first check passes and the
		/// second fails, so engine.fail() is returned.
		/// </summary>
		public override Predicate exec( Prolog engine ) {
			engine.setB0();
			Term a1;
			Term a2;
			a1 = arg1.Dereference();
			a2 = arg2.Dereference();
			if (!s1.Unify(a1, engine.trail))
				return engine.fail();
			if (!s2.Unify(a2, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity() {
			return 2;
		}
		/// <summary>
		/// Uses the same text layout as the other classes, which differ only in the number inside
		/// the functor.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_27_derives__5(" + arg1 + ", " + arg2 + ")";
		}

	}
}
