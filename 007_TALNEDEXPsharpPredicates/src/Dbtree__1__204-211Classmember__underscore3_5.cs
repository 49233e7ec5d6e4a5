/*
 * Defines eight five-argument facts, each a Predicate subclass whose exec unifies its arguments,
 * in order, with fixed terms built once in static fields. Arguments arrive either through the
 * six-parameter constructor or through setArgument on an instance made with the empty constructor;
 * both also store the continuation. exec dereferences every argument and tries each unification in
 * turn. It returns engine.fail() at the first mismatch and the stored continuation when all five
 * match. The first four constants are atoms and the fifth is a compound term built from the f5
 * functor and an h array, so the classes share one shape and differ only in these constants.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// A call succeeds only when its arguments unify with System, System.NullReferenceException,
	/// constructor, method and the three-argument compound constructor(void, System.String,
	/// System.Exception).
	/// </summary>
	public class Dbtree__1__204Classmember__underscore3_5 : Predicate
	{
		/// <summary>
		/// Call arguments in position order; any of them may be an unbound variable, which exec
		/// binds to the matching constant.
		/// </summary>
		public Term arg1, arg2, arg3, arg4, arg5;

		/// <summary>
		/// Builds a goal ready to run: the five terms plus the continuation that exec hands back on
		/// success.
		/// </summary>
		public Dbtree__1__204Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		/// <summary>
		/// Leaves every field null, so setArgument must run before exec or the first Dereference
		/// call has no object to work on.
		/// </summary>
		public Dbtree__1__204Classmember__underscore3_5() { }

		/// <summary>
		/// Copies args[0] through args[4] into arg1 through arg5. A shorter array throws
		/// IndexOutOfRangeException, and elements past the fifth are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing first lets each unification see the term an argument is currently
			// bound to rather than the variable that points at it.
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
// Checks run strictly left to right and stop at the first mismatch. Bindings made by earlier
// successful steps were recorded on engine.trail, which is what lets the engine undo them when it
// backtracks.
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// The fifth argument must match the whole compound: an unbound variable gets bound to
			// constructor(void, System.String, System.Exception), while constructor(void, X) fails
			// because its arity is two, not three.
			if (!s9.Unify(a4, engine.trail)) return engine.fail();
			// All five matched, so control passes to the stored continuation with any new bindings
			// in place.
			return cont;
		}

		/// <summary>
		/// Five, matching the argument fields and the number of elements setArgument reads.
		/// </summary>
		public override int arity() { return 5; }
		/// <summary>
		/// Prints the stored arguments as given, not dereferenced, inside the predicate's name.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_204_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		/// <summary>
		/// Atoms compared against the first four arguments; f5 is only the functor for the compound
		/// below and is never unified directly.
		/// </summary>
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		static internal readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");
		/// <summary>
		/// C# runs static initializers in textual order, so h10 and s9 must stay below s6, s7, s8
		/// and f5; moved above them, they would be built from null fields.
		/// </summary>
		static internal readonly Term[] h10 = new Term[] { s6, s7, s8 };
		static internal readonly StructureTerm s9 = new StructureTerm(f5, h10);
	}

	/// <summary>
	/// Same shape as the class above, but the fifth argument must match the two-argument compound
	/// constructor(void, System.String).
	/// </summary>
	public class Dbtree__1__205Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		/// <summary>
		/// Stores the five arguments and the continuation for exec.
		/// </summary>
		public Dbtree__1__205Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		/// <summary>
		/// Fields start null here; setArgument has to fill them before exec runs.
		/// </summary>
		public Dbtree__1__205Classmember__underscore3_5() { }

		/// <summary>
		/// Needs at least five elements in args; any extra ones are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Arguments are dereferenced before any of them is unified.
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
// Stops at the first argument that does not match, leaving later ones untried.
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// Here the compound is held in s8, not s7 or s9; a fifth argument of constructor(void)
			// fails against it because the arities are one and two.
			if (!s8.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_205_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		/// <summary>
		/// The first four atoms are the same as in the class above; only f5 and the argument array
		/// differ.
		/// </summary>
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		static internal readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		/// <summary>
		/// Must stay below s6 and s7, and s8 below h9 and f5, for the same initialization-order
		/// reason.
		/// </summary>
		static internal readonly Term[] h9 = new Term[] { s6, s7 };
		static internal readonly StructureTerm s8 = new StructureTerm(f5, h9);
	}

	/// <summary>
	/// Matches the same first four atoms, with the one-argument compound constructor(void) as the
	/// fifth.
	/// </summary>
	public class Dbtree__1__206Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		/// <summary>
		/// Stores the five arguments and the continuation for exec.
		/// </summary>
		public Dbtree__1__206Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__206Classmember__underscore3_5() { }

		/// <summary>
		/// Same five-element precondition as the other classes.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// Calling with arg5 as constructor(X) binds X to void; constructor(void, Y) fails
			// because the arity differs.
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_206_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NullReferenceException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity one matches the single element in h8.
		/// </summary>
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");
		static internal readonly Term[] h8 = new Term[] { s6 };
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

	/// <summary>
	/// Starts the classes keyed on System.NotSupportedException, property and field, whose fifth
	/// argument is a one-argument compound; this one expects Source(System.String).
	/// </summary>
	public class Dbtree__1__207Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		/// <summary>
		/// Stores the five arguments and the continuation for exec.
		/// </summary>
		public Dbtree__1__207Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__207Classmember__underscore3_5() { }

		/// <summary>
		/// Requires at least five elements in args.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
// Checks run left to right and return engine.fail() at the first mismatch.
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			// A fourth argument of method fails here, since s4 is field, so the fifth argument is
			// never tried.
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_207_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		/// <summary>
		/// Unlike the earlier classes, the functor name in f5 differs per class while s3 and s4
		/// stay property and field.
		/// </summary>
		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// The functor name changes from class to class, and every class from here on uses arity
		/// one.
		/// </summary>
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Source", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		static internal readonly Term[] h8 = new Term[] { s6 };
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

	/// <summary>
	/// Same as the class above except that the fifth argument must be HelpLink(System.String).
	/// </summary>
	public class Dbtree__1__208Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__208Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__208Classmember__underscore3_5() { }

		/// <summary>
		/// Requires at least five elements in args.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// The fifth argument Source(System.String) fails here because the functor names
			// differ, even though the argument matches.
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_208_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		static internal readonly Term[] h8 = new Term[] { s6 };
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

	/// <summary>
	/// The fifth argument must be StackTrace(System.String).
	/// </summary>
	public class Dbtree__1__209Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__209Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__209Classmember__underscore3_5() { }

		/// <summary>
		/// Requires at least five elements in args.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// A variable in the fifth position is bound to StackTrace(System.String); a compound
			// with another functor name fails.
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_209_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		static internal readonly Term[] h8 = new Term[] { s6 };
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

	/// <summary>
	/// The fifth argument must be TargetSite(System.Reflection.MethodBase), the only one here whose
	/// inner argument is not System.String or System.Exception.
	/// </summary>
	public class Dbtree__1__210Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__210Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__210Classmember__underscore3_5() { }

		/// <summary>
		/// Requires at least five elements in args.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// TargetSite(System.String) fails, because the inner atom must be
			// System.Reflection.MethodBase.
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_210_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);
		/// <summary>
		/// Atom placed inside the TargetSite compound through h8.
		/// </summary>
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");
		static internal readonly Term[] h8 = new Term[] { s6 };
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

	/// <summary>
	/// The fifth argument must be InnerException(System.Exception).
	/// </summary>
	public class Dbtree__1__211Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;

		public Dbtree__1__211Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
this.arg2 = a2;
this.arg3 = a3;
this.arg4 = a4;
this.arg5 = a5;this.cont = cont;
		}

		public Dbtree__1__211Classmember__underscore3_5() { }

		/// <summary>
		/// Requires at least five elements in args.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			this.arg1 = args[0];
this.arg2 = args[1];
this.arg3 = args[2];
this.arg4 = args[3];
this.arg5 = args[4];this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a0 = arg1.Dereference();
Term a1 = arg2.Dereference();
Term a2 = arg3.Dereference();
Term a3 = arg4.Dereference();
Term a4 = arg5.Dereference();
if (!s1.Unify(a0, engine.trail)) return engine.fail();
			if (!s2.Unify(a1, engine.trail)) return engine.fail();
			if (!s3.Unify(a2, engine.trail)) return engine.fail();
			if (!s4.Unify(a3, engine.trail)) return engine.fail();
			// The last check; reaching it means the first four atoms already unified, and their
			// bindings stay on the trail.
			if (!s7.Unify(a4, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			// Prints the stored arguments without dereferencing them.
			return "dbtree_1_211_classmember__3(" +arg1 + ", " +arg2 + ", " +arg3 + ", " +arg4 + ", " +arg5 +")";
		}

		static internal readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotSupportedException");
		static internal readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");
		static internal readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");
		static internal readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);
		static internal readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");
		static internal readonly Term[] h8 = new Term[] { s6 };
		/// <summary>
		/// Declared after f5, s6 and h8, which it reads during static initialization.
		/// </summary>
		static internal readonly StructureTerm s7 = new StructureTerm(f5, h8);
	}

}
