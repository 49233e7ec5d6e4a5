/*
 * Seven Prolog facts of arity 5, each a Predicate subclass with one clause that matches its five
 * arguments against constant terms: the atoms System, System.AppDomain, instance and method, then
 * a two-argument structure whose functor names an AppDomain event accessor and whose arguments are
 * System.Void and a handler type name. A caller either builds an instance with the six-argument
 * constructor, or uses the empty constructor and then setArgument. The engine later calls exec,
 * which dereferences the arguments, unifies them in order, and returns the continuation on success
 * or engine.fail() at the first mismatch. The classes differ only in their names, the functor name
 * and the handler symbol. Their symbols are static, built once per class and shared by every
 * instance.
 */
using System;

using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {

	/// <summary>
	/// A single-clause fact, so a call either succeeds once or fails; it matches only System,
	/// System.AppDomain, instance, method, remove_ProcessExit('System.Void',
	/// 'System.EventHandler').
	/// </summary>
	public class Dbtree__1__150Classmember__underscore1_5 : Predicate {
		/// <summary>
		/// Reads exactly the first five entries of args, so a shorter array throws
		/// IndexOutOfRangeException and extra entries are ignored. The terms are stored as given
		/// and only dereferenced when exec runs, so bindings made between this call and exec are
		/// still seen.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Argument terms as passed in; they may be unbound variables or reference chains, which
		/// exec resolves with Dereference before matching.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Same effect as the empty constructor followed by setArgument with these five terms and
		/// cont.
		/// </summary>
		public Dbtree__1__150Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument null, so setArgument must be called before exec; otherwise the
		/// first Dereference throws NullReferenceException.
		/// </summary>
		public Dbtree__1__150Classmember__underscore1_5() {
		}

		/// <summary>
		/// Dereferences every argument first so that Unify sees the bound value rather than a
		/// variable chain, then tests the five arguments in order.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			// Arguments are matched left to right, and the first mismatch stops the clause.
			// Bindings already made for earlier arguments were recorded on engine.trail so that
			// backtracking can undo them. Example: with arg1 unbound and arg2 bound to the atom
			// System.Object, arg1 is bound to System, the second test then fails, and that binding
			// is left for backtracking to undo.
			if (!Dbtree__1__150Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__150Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__150Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__150Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			// The fifth argument is matched against the whole structure s8. An unbound variable is
			// bound to it, a term remove_ProcessExit(R, H) binds R to System.Void and H to
			// System.EventHandler, and a term with another functor name or an arity other than 2
			// fails.
			if (!Dbtree__1__150Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			// Success hands back the continuation so the engine runs the next goal.
			return this.cont;
		}

		/// <summary>
		/// Must agree with the five argument fields and the five entries setArgument reads.
		/// </summary>
		public override int arity() {
			return 5;
		}

		/// <summary>
		/// Prints the stored fields, not their dereferenced values, as
		/// dbtree_1_150_classmember__1(a1, a2, a3, a4, a5); string.Concat writes a null field as an
		/// empty string.
		/// </summary>
		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_150_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		/// <summary>
		/// Constant atoms matched against arguments one to four; they are built once when the class
		/// initializes and shared by every instance.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		/// <summary>
		/// Functor for the fifth argument: the name with arity 2, which matches the two entries of
		/// h9. Static initializers run in textual order, so f5 and h9 must stay above s8, or s8
		/// would be built from null references.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("remove_ProcessExit", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.EventHandler");

		/// <summary>
		/// Structure arguments in match order: s6 first, then s7.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__150Classmember__underscore1_5.s6,
			Dbtree__1__150Classmember__underscore1_5.s7
		};

		/// <summary>
		/// The full fifth-argument pattern remove_ProcessExit('System.Void',
		/// 'System.EventHandler'), shared by every call.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__150Classmember__underscore1_5.f5, Dbtree__1__150Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Same pattern as the class above, but the fifth argument must unify with
	/// add_TypeResolve('System.Void', 'System.ResolveEventHandler').
	/// </summary>
	public class Dbtree__1__151Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__151Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__151Classmember__underscore1_5() {
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__151Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__151Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__151Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__151Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			// Example: a fifth argument add_TypeResolve(R, 'System.EventHandler') binds R to
			// System.Void and then fails on the second structure argument, since s7 here is
			// System.ResolveEventHandler.
			if (!Dbtree__1__151Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_151_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("add_TypeResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__151Classmember__underscore1_5.s6,
			Dbtree__1__151Classmember__underscore1_5.s7
		};

		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__151Classmember__underscore1_5.f5, Dbtree__1__151Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Matches remove_TypeResolve with the same two structure arguments as the class above; only
	/// the functor name differs, so a fifth argument add_TypeResolve(_, _) fails here.
	/// </summary>
	public class Dbtree__1__152Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__152Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Empty constructor for callers that fill the fields later through setArgument, which must
		/// happen before exec.
		/// </summary>
		public Dbtree__1__152Classmember__underscore1_5() {
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__152Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__152Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__152Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__152Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__152Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_152_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("remove_TypeResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__152Classmember__underscore1_5.s6,
			Dbtree__1__152Classmember__underscore1_5.s7
		};

		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__152Classmember__underscore1_5.f5, Dbtree__1__152Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Matches add_ResourceResolve('System.Void', 'System.ResolveEventHandler'); the first four
	/// arguments are the same constants as in every class here.
	/// </summary>
	public class Dbtree__1__153Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__153Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__153Classmember__underscore1_5() {
		}

		/// <summary>
		/// Succeeds at most once per call; its only outcomes are this.cont or the result of
		/// engine.fail().
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__153Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__153Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__153Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__153Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__153Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_153_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("add_ResourceResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__153Classmember__underscore1_5.s6,
			Dbtree__1__153Classmember__underscore1_5.s7
		};

		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__153Classmember__underscore1_5.f5, Dbtree__1__153Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Matches remove_ResourceResolve with the same handler symbol as the add_ResourceResolve class
	/// above.
	/// </summary>
	public class Dbtree__1__154Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__154Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__154Classmember__underscore1_5() {
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__154Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__154Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			// Argument three must be the atom instance; a caller passing an unbound variable here
			// gets it bound to instance.
			if (!Dbtree__1__154Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__154Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__154Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_154_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("remove_ResourceResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__154Classmember__underscore1_5.s6,
			Dbtree__1__154Classmember__underscore1_5.s7
		};

		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__154Classmember__underscore1_5.f5, Dbtree__1__154Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Matches add_AssemblyResolve('System.Void', 'System.ResolveEventHandler').
	/// </summary>
	public class Dbtree__1__155Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__155Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__155Classmember__underscore1_5() {
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__155Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__155Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__155Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__155Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__155Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_155_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("add_AssemblyResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__155Classmember__underscore1_5.s6,
			Dbtree__1__155Classmember__underscore1_5.s7
		};

		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__155Classmember__underscore1_5.f5, Dbtree__1__155Classmember__underscore1_5.h9);
	}

	/// <summary>
	/// Matches remove_AssemblyResolve('System.Void', 'System.ResolveEventHandler'); its functor
	/// name differs from the class above only in the remove_ prefix, so neither matches the other's
	/// fifth argument.
	/// </summary>
	public class Dbtree__1__156Classmember__underscore1_5 : Predicate {
		public override void setArgument(Term[] args, Predicate cont) {
			this.arg1 = args[0];
			this.arg2 = args[1];
			this.arg3 = args[2];
			this.arg4 = args[3];
			this.arg5 = args[4];
			this.cont = cont;
		}

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__156Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__156Classmember__underscore1_5() {
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = this.arg1.Dereference();
			Term a2 = this.arg2.Dereference();
			Term a3 = this.arg3.Dereference();
			Term a4 = this.arg4.Dereference();
			Term a5 = this.arg5.Dereference();
			if (!Dbtree__1__156Classmember__underscore1_5.s1.Unify(a, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__156Classmember__underscore1_5.s2.Unify(a2, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__156Classmember__underscore1_5.s3.Unify(a3, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__156Classmember__underscore1_5.s4.Unify(a4, engine.trail)) {
				return engine.fail();
			}
			if (!Dbtree__1__156Classmember__underscore1_5.s8.Unify(a5, engine.trail)) {
				return engine.fail();
			}
			return this.cont;
		}

		public override int arity() {
			return 5;
		}

		public override string ToString() {
			return string.Concat(new object[]
			{
				"dbtree_1_156_classmember__1(",
				this.arg1,
				", ",
				this.arg2,
				", ",
				this.arg3,
				", ",
				this.arg4,
				", ",
				this.arg5,
				")"
			});
		}

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.AppDomain");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("remove_AssemblyResolve", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.ResolveEventHandler");

		internal static readonly Term[] h9 = new Term[]
		{
			Dbtree__1__156Classmember__underscore1_5.s6,
			Dbtree__1__156Classmember__underscore1_5.s7
		};

		/// <summary>
		/// Declared last in this class for the same initialization-order reason as s8 in the first
		/// class.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__156Classmember__underscore1_5.f5, Dbtree__1__156Classmember__underscore1_5.h9);
	}
}
