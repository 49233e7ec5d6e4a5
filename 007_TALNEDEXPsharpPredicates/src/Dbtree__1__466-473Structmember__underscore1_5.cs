/*
 * Eight Prolog-style facts, each a five-argument predicate that describes one member of
 * System.DateTime. A fact succeeds by unifying its arguments with a fixed tuple: namespace System,
 * type System.DateTime, the kind instance or static, the kind method, and a one-argument structure
 * naming the getter together with its result type. A caller either builds a predicate with its
 * arguments and continuation, or uses the empty constructor and then setArgument, before the
 * engine calls exec. exec dereferences every argument, unifies the arguments in order against
 * static constants, and returns the continuation on success or engine.fail() at the first
 * mismatch. The eight classes differ only in those constants and in the name that ToString prints.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Fact for the instance getter get_Ticks, whose structure carries System.Int64. A call such as
	/// (System, System.DateTime, instance, method, get_Ticks(T)) succeeds and binds the unbound T
	/// to System.Int64.
	/// </summary>
	public class Dbtree__1__466Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		/// <summary>
		/// Holds the arguments as passed in, which may be unbound variables or chains of bound
		/// variables. They are dereferenced in exec, not when they are stored here.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		/// <summary>
		/// These terms are created once per class and shared by every instance and every call, so
		/// exec builds no terms of its own.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Functor of arity 1, which matches the single element of h8 that s7 is built from. If one
		/// of them changes without the other, the structure's argument count no longer agrees with
		/// its functor.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Ticks", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int64");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		/// <summary>
		/// Used for a direct call: stores the five argument terms and the continuation that exec
		/// returns on success.
		/// </summary>
		public Dbtree__1__466Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument unset, so setArgument must run before exec does.
		/// </summary>
		public Dbtree__1__466Structmember__underscore1_5()
		{
		}

		/// <summary>
		/// args must hold at least five terms, or the indexing throws IndexOutOfRangeException.
		/// Entries past the fifth are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			// Called before any argument is read or bound.
			engine.setB0();
			// Dereferencing follows variable bindings, so each unification below sees the current
			// value and not a bound variable cell.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// Unification runs left to right, and any mismatch returns engine.fail() at once.
			// Bindings made by the earlier steps stay recorded on engine.trail. For example, with
			// a as an unbound X and the rest matching, X is bound to System and cont is returned.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			// An unbound e is bound to the whole structure. An e of get_Ticks(T) binds T to
			// System.Int64, while get_Second(T) fails here.
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			// exec leaves no alternative behind, so each call yields this single answer.
			return cont;
		}

		/// <summary>
		/// Must agree with the five slots that setArgument reads.
		/// </summary>
		public override int arity()
		{
			return 5;
		}

		/// <summary>
		/// Prints a lower-case name with the stored arguments as they were given, without
		/// dereferencing them first.
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_466_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Same shape as the get_Ticks class, but for the instance getter get_Second with the result
	/// System.Int32. Only f5, s6 and the printed name differ.
	/// </summary>
	public class Dbtree__1__467Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Second", 1);
		/// <summary>
		/// Result type of the getter, placed as the only argument of s7.
		/// </summary>
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Dbtree__1__467Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__467Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// A call whose fifth argument is get_Second(System.Int64) fails at the last step, after
		/// the first four arguments have already unified.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_467_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Static member variant for get_UtcNow. The third argument must be static, and the structure's
	/// argument reuses s2, so the fifth argument matches get_UtcNow(System.DateTime).
	/// </summary>
	public class Dbtree__1__468Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_UtcNow", 1);
		/// <summary>
		/// The structure's argument array holds s2 itself, and no separate result-type symbol
		/// exists. The structure here is named s6, not s7.
		/// </summary>
		internal static readonly Term[] h7 = { s2 };
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

		public Dbtree__1__468Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__468Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			// A call that asks for instance members fails at this step, which separates the two
			// static entries from the instance ones.
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s6.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_468_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Static getter get_Now, with the same shape as the get_UtcNow class. Only the functor name
	/// and the printed name change.
	/// </summary>
	public class Dbtree__1__469Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Now", 1);
		internal static readonly Term[] h7 = { s2 };
		internal static readonly StructureTerm s6 = new StructureTerm(f5, h7);

		public Dbtree__1__469Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__469Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			// With e given as get_Now(R) and R unbound, R is bound to System.DateTime and the call
			// succeeds.
			if (!s6.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_469_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Instance getter get_Month, whose result type is System.Int32.
	/// </summary>
	public class Dbtree__1__470Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Month", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Dbtree__1__470Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__470Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// With all five arguments unbound, each one is bound to its constant in turn and cont
			// is returned, which produces this one tuple.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_470_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Instance getter get_Minute, whose result type is System.Int32.
	/// </summary>
	public class Dbtree__1__471Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Minute", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Dbtree__1__471Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__471Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// The order of these checks affects only which bindings exist when a mismatch occurs.
			// Any single mismatch fails the whole call.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_471_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Instance getter get_Millisecond, whose result type is System.Int32.
	/// </summary>
	public class Dbtree__1__472Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// This functor name is the only constant that separates this class from the get_Minute and
		/// get_Hour classes.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Millisecond", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Dbtree__1__472Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__472Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_472_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}

namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Instance getter get_Hour, whose result type is System.Int32.
	/// </summary>
	public class Dbtree__1__473Structmember__underscore1_5 : TALNEDEX.Psharp.Lang.Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Hour", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);

		public Dbtree__1__473Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__473Structmember__underscore1_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// If a is bound to a different atom, the call fails at this first check and no
			// argument has been bound.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			if (!s3.Unify(c, engine.trail)) return engine.fail();
			if (!s4.Unify(d, engine.trail)) return engine.fail();
			if (!s7.Unify(e, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// The printed number, 473, matches the number in the class name. Each of the other
			// seven classes prints its own number, so traces can tell the facts apart.
			return "dbtree_1_473_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
