/*
 * Eight Prolog predicate classes, each holding one five-argument fact. In every fact the first
 * four fields are the symbols "System", "System.Version", "instance" and "method", and the fifth
 * is a compound term that names a member together with its type symbols. The engine fills the
 * argument fields through the constructor or through setArgument, then calls exec. exec
 * dereferences the five arguments and unifies them in order with the class's prebuilt constants. A
 * mismatch returns engine.fail(); a full match returns the stored continuation, and no alternative
 * is created, so each class gives at most one answer.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Matches the fact whose fifth field is ToString('System.String', 'System.Int32'). A query
	/// with all five arguments unbound gets each of them bound to the matching constant.
	/// </summary>
	public class Dbtree__1__174Classmember__underscore4_5: Predicate
	{
		/// <summary>
		/// Built once when the type is initialized and shared by all instances, so every exec call
		/// compares against the same terms without allocating them.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Functor symbol for s8; the 2 passed here agrees with the two entries of h9 that s8 is
		/// built from.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// The order in h9 fixes the argument order of s8, with 'System.String' first and
		/// 'System.Int32' second. A query with those two swapped fails at the last check.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]{s6,s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		/// <summary>
		/// Argument slots filled by the constructor or by setArgument. They may hold unbound
		/// variables and are only dereferenced when exec runs.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Used when the caller already has the five arguments and the continuation to run after a
		/// successful match; cont is the inherited field that exec returns on success.
		/// </summary>
		public Dbtree__1__174Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument and cont unset, so setArgument has to run before exec. Otherwise
		/// exec calls Dereference on a null field and throws NullReferenceException.
		/// </summary>
		public Dbtree__1__174Classmember__underscore4_5()
		{
		}

		/// <summary>
		/// Copies the first five entries of args and ignores any entries after the fifth. An array
		/// shorter than five throws IndexOutOfRangeException before cont is assigned.
		/// </summary>
		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Succeeds only when all five arguments unify with the constants. For example, with
		/// arguments 'System', 'System.Version', instance, method and an unbound X, the first four
		/// checks pass, X is bound to ToString('System.String','System.Int32'), and cont is
		/// returned.
		/// </summary>
		override public Predicate exec(Prolog engine)
		{
			// Must stay ahead of the checks below: placed after them, it would be skipped on every
			// path where a check fails and returns early.
			engine.setB0();
			// Dereferencing first means each Unify sees the argument's current value rather than a
			// variable bound to it.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// Checks run in argument order and stop at the first mismatch. With arg1 bound to
			// 'Other', exec fails here and arg2 to arg5 are never unified. Bindings are recorded
			// through engine.trail; this class does not undo them itself.
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// The compound check runs last. A fifth argument of ToString(Y, 'System.Int32')
			// succeeds and binds Y to 'System.String', while get_Major('System.Int32') fails
			// because both the name and the arity differ.
			if (!s8.Unify(e,engine.trail)) return engine.fail();
			// Success returns the stored continuation without running it. No alternative is
			// recorded here, so this fact yields at most one solution.
			return cont;
		}

		/// <summary>
		/// Must agree with the five entries setArgument reads and the five fields exec unifies.
		/// </summary>
		override public int arity() { return 5; }

		/// <summary>
		/// Builds the display text from the stored argument fields in the order arg1 to arg5; the
		/// constants this class matches against do not appear in it.
		/// </summary>
		override public String ToString() { return "dbtree_1_174_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Same layout as the class above; only the fifth constant differs. Here it is
	/// get_Revision('System.Int32'), a one-argument compound, so a fifth argument with two fields
	/// never matches.
	/// </summary>
	public class Dbtree__1__175Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity 1 agrees with the single entry of h8 that s7 is built from.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Revision", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__175Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__175Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// For example, arg5 bound to get_Revision(T) succeeds and binds T to 'System.Int32',
			// while get_Build(T) fails because the functor names differ.
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_175_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is get_Build('System.Int32'); the four leading checks are identical
	/// to those of the neighbouring classes.
	/// </summary>
	public class Dbtree__1__176Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Build", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__176Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__176Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// A fifth argument of get_Build('System.String') fails here even after the first four
			// arguments have unified, because the inner symbols differ.
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_176_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is get_Minor('System.Int32').
	/// </summary>
	public class Dbtree__1__177Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Minor", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__177Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__177Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// An unbound fifth argument is bound to get_Minor('System.Int32'). A bound one must
			// have the same functor, the same arity of 1 and the symbol 'System.Int32' inside it.
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_177_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is get_Major('System.Int32').
	/// </summary>
	public class Dbtree__1__178Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Major", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__178Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__178Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			// Kept first here as well, for the same reason as in the other classes: the early
			// returns below would skip it.
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_178_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is ToString('System.String'). It does not overlap with the first
	/// class, because ToString('System.String') has arity 1 and cannot unify with the two-argument
	/// ToString('System.String','System.Int32').
	/// </summary>
	public class Dbtree__1__179Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity 1 here, against 2 in the first class, is what keeps the two ToString facts
		/// apart during unification.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("ToString", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__179Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__179Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// For example, arg5 bound to ToString(R) succeeds with R bound to 'System.String',
			// while ToString(R, S) fails on arity.
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_179_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is Equals('System.Boolean', 'System.Object'), the only two-argument
	/// compound besides the one in the first class.
	/// </summary>
	public class Dbtree__1__180Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Equals", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Object");
		/// <summary>
		/// Order matters as in the first class: Equals('System.Object','System.Boolean') does not
		/// unify with s8.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]{s6,s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__180Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__180Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// An argument such as Equals(B, O) succeeds, binding B to 'System.Boolean' and O to
			// 'System.Object'.
			if (!s8.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		override public String ToString() { return "dbtree_1_180_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

	/// <summary>
	/// Fact whose fifth field is GetHashCode('System.Int32'); it has the same shape and check order
	/// as the get_ classes above.
	/// </summary>
	public class Dbtree__1__181Classmember__underscore4_5: Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Version");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetHashCode", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = new Term[]{s6};
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__181Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__181Classmember__underscore4_5()
		{
		}

		override public void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		override public Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a,engine.trail)) return engine.fail();
			if (!s2.Unify(b,engine.trail)) return engine.fail();
			if (!s3.Unify(c,engine.trail)) return engine.fail();
			if (!s4.Unify(d,engine.trail)) return engine.fail();
			// An unbound fifth argument is bound to GetHashCode('System.Int32'), and cont is then
			// returned with no alternative left.
			if (!s7.Unify(e,engine.trail)) return engine.fail();
			return cont;
		}

		override public int arity() { return 5; }

		/// <summary>
		/// The label comes only from this text and the argument fields, so changing the constants
		/// above leaves it unchanged.
		/// </summary>
		override public String ToString() { return "dbtree_1_181_classmember__4("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }


	}

}
