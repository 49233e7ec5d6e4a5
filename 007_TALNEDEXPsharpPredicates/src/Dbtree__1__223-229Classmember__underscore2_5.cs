/*
 * Holds seven fixed facts of one five-argument relation, each a Predicate whose exec unifies the
 * caller's arguments with constant terms. The first four constants are the same in every class:
 * the atoms System, System.Convert, static and method. The fifth is a ToInt32 structure whose
 * arguments differ from class to class. A caller either passes the five terms and a continuation
 * to the full constructor, or uses the empty constructor and then setArgument, and must do one of
 * these before exec. The constants are static readonly and shared by every instance and call. exec
 * returns engine.fail() at the first mismatch, and cont when all five match.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates {
	
	/// <summary>
	/// Matches a fifth argument of ToInt32(System.Int32, System.Int16); the first four checks are
	/// the same in every class in this file.
	/// </summary>
	public class Dbtree__1__223Classmember__underscore2_5 : Predicate {
		
		/// <summary>
		/// Raw argument terms as received; they may be unbound variables or chains of bindings,
		/// which is why exec dereferences each before unifying.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		/// <summary>
		/// Stores the five goal arguments and the continuation to return after a full match;
		/// nothing is checked or dereferenced here.
		/// </summary>
		public Dbtree__1__223Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves all five arguments null, so setArgument must fill them before exec, or the first
		/// Dereference call throws NullReferenceException.
		/// </summary>
		public Dbtree__1__223Classmember__underscore2_5 () {}
		
		/// <summary>
		/// Reads args[0] to args[4] in order; an array shorter than five throws
		/// IndexOutOfRangeException, and any extra elements are ignored.
		/// </summary>
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		/// <summary>
		/// Built once when the class is initialised and reused by every call; unifying an unbound
		/// first argument binds it to this very object.
		/// </summary>
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The functor carries arity 2, so s8 unifies only with a two-argument ToInt32 term:
		/// ToInt32(X, Y) binds X to System.Int32 and Y to System.Int16, while ToInt32(A, B, C)
		/// fails.
		/// </summary>
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Int16");
		/// <summary>
		/// Argument array for s8; its order decides which position must hold which type name, s6
		/// first.
		/// </summary>
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		/// <summary>
		/// Checks arguments one to five in order and stops at the first that doesn't unify;
		/// bindings made by earlier successful checks have already been recorded on engine.trail by
		/// then.
		/// </summary>
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			// Dereferencing follows bindings to the term they stand for, so a variable already
			// bound to System passes the same as the atom itself.
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			// Example: a first argument of Foo fails here before arguments two to five are looked
			// at; an unbound variable is bound to s1 and the check passes.
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			// Returning cont rather than calling it leaves the next step to whoever called exec.
			return cont;
		}
		
		/// <summary>
		/// Five, matching the fields set by the constructor and setArgument.
		/// </summary>
		public override int arity () { return 5; }
		
		/// <summary>
		/// Prints the stored terms as given, not dereferenced, in argument order.
		/// </summary>
		public override string ToString() {
			return "dbtree_1_223_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// Same first four checks as the class above; only the second argument of the ToInt32 term
	/// differs.
	/// </summary>
	public class Dbtree__1__224Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__224Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__224Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// The one constant that sets this class apart: ToInt32(System.Int32, System.Byte) succeeds
		/// here, while ToInt32(System.Int32, System.Int16) fails here though it matches the
		/// previous class.
		/// </summary>
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Byte");
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		/// <summary>
		/// Each check uses this class's own static constants, not the same-named fields of the
		/// other classes.
		/// </summary>
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			// A partly bound term works too: ToInt32(System.Int32, T) binds T to System.Byte, and
			// ToInt32(T, System.Byte) binds T to System.Int32.
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_224_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// Differs from its neighbours only in s7, so the fifth argument must unify with
	/// ToInt32(System.Int32, System.SByte).
	/// </summary>
	public class Dbtree__1__225Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__225Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__225Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.SByte");
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			// Order decides only which mismatch is seen first; with a mismatched first argument
			// this structure is never compared at all.
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_225_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// Matches ToInt32(System.Int32, System.Char) as fifth argument; everything else is as in the
	/// classes above.
	/// </summary>
	public class Dbtree__1__226Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__226Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__226Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Char");
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		/// <summary>
		/// As elsewhere, an unbound fifth argument ends up bound to the shared s8 object, not to a
		/// fresh copy built per call.
		/// </summary>
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_226_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// Fifth argument pattern here is ToInt32(System.Int32, System.Boolean).
	/// </summary>
	public class Dbtree__1__227Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__227Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__227Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Boolean");
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		/// <summary>
		/// A call whose first four arguments are all unbound variables binds them to System,
		/// System.Convert, static and method before the fifth is tried.
		/// </summary>
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_227_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// The only class here whose ToInt32 term has three arguments, so its constants shift: s8 is an
	/// atom and the structure is s9.
	/// </summary>
	public class Dbtree__1__228Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__228Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__228Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3: a two-argument ToInt32 term, as accepted by the other classes, fails here,
		/// while ToInt32(A, B, C) binds A, B and C to s6, s7 and s8.
		/// </summary>
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 3);
		// f5(s6, s7, s8)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Object");
		static internal readonly SymbolTerm s8 = 
			SymbolTerm.MakeSymbol("System.IFormatProvider");
		/// <summary>
		/// Three elements to match the functor's arity of 3; their order fixes which argument must
		/// hold which type name.
		/// </summary>
		static internal readonly Term[] h10 = { s6, s7, s8 };
		static internal readonly StructureTerm s9 = 
			new StructureTerm(f5, h10);
		
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t11;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t11 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			// Uses s9, the structure, and not s8, which in this class is the plain
			// System.IFormatProvider atom.
			if (!s9.Unify(t11, engine.trail)) return engine.fail(); // f5(s6, s7, s8)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_228_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
	/// <summary>
	/// Two-argument variant with System.Object as the second type name; the three-argument term
	/// holding System.Object belongs to the class above and does not match here.
	/// </summary>
	public class Dbtree__1__229Classmember__underscore2_5 : Predicate {
		
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__229Classmember__underscore2_5 (Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) {
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__229Classmember__underscore2_5 () {}
		
		public override void setArgument (Term[] args, Predicate cont) {
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		
		static internal readonly SymbolTerm s1 = 
			SymbolTerm.MakeSymbol("System");
		static internal readonly SymbolTerm s2 = 
			SymbolTerm.MakeSymbol("System.Convert");
		static internal readonly SymbolTerm s3 = 
			SymbolTerm.MakeSymbol("static");
		static internal readonly SymbolTerm s4 = 
			SymbolTerm.MakeSymbol("method");
		static internal readonly SymbolTerm f5 = 
			SymbolTerm.MakeSymbol("ToInt32", 2);
		// f5(s6, s7)
		static internal readonly SymbolTerm s6 = 
			SymbolTerm.MakeSymbol("System.Int32");
		static internal readonly SymbolTerm s7 = 
			SymbolTerm.MakeSymbol("System.Object");
		static internal readonly Term[] h9 = { s6, s7 };
		static internal readonly StructureTerm s8 = 
			new StructureTerm(f5, h9);
		
		public override Predicate exec (Prolog engine) {
			engine.setB0();
			Term t0, t1, t2, t3, t10;
			t0 = arg1.Dereference();
			t1 = arg2.Dereference();
			t2 = arg3.Dereference();
			t3 = arg4.Dereference();
			t10 = arg5.Dereference();
			if (!s1.Unify(t0, engine.trail)) return engine.fail();
			if (!s2.Unify(t1, engine.trail)) return engine.fail();
			if (!s3.Unify(t2, engine.trail)) return engine.fail();
			if (!s4.Unify(t3, engine.trail)) return engine.fail();
			// ToInt32(System.Int32, System.Object) passes; ToInt32(System.Int32, System.Object,
			// System.IFormatProvider) fails because its arity is 3.
			if (!s8.Unify(t10, engine.trail)) return engine.fail(); // f5(s6, s7)
			return cont;
		}
		
		public override int arity () { return 5; }
		
		public override string ToString() {
			return "dbtree_1_229_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
	}
	
}
