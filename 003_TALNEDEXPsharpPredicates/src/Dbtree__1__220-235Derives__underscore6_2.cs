/*
 * Holds sixteen two-argument predicate classes, each acting as a single ground fact: exec unifies
 * the first argument with one fixed symbol and the second argument with another, then either
 * continues or fails. In every class the first symbol names a .NET base type and the second names
 * a Windows Forms type that derives from it. An instance is filled either by the three-argument
 * constructor or by the empty constructor followed by setArgument, and exec reads arg1 and arg2
 * only after that. The only state is the two arguments, the inherited continuation and two shared
 * symbol constants per class.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Fact pairing the image-index converter with its tree-view subclass. Called with both
	/// arguments unbound, it binds them to these two names; called with any other symbol in either
	/// position, it fails.
	/// </summary>
	public class Dbtree__1__220Derives__underscore6_2 : Predicate
	{
		/// <summary>
		/// Sets both arguments and the continuation in one step. cont is the inherited field that
		/// exec hands back on success.
		/// </summary>
		public Dbtree__1__220Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Holds the raw argument as passed by the caller. It may be an unbound variable or a chain
		/// of bound variables, which is why exec dereferences it before comparing.
		/// </summary>
		public Term arg1;

		public Term arg2;

		/// <summary>
		/// Lets the engine create the predicate first and supply arguments later. setArgument must
		/// run before exec, because arg1 and arg2 start out null.
		/// </summary>
		public Dbtree__1__220Derives__underscore6_2()
		{
		}

		/// <summary>
		/// Reads only args[0] and args[1], so extra elements are ignored. An array with fewer than
		/// two entries throws IndexOutOfRangeException before cont is assigned.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			// Follows variable bindings to the term they stand for. A variable already bound to a
			// symbol is therefore compared as that symbol rather than as a variable.
			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			// Unify binds an unbound argument to the symbol and records the binding on
			// engine.trail, so backtracking can undo it. A mismatch returns engine.fail(), which
			// yields the predicate to try next. The second test runs only after the first
			// succeeds. Example: with a1 unbound and a2 bound to 'System.Object', a1 is bound to
			// the converter name, then s2.Unify fails. That first binding stays on the trail until
			// the engine backtracks.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		/// <summary>
		/// Must match the two slots setArgument reads and the two terms exec unifies.
		/// </summary>
		public override int arity()
		{
			return 2;
		}

		/// <summary>
		/// Prints the fixed predicate name followed by each argument's own text. For example, two
		/// terms printing as A and B give dbtree_1_220_derives__6(A, B).
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_220_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		/// <summary>
		/// Built once when the class is first used and shared by every instance. exec therefore
		/// compares against the same two symbol objects on each call instead of creating new ones.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.ImageIndexConverter");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewImageIndexConverter");
	}

	/// <summary>
	/// Same shape as the fact above, pairing MulticastDelegate with the tree-view event handler
	/// delegate. Only the two symbols and the printed name differ.
	/// </summary>
	public class Dbtree__1__221Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__221Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__221Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			// If a1 is already a different symbol, s2 is never tried and nothing is bound. A
			// failure at this first test therefore leaves nothing on the trail.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_221_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewEventHandler");
	}

	/// <summary>
	/// Fact linking EventArgs with the tree-view event argument type. A query with the first
	/// argument 'System.EventArgs' and the second unbound succeeds and binds the second to the
	/// tree-view name.
	/// </summary>
	public class Dbtree__1__222Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__222Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__222Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_222_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		/// <summary>
		/// Both constants are matched by unification. A number or compound term passed in either
		/// position fails rather than matching.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.EventArgs");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewEventArgs");
	}

	/// <summary>
	/// Shares its first symbol with the classes numbered 221 and 235. The first argument alone does
	/// not single out one of these classes; only the second symbol tells them apart.
	/// </summary>
	public class Dbtree__1__223Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__223Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__223Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_223_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewCancelEventHandler");
	}

	/// <summary>
	/// Fact pairing CancelEventArgs with the cancellable tree-view event argument type. Binding
	/// only the second argument to that name and leaving the first unbound yields
	/// 'System.ComponentModel.CancelEventArgs' for the first.
	/// </summary>
	public class Dbtree__1__224Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__224Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__224Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_224_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.CancelEventArgs");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewCancelEventArgs");
	}

	/// <summary>
	/// Fact for an enumeration type. System.Enum is also the first symbol of the classes numbered
	/// 233 and 234.
	/// </summary>
	public class Dbtree__1__225Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__225Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__225Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			// Traced with both arguments bound, to 'System.Enum' and
			// 'System.Windows.Forms.TreeViewAction': both unifications succeed without new
			// bindings and cont is returned. Swapping the two arguments fails at the first test.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_225_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeViewAction");
	}

	/// <summary>
	/// Fact pairing Control with TreeView. The class numbered 231 has the same first symbol.
	/// </summary>
	public class Dbtree__1__226Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__226Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__226Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_226_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeView");
	}

	/// <summary>
	/// Fact pairing TypeConverter with the tree-node converter.
	/// </summary>
	public class Dbtree__1__227Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__227Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__227Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_227_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.TypeConverter");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeNodeConverter");
	}

	/// <summary>
	/// Only these exact two symbols unify; nothing here chains facts together. A call with
	/// ('System.Object', 'System.Windows.Forms.TreeView') fails in this class even though TreeView
	/// also descends from Object.
	/// </summary>
	public class Dbtree__1__228Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__228Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__228Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_228_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeNodeCollection");
	}

	/// <summary>
	/// Fact pairing MarshalByRefObject with TreeNode.
	/// </summary>
	public class Dbtree__1__229Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__229Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__229Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			// With a1 bound to 'System.Windows.Forms.TreeNode', this first test fails and
			// engine.fail() is returned. The argument order is base type first, derived type
			// second.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_229_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MarshalByRefObject");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TreeNode");
	}

	/// <summary>
	/// Fact pairing Component with NotifyIcon. The class numbered 232 shares the same first symbol.
	/// </summary>
	public class Dbtree__1__230Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__230Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__230Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_230_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.NotifyIcon");
	}

	/// <summary>
	/// Fact pairing Control with TrackBar.
	/// </summary>
	public class Dbtree__1__231Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__231Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__231Derives__underscore6_2()
		{
		}

		/// <summary>
		/// Same contract as the other setArgument overrides: two slots read from the array, and the
		/// continuation stored for exec to return.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_231_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Windows.Forms.Control");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.TrackBar");
	}

	/// <summary>
	/// Fact pairing Component with ToolTip.
	/// </summary>
	public class Dbtree__1__232Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__232Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__232Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_232_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ComponentModel.Component");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ToolTip");
	}

	/// <summary>
	/// Fact pairing Enum with the toolbar text-alignment type.
	/// </summary>
	public class Dbtree__1__233Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__233Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__233Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_233_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ToolBarTextAlign");
	}

	/// <summary>
	/// Fact pairing Enum with the toolbar button-style type.
	/// </summary>
	public class Dbtree__1__234Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__234Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__234Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			return "dbtree_1_234_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ToolBarButtonStyle");
	}

	/// <summary>
	/// Fact pairing MulticastDelegate with the toolbar button click handler delegate.
	/// </summary>
	public class Dbtree__1__235Derives__underscore6_2 : Predicate
	{
		public Dbtree__1__235Derives__underscore6_2(Term a1, Term a2, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Dbtree__1__235Derives__underscore6_2()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];

			this.arg2 = args[1];

			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();

			Term a1 = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();

			// Success returns the stored continuation, so control passes to whatever goal follows
			// the call. Nothing is added to the trail beyond the bindings Unify made.
			if (!s1.Unify(a1, engine.trail)) return engine.fail();
			else if (!s2.Unify(a2, engine.trail)) return engine.fail();
			else return this.cont;
		}

		public override int arity()
		{
			return 2;
		}

		public override string ToString()
		{
			// The printed name is a fixed literal per class, not derived from the class name.
			// Renaming the class leaves this text unchanged.
			return "dbtree_1_235_derives__6(" + this.arg1 + ", " + this.arg2 + ")";
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MulticastDelegate");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Windows.Forms.ToolBarButtonClickEventHandler");
	}

}
