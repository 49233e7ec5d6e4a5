/*
 * Encodes eight Prolog facts, each a Lang.Predicate whose exec matches five arguments against
 * fixed terms: a namespace, a type name, static or instance, a member kind, and a structure
 * holding a member name with type names. A caller either passes the five terms and a continuation
 * to the constructor, or builds the object empty and fills it through setArgument, then runs exec
 * on a Lang.Prolog engine. exec dereferences every argument and unifies them in order against the
 * class's static terms, recording bindings on engine.trail. The first mismatch returns
 * engine.fail(), and success on all five returns the stored continuation. Instances keep no state
 * beyond their argument fields and cont.
 */
using TALNEDEX.Psharp.Predicates;

namespace TALNEDEX.Psharp.Predicates {
	/// <summary>
	/// Fact for the static method ToObject of System.TypedReference; exec makes a single match
	/// attempt and either returns cont or fails.
	/// </summary>
	public class Dbtree__1__76Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		/// <summary>
		/// Stores the five terms as given, without dereferencing or checking them, so any term kind
		/// is accepted here and only exec decides whether they match; cont is the predicate run
		/// after a successful match.
		/// </summary>
		public Dbtree__1__76Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument field null, so setArgument must be called before exec, or the
		/// first Dereference call throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__76Structmember__underscore2_5() {}
		/// <summary>
		/// Copies the first five entries of args in order onto arg1 to arg5; an array shorter than
		/// five throws IndexOutOfRangeException, and any extra entries are ignored.
		/// </summary>
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			// Dereferencing first means unification sees the term a variable is bound to rather
			// than the variable itself, so a caller may pass either a bound variable or the value
			// directly.
			Lang.Term a21 = arg1.Dereference();
			Lang.Term a22 = arg2.Dereference();
			Lang.Term a23 = arg3.Dereference();
			Lang.Term a24 = arg4.Dereference();
			Lang.Term a25 = arg5.Dereference();
			// Checks run left to right and stop at the first mismatch; bindings made by earlier
			// successful checks are already recorded on engine.trail when a later check fails.
			if (!Dbtree__1__76Structmember__underscore2_5.s1.Unify(a21, engine.trail))
				return engine.fail();
			if (!Dbtree__1__76Structmember__underscore2_5.s2.Unify(a22, engine.trail))
				return engine.fail();
			if (!Dbtree__1__76Structmember__underscore2_5.s3.Unify(a23, engine.trail))
				return engine.fail();
			if (!Dbtree__1__76Structmember__underscore2_5.s4.Unify(a24, engine.trail))
				return engine.fail();
			// An unbound arg5 is bound to the whole structure ToObject(System.Object,
			// System.TypedReference); a bound one must have the same functor and arity, so
			// ToObject(X, Y) binds X to System.Object and Y to System.TypedReference.
			if (!Dbtree__1__76Structmember__underscore2_5.s7.Unify(a25, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		/// <summary>
		/// Five, the number of fields that setArgument fills from args.
		/// </summary>
		override public int arity() { return 5; }
		/// <summary>
		/// Builds the display text by concatenating each argument's own ToString, separated by
		/// commas.
		/// </summary>
		override public string ToString() { return "dbtree_1_76_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		/// <summary>
		/// The first four symbols are matched directly against arg1 to arg4; only the fifth
		/// argument is compared against a compound term.
		/// </summary>
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypedReference");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Functor for the fifth argument, named ToObject with arity 2, which matches the two
		/// entries in h8.
		/// </summary>
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("ToObject",2);
		internal static readonly Lang.SymbolTerm s6 = Lang.SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Lang.Term[] h8 = {s6,s2};
		/// <summary>
		/// C# runs static initializers in textual order, so f5 and h8 must stay above this line; if
		/// they were moved below it, they would still be null when this structure is built.
		/// </summary>
		internal static readonly Lang.StructureTerm s7 = new Lang.StructureTerm(f5,h8);
	}
	
	/// <summary>
	/// Same shape as the ToObject fact, for the static method MakeTypedReference; the two facts
	/// agree on the first four terms, so only arg5 tells them apart.
	/// </summary>
	public class Dbtree__1__77Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__77Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__77Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a26 = arg1.Dereference();
			Lang.Term a27 = arg2.Dereference();
			Lang.Term a28 = arg3.Dereference();
			Lang.Term a29 = arg4.Dereference();
			Lang.Term a30 = arg5.Dereference();
			if (!Dbtree__1__77Structmember__underscore2_5.s1.Unify(a26, engine.trail))
				return engine.fail();
			if (!Dbtree__1__77Structmember__underscore2_5.s2.Unify(a27, engine.trail))
				return engine.fail();
			if (!Dbtree__1__77Structmember__underscore2_5.s3.Unify(a28, engine.trail))
				return engine.fail();
			if (!Dbtree__1__77Structmember__underscore2_5.s4.Unify(a29, engine.trail))
				return engine.fail();
			// An unbound arg5 becomes MakeTypedReference(System.TypedReference, System.Object,
			// System.Reflection.FieldInfo[]); a structure with that name but only two arguments
			// fails here because the arity differs.
			if (!Dbtree__1__77Structmember__underscore2_5.s8.Unify(a30, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_77_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypedReference");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 matches the three entries of h9.
		/// </summary>
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("MakeTypedReference",3);
		internal static readonly Lang.SymbolTerm s6 = Lang.SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Lang.SymbolTerm s7 = Lang.SymbolTerm.MakeSymbol("System.Reflection.FieldInfo[]");
		/// <summary>
		/// Order in h9 is the argument order of the structure, so swapping s2 and s6 would change
		/// which position each type name must match.
		/// </summary>
		internal static readonly Lang.Term[] h9 = {s2,s6,s7};
		internal static readonly Lang.StructureTerm s8 = new Lang.StructureTerm(f5,h9);
	}
	
	/// <summary>
	/// Fact for Equals on System.TypedReference; unlike the two facts above, its third term is
	/// instance rather than static.
	/// </summary>
	public class Dbtree__1__78Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__78Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__78Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a31 = arg1.Dereference();
			Lang.Term a32 = arg2.Dereference();
			Lang.Term a33 = arg3.Dereference();
			Lang.Term a34 = arg4.Dereference();
			Lang.Term a35 = arg5.Dereference();
			if (!Dbtree__1__78Structmember__underscore2_5.s1.Unify(a31, engine.trail))
				return engine.fail();
			if (!Dbtree__1__78Structmember__underscore2_5.s2.Unify(a32, engine.trail))
				return engine.fail();
			// A query with arg3 bound to static passes the first two checks here and then fails at
			// this one.
			if (!Dbtree__1__78Structmember__underscore2_5.s3.Unify(a33, engine.trail))
				return engine.fail();
			if (!Dbtree__1__78Structmember__underscore2_5.s4.Unify(a34, engine.trail))
				return engine.fail();
			if (!Dbtree__1__78Structmember__underscore2_5.s8.Unify(a35, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_78_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypedReference");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("instance");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Equals has arity 2, followed in h9 by System.Boolean and then System.Object.
		/// </summary>
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("Equals",2);
		internal static readonly Lang.SymbolTerm s6 = Lang.SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Lang.SymbolTerm s7 = Lang.SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Lang.Term[] h9 = {s6,s7};
		internal static readonly Lang.StructureTerm s8 = new Lang.StructureTerm(f5,h9);
	}
	
	/// <summary>
	/// Fact for the instance method GetHashCode of System.TypedReference, the only method structure
	/// here with a single type name.
	/// </summary>
	public class Dbtree__1__79Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__79Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__79Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			// Locals a15 to a19 play the same role as the differently numbered locals in the other
			// exec methods.
			engine.setB0();
			Lang.Term a15 = arg1.Dereference();
			Lang.Term a16 = arg2.Dereference();
			Lang.Term a17 = arg3.Dereference();
			Lang.Term a18 = arg4.Dereference();
			Lang.Term a19 = arg5.Dereference();
			if (!Dbtree__1__79Structmember__underscore2_5.s1.Unify(a15, engine.trail))
				return engine.fail();
			if (!Dbtree__1__79Structmember__underscore2_5.s2.Unify(a16, engine.trail))
				return engine.fail();
			if (!Dbtree__1__79Structmember__underscore2_5.s3.Unify(a17, engine.trail))
				return engine.fail();
			if (!Dbtree__1__79Structmember__underscore2_5.s4.Unify(a18, engine.trail))
				return engine.fail();
			// Unifying GetHashCode(T) with this binds T to System.Int32, while GetHashCode(A, B)
			// fails because its arity is 2, not 1.
			if (!Dbtree__1__79Structmember__underscore2_5.s7.Unify(a19, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_79_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypedReference");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("instance");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("method");
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("GetHashCode",1);
		internal static readonly Lang.SymbolTerm s6 = Lang.SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Lang.Term[] h8 = {s6};
		internal static readonly Lang.StructureTerm s7 = new Lang.StructureTerm(f5,h8);
	}
	
	/// <summary>
	/// First of four facts about System.TypeCode, each with enum instead of method as the fourth
	/// term.
	/// </summary>
	public class Dbtree__1__80Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__80Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__80Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a9 = arg1.Dereference();
			Lang.Term a10 = arg2.Dereference();
			Lang.Term a11 = arg3.Dereference();
			Lang.Term a12 = arg4.Dereference();
			Lang.Term a13 = arg5.Dereference();
			if (!Dbtree__1__80Structmember__underscore2_5.s1.Unify(a9, engine.trail))
				return engine.fail();
			if (!Dbtree__1__80Structmember__underscore2_5.s2.Unify(a10, engine.trail))
				return engine.fail();
			if (!Dbtree__1__80Structmember__underscore2_5.s3.Unify(a11, engine.trail))
				return engine.fail();
			// arg4 must be enum here, so a query for methods of System.TypeCode fails at this
			// check after the first three succeed.
			if (!Dbtree__1__80Structmember__underscore2_5.s4.Unify(a12, engine.trail))
				return engine.fail();
			if (!Dbtree__1__80Structmember__underscore2_5.s6.Unify(a13, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_80_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypeCode");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("enum");
		/// <summary>
		/// In the enum facts, the structure has one argument, the enclosing type name
		/// System.TypeCode, held in h7.
		/// </summary>
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("String",1);
		internal static readonly Lang.Term[] h7 = {s2};
		internal static readonly Lang.StructureTerm s6 = new Lang.StructureTerm(f5,h7);
	}
	
	/// <summary>
	/// System.TypeCode fact for DateTime; it is identical to the String fact except for the functor
	/// name in f5.
	/// </summary>
	public class Dbtree__1__81Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__81Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__81Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a14 = arg1.Dereference();
			Lang.Term a36 = arg2.Dereference();
			Lang.Term a37 = arg3.Dereference();
			Lang.Term a38 = arg4.Dereference();
			Lang.Term a39 = arg5.Dereference();
			if (!Dbtree__1__81Structmember__underscore2_5.s1.Unify(a14, engine.trail))
				return engine.fail();
			if (!Dbtree__1__81Structmember__underscore2_5.s2.Unify(a36, engine.trail))
				return engine.fail();
			if (!Dbtree__1__81Structmember__underscore2_5.s3.Unify(a37, engine.trail))
				return engine.fail();
			if (!Dbtree__1__81Structmember__underscore2_5.s4.Unify(a38, engine.trail))
				return engine.fail();
			// Only the functor name separates this match from the other TypeCode facts:
			// String(System.TypeCode) fails here, while DateTime(X) binds X to System.TypeCode.
			if (!Dbtree__1__81Structmember__underscore2_5.s6.Unify(a39, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_81_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypeCode");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("enum");
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("DateTime",1);
		internal static readonly Lang.Term[] h7 = {s2};
		internal static readonly Lang.StructureTerm s6 = new Lang.StructureTerm(f5,h7);
	}
	
	/// <summary>
	/// System.TypeCode fact for Decimal, built the same way as the String and DateTime facts.
	/// </summary>
	public class Dbtree__1__82Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__82Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__82Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a6 = arg1.Dereference();
			// a17 to a20 are locals of this method only, unrelated to the same names in other exec
			// methods.
			Lang.Term a17 = arg2.Dereference();
			Lang.Term a18 = arg3.Dereference();
			Lang.Term a19 = arg4.Dereference();
			Lang.Term a20 = arg5.Dereference();
			if (!Dbtree__1__82Structmember__underscore2_5.s1.Unify(a6, engine.trail))
				return engine.fail();
			if (!Dbtree__1__82Structmember__underscore2_5.s2.Unify(a17, engine.trail))
				return engine.fail();
			if (!Dbtree__1__82Structmember__underscore2_5.s3.Unify(a18, engine.trail))
				return engine.fail();
			if (!Dbtree__1__82Structmember__underscore2_5.s4.Unify(a19, engine.trail))
				return engine.fail();
			if (!Dbtree__1__82Structmember__underscore2_5.s6.Unify(a20, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_82_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypeCode");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("enum");
		/// <summary>
		/// Functor Decimal with arity 1, matching the single entry in h7.
		/// </summary>
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("Decimal",1);
		internal static readonly Lang.Term[] h7 = {s2};
		internal static readonly Lang.StructureTerm s6 = new Lang.StructureTerm(f5,h7);
	}
	
	/// <summary>
	/// Last System.TypeCode fact, for Double; its shape matches the three enum facts above it.
	/// </summary>
	public class Dbtree__1__83Structmember__underscore2_5 : Lang.Predicate {
		public Lang.Term arg1;
		public Lang.Term arg2;
		public Lang.Term arg3;
		public Lang.Term arg4;
		public Lang.Term arg5;
		public Dbtree__1__83Structmember__underscore2_5( Lang.Term a1, Lang.Term a2, Lang.Term a3, Lang.Term a4, Lang.Term a5, Lang.Predicate cont) {
			arg1=a1;
			arg2=a2;
			arg3=a3;
			arg4=a4;
			arg5=a5;
			this.cont = cont;
		}
		public Dbtree__1__83Structmember__underscore2_5() {}
		override public void setArgument( Lang.Term[] args, Lang.Predicate cont) {
			arg1=args[0];
			arg2=args[1];
			arg3=args[2];
			arg4=args[3];
			arg5=args[4];
			this.cont = cont;
		}
		override public Lang.Predicate exec(Lang.Prolog engine) {
			engine.setB0();
			Lang.Term a27 = arg1.Dereference();
			Lang.Term a28 = arg2.Dereference();
			Lang.Term a29 = arg3.Dereference();
			Lang.Term a30 = arg4.Dereference();
			Lang.Term a31 = arg5.Dereference();
			if (!Dbtree__1__83Structmember__underscore2_5.s1.Unify(a27, engine.trail))
				return engine.fail();
			if (!Dbtree__1__83Structmember__underscore2_5.s2.Unify(a28, engine.trail))
				return engine.fail();
			if (!Dbtree__1__83Structmember__underscore2_5.s3.Unify(a29, engine.trail))
				return engine.fail();
			if (!Dbtree__1__83Structmember__underscore2_5.s4.Unify(a30, engine.trail))
				return engine.fail();
			// With all five arguments unbound, exec binds them to System, System.TypeCode, static,
			// enum and Double(System.TypeCode) in turn, then returns cont.
			if (!Dbtree__1__83Structmember__underscore2_5.s6.Unify(a31, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		override public int arity() { return 5; }
		override public string ToString() { return "dbtree_1_83_structmember__2("+arg1+", "+arg2+", "+arg3+", "+arg4+", "+arg5+")"; }
		internal static readonly Lang.SymbolTerm s1 = Lang.SymbolTerm.MakeSymbol("System");
		internal static readonly Lang.SymbolTerm s2 = Lang.SymbolTerm.MakeSymbol("System.TypeCode");
		internal static readonly Lang.SymbolTerm s3 = Lang.SymbolTerm.MakeSymbol("static");
		internal static readonly Lang.SymbolTerm s4 = Lang.SymbolTerm.MakeSymbol("enum");
		internal static readonly Lang.SymbolTerm f5 = Lang.SymbolTerm.MakeSymbol("Double",1);
		internal static readonly Lang.Term[] h7 = {s2};
		/// <summary>
		/// Being static readonly, this structure is built once per class, and every instance of the
		/// class unifies against that same object.
		/// </summary>
		internal static readonly Lang.StructureTerm s6 = new Lang.StructureTerm(f5,h7);
	}
}
