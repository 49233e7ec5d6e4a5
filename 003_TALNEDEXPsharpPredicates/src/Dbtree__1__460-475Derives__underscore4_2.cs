/*
 * Holds a set of two-argument Prolog facts, one class per fact, and each class fixes one pair of
 * symbols: a .NET type name first and a System.Drawing type name second. A caller either passes
 * both terms and a continuation to the three-argument constructor, or uses the parameterless
 * constructor and then setArgument. The engine then calls exec, which dereferences both arguments
 * and unifies them with the class's two static symbols in order. On a match exec returns the
 * stored continuation, and on a mismatch it returns engine.fail(). The static symbols are the only
 * state shared across instances, and every binding goes through engine.trail.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// A fact of arity two. It succeeds only when arg1 unifies with s1 and arg2 with s2. There is
	/// one clause and no alternative, so exec either continues once or fails.
	/// </summary>
	public class Dbtree__1__460Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		/// <summary>
		/// The caller's terms, each either an unbound variable or a bound term. exec reads them
		/// only through Dereference, never directly.
		/// </summary>
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		/// <summary>
		/// Builds a goal that is ready to run. cont is the predicate exec hands back when both
		/// unifications succeed.
		/// </summary>
		public Dbtree__1__460Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1, arg2 and cont unset, so setArgument has to run before exec, because exec
		/// dereferences arg1 and arg2 straight away.
		/// </summary>
		public Dbtree__1__460Derives__underscore4_2() {
		}
		/// <summary>
		/// Reads only args[0] and args[1]. An array shorter than two throws
		/// IndexOutOfRangeException, and any extra elements are ignored.
		/// </summary>
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Static readonly, so it is built once with MakeSymbol and shared by every instance of
		/// this class. s2 on the next line is built the same way.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.SmoothingMode");
		/// <summary>
		/// Example: with arg1 unbound and arg2 bound to the symbol
		/// System.Drawing.Drawing2D.SmoothingMode, the first Unify binds arg1 to System.Enum, the
		/// second matches, and cont is returned.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			// Called first, before any binding is made by the unifications below.
			engine.setB0();
			// Follows any variable binding chain, so the comparison sees the term the argument
			// currently stands for rather than the variable cell.
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			// The first argument is checked first. If it does not match, the second Unify is never
			// attempted.
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		/// <summary>
		/// Returns 2, which matches the two slots that setArgument reads and the constructor takes.
		/// </summary>
		public override int arity() {
			return 2;
		}
		/// <summary>
		/// Joins the printed predicate name with each argument's own ToString. Under C#
		/// concatenation, a null argument prints as an empty string.
		/// </summary>
		public override String ToString() {
			return "dbtree_1_460_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Same shape as the fact above, but its pair is System.ValueType with System.Drawing.SizeF.
	/// </summary>
	public class Dbtree__1__461Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		/// <summary>
		/// Stores the terms as given, with no copying or dereferencing. Dereferencing is left to
		/// exec.
		/// </summary>
		public Dbtree__1__461Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__461Derives__underscore4_2() {
		}
		/// <summary>
		/// Replaces any earlier arguments and continuation, so one instance can be refilled between
		/// runs.
		/// </summary>
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Passing engine.trail lets Unify record any binding it makes there, so the engine can
		/// undo it when it backtracks.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.ValueType");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.SizeF");
		/// <summary>
		/// Example: arg1 bound to System.Object fails at the first test, because System.Object does
		/// not unify with System.ValueType. engine.fail() is returned and arg2 is never looked at.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_461_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__462Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__462Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__462Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Object with System.Drawing.Drawing2D.RegionData. Nothing else in this class
		/// differs from the neighbouring facts.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Object");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.RegionData");
		/// <summary>
		/// Example: both arguments already bound to System.Object and
		/// System.Drawing.Drawing2D.RegionData. Neither Unify binds anything, and cont is returned
		/// at once.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		/// <summary>
		/// The engine can rely on this count to match the length of the args array it passes to
		/// setArgument.
		/// </summary>
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_462_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__463Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__463Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__463Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.ValueType with System.Drawing.RectangleF.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.ValueType");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.RectangleF");
		/// <summary>
		/// Example: with both arguments unbound, arg1 becomes System.ValueType and arg2 becomes
		/// System.Drawing.RectangleF. This is the single solution the fact can give.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_463_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__464Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__464Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__464Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Drawing2D.QualityMode.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.QualityMode");
		/// <summary>
		/// Example: arg1 unbound and arg2 bound to System.Drawing.Drawing2D.PixelOffsetMode. The
		/// first Unify binds arg1 to System.Enum and the second fails, so that binding is already
		/// on the trail when engine.fail() is returned.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_464_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__465Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__465Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__465Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Object with System.Drawing.Imaging.PropertyItem.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Object");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Imaging.PropertyItem");
		/// <summary>
		/// Both arguments must match their own symbol. Unifying arg1 with PropertyItem's symbol
		/// fails, because the order of arguments matters here.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_465_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__466Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__466Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__466Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Drawing.Text.FontCollection, not a System type, with
		/// System.Drawing.Text.PrivateFontCollection, so the first symbol is not always from the
		/// System namespace root.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Text.FontCollection");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Text.PrivateFontCollection");
		/// <summary>
		/// Example: arg1 bound to System.Object fails at once. Only
		/// System.Drawing.Text.FontCollection is accepted in the first position.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_466_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__467Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__467Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__467Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.ValueType with System.Drawing.PointF.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.ValueType");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.PointF");
		/// <summary>
		/// A bound arg2 of System.Drawing.PointF together with an unbound arg1 yields arg1 =
		/// System.ValueType. A bound arg2 of System.Drawing.SizeF fails here and is matched only by
		/// the fact with that pair.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_467_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__468Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__468Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__468Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.MulticastDelegate with System.Drawing.Imaging.PlayRecordCallback.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.MulticastDelegate");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Imaging.PlayRecordCallback");
		/// <summary>
		/// Only exact symbol matches succeed. arg1 bound to System.Object or System.Delegate fails
		/// here, because no subtype reasoning is done, just unification.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_468_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__469Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__469Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__469Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Drawing2D.PixelOffsetMode.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PixelOffsetMode");
		/// <summary>
		/// Returns cont itself rather than running it. The engine drives the returned predicate
		/// next.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_469_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__470Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__470Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__470Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Imaging.PixelFormat.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Imaging.PixelFormat");
		/// <summary>
		/// When a term passed as arg1 is a non-symbol compound, Unify with a symbol cannot succeed,
		/// and the fact fails.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_470_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__471Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__471Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__471Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Drawing2D.PenType.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PenType");
		/// <summary>
		/// Example: arg1 = System.Enum and arg2 = System.Drawing.Drawing2D.PenAlignment pass the
		/// first test but fail the second. Only the next fact accepts that pair.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_471_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__472Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__472Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__472Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Drawing2D.PenAlignment.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PenAlignment");
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_472_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__473Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__473Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__473Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Enum with System.Drawing.Drawing2D.PathPointType.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Enum");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PathPointType");
		/// <summary>
		/// The sequence setB0, dereference, unify, unify matches every fact here. Changing it in
		/// one class would make that fact behave unlike its siblings.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_473_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__474Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__474Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__474Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Drawing.Brush with System.Drawing.Drawing2D.PathGradientBrush.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Brush");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PathGradientBrush");
		/// <summary>
		/// Example: arg1 unbound and arg2 bound to System.Drawing.Drawing2D.PathGradientBrush. arg1
		/// becomes System.Drawing.Brush, and cont is returned.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		public override String ToString() {
			return "dbtree_1_474_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
	public class Dbtree__1__475Derives__underscore4_2 : TALNEDEX.Psharp.Lang.Predicate {
		public TALNEDEX.Psharp.Lang.Term arg1, arg2;
		public Dbtree__1__475Derives__underscore4_2(TALNEDEX.Psharp.Lang.Term a1,TALNEDEX.Psharp.Lang.Term a2,Predicate cont) {
			arg1=a1;
			arg2=a2;
			this.cont = cont;
		}
		public Dbtree__1__475Derives__underscore4_2() {
		}
		public override void setArgument(TALNEDEX.Psharp.Lang.Term [] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Pairs System.Object with System.Drawing.Drawing2D.PathData, the last pair in this set.
		/// </summary>
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s1 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Object");
		internal static readonly TALNEDEX.Psharp.Lang.SymbolTerm s2 = TALNEDEX.Psharp.Lang.SymbolTerm.MakeSymbol(@"System.Drawing.Drawing2D.PathData");
		/// <summary>
		/// Example: arg2 bound to System.Drawing.Drawing2D.RegionData fails here at the second
		/// test, even though arg1 = System.Object matches. That pair belongs to a different fact.
		/// </summary>
		public override TALNEDEX.Psharp.Lang.Predicate exec(TALNEDEX.Psharp.Lang.Prolog engine) {
			engine.setB0();
			TALNEDEX.Psharp.Lang.Term a = arg1.Dereference();
			TALNEDEX.Psharp.Lang.Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity() {
			return 2;
		}
		/// <summary>
		/// The text uses the predicate name shown, which is what appears when the goal is printed,
		/// for example while tracing.
		/// </summary>
		public override String ToString() {
			return "dbtree_1_475_derives__4(" + arg1 + ", " + arg2 + ")";
		}
	}
}
