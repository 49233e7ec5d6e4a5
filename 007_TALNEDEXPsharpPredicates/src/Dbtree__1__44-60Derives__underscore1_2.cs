/*
 * Seventeen two-argument Prolog predicates, one class each, and each one a single fact that pairs
 * two fixed .NET type-name symbols. A caller builds an instance in one of two ways: with the
 * three-argument constructor, or with the parameterless one followed by setArgument. The engine
 * then calls exec. exec dereferences both arguments, unifies the first symbol with arg1 and the
 * second symbol with arg2, and returns the stored continuation if both match, or the result of
 * engine.fail() at the first mismatch. The symbols are static and read-only, so only the arguments
 * and the continuation of each instance ever change.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates { 
	/// <summary>
	/// Holds the fact pairing System.ArithmeticException with System.NotFiniteNumberException.
	/// Every class below keeps this same layout and differs only in its two symbols and the number
	/// inside its ToString text.
	/// </summary>
	public class Dbtree__1__44Derives__underscore1_2 : Predicate{
		/// <summary>
		/// Created once when the type is initialised and shared by every instance, so each exec
		/// call compares against the same symbol objects.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ArithmeticException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NotFiniteNumberException");
		/// <summary>
		/// The caller's terms, stored as given; they may be unbound variables or chains of
		/// bindings. They are dereferenced only inside exec, so a binding made after construction
		/// is still seen.
		/// </summary>
		public Term arg1;
		public Term arg2;

		/// <summary>
		/// Ready-to-run form: it fixes both arguments and the continuation that exec returns on
		/// success, so no setArgument call is needed afterwards.
		/// </summary>
		public Dbtree__1__44Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		/// <summary>
		/// Empty form, for callers that fill the instance later through setArgument. If exec runs
		/// before that, arg1 is null and the Dereference call throws NullReferenceException.
		/// </summary>
		public Dbtree__1__44Derives__underscore1_2() { }

		/// <summary>
		/// Reads only the first two slots of args: an array of length 0 or 1 throws
		/// IndexOutOfRangeException, and slots past index 1 are ignored. The continuation replaces
		/// any earlier one, so one instance can be refilled for a new call.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// The fact has a single clause, so there is no alternative to try here. Success hands back
		/// cont for the engine to run next, and failure hands back whatever engine.fail() returns.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			// Dereferencing follows variable bindings to the term they currently stand for, so
			// Unify sees the real value. For example, a variable bound to another variable that is
			// bound to System.ArithmeticException yields that symbol.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			// The first symbol is tried against the first argument before the second argument is
			// looked at, and the engine's trail is handed to each Unify call. Trace: with arg1
			// unbound and arg2 bound to System.NotFiniteNumberException, the first unify binds
			// arg1, the second matches, and cont is returned. With arg2 bound to System.Math
			// instead, the second unify fails and engine.fail() is returned.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		/// <summary>
		/// Two, matching the two slots setArgument reads and the two arguments ToString prints.
		/// </summary>
		public override int arity() {
			return 2;
		} // arity

		/// <summary>
		/// Builds the goal text from the predicate name and both argument terms. A null argument,
		/// as on an instance made with the parameterless constructor, prints as nothing, because C#
		/// string concatenation treats null as an empty string.
		/// </summary>
		public override String ToString() {
			return "dbtree_1_44_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Same shape as the class above, for the pair System.Attribute and
	/// System.NonSerializedAttribute.
	/// </summary>
	public class Dbtree__1__45Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.NonSerializedAttribute");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__45Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__45Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// Trace: with both arguments bound to System.Attribute, the first unify succeeds and the
		/// second fails because System.Attribute is not System.NonSerializedAttribute, so
		/// engine.fail() is returned.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_45_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.SystemException with System.MulticastNotSupportedException.
	/// </summary>
	public class Dbtree__1__46Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MulticastNotSupportedException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__46Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__46Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_46_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.MissingMemberException with System.MissingMethodException.
	/// </summary>
	public class Dbtree__1__47Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MissingMemberException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMethodException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__47Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__47Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_47_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.MissingMemberException, again, with System.MissingFieldException. A query that
	/// binds only arg1 to System.MissingMemberException can match both this class and the one
	/// above, and nothing in either class chooses between them.
	/// </summary>
	public class Dbtree__1__48Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MissingMemberException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingFieldException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__48Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__48Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_48_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// System.MemberAccessException comes first here and System.MissingMemberException second. The
	/// symbol that is first in the two classes above therefore sits in the second position in this
	/// one.
	/// </summary>
	public class Dbtree__1__49Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MemberAccessException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MissingMemberException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__49Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__49Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_49_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.MemberAccessException with System.MethodAccessException.
	/// </summary>
	public class Dbtree__1__50Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.MemberAccessException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.MethodAccessException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__50Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__50Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_50_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.Object with System.Math.
	/// </summary>
	public class Dbtree__1__51Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Math");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__51Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__51Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			// A non-symbol argument, such as a number or a compound term, makes the first Unify
			// return false, so the predicate fails before arg2 is examined.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_51_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.Object with System.LocalDataStoreSlot. It shares its first symbol name with the
	/// previous class but keeps its own static SymbolTerm field for it.
	/// </summary>
	public class Dbtree__1__52Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.LocalDataStoreSlot");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__52Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__52Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_52_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.SystemException with System.InvalidProgramException.
	/// </summary>
	public class Dbtree__1__53Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidProgramException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__53Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__53Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_53_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.SystemException with System.InvalidOperationException.
	/// </summary>
	public class Dbtree__1__54Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidOperationException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__54Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__54Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_54_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.SystemException with System.InvalidCastException.
	/// </summary>
	public class Dbtree__1__55Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.InvalidCastException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__55Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__55Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_55_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.ValueType with System.IntPtr.
	/// </summary>
	public class Dbtree__1__56Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IntPtr");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__56Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__56Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_56_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.ValueType with System.Int64.
	/// </summary>
	public class Dbtree__1__57Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int64");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__57Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__57Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		/// <summary>
		/// Ground-call trace: with arg1 bound to System.ValueType and arg2 to System.Int64, both
		/// unifies match terms that are already bound and cont is returned.
		/// </summary>
		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_57_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.ValueType with System.Int32.
	/// </summary>
	public class Dbtree__1__58Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int32");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__58Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__58Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_58_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.ValueType with System.Int16.
	/// </summary>
	public class Dbtree__1__59Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.ValueType");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Int16");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__59Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__59Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			return "dbtree_1_59_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

	/// <summary>
	/// Pairs System.SystemException with System.IndexOutOfRangeException. It is the last of the set
	/// and carries the number 60 in its ToString text.
	/// </summary>
	public class Dbtree__1__60Derives__underscore1_2 : Predicate{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.IndexOutOfRangeException");
		public Term arg1;
		public Term arg2;

		public Dbtree__1__60Derives__underscore1_2(Term a1, Term a2, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}

		public Dbtree__1__60Derives__underscore1_2() { }

		public override void setArgument(Term[] args, Predicate cont ) {
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine) {
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();

			if (!s1.Unify(a, engine.trail)) return engine.fail();
			else if (!s2.Unify(b, engine.trail)) return engine.fail();
			else  return cont;
		}

		public override int arity() {
			return 2;
		} // arity

		public override String ToString() {
			// With arg1 and arg2 printing as X and Y, the result reads dbtree_1_60_derives__1(X,
			// Y).
			return "dbtree_1_60_derives__1(" + arg1 + ", " + arg2 + ")";
		}


	}

}
