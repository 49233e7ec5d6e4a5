/*
 * Eight .NET member facts, each held as its own Prolog predicate with five arguments: namespace,
 * declaring type, two classification atoms, and a signature structure. The engine supplies a
 * predicate's arguments and continuation through the constructor or setArgument, then calls exec.
 * exec dereferences each argument and unifies it with the class's static constant terms in a fixed
 * order. The first mismatch returns engine.fail(), and a full match returns the continuation. An
 * unbound argument gets bound to the constant, so a goal with variables retrieves the stored
 * member, while a fully bound goal only tests membership.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// One fact: namespace System, declaring type System.TypeInitializationException, kind
	/// instance, category method, and signature GetObjectData(System.Void, SerializationInfo,
	/// StreamingContext).
	/// </summary>
	public class Dbtree__1__213Classmember__underscore4_5 : Predicate
	{
		/// <summary>
		/// The goal's arguments in order. They may be unbound variables or chains of bound
		/// variables until exec dereferences them. They stay null after the parameterless
		/// constructor until setArgument runs.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Stores the arguments as given, without dereferencing them. cont is the goal to run if
		/// all five unify.
		/// </summary>
		public Dbtree__1__213Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument null, so setArgument must run before exec, or the first
		/// Dereference call throws NullReferenceException.
		/// </summary>
		public Dbtree__1__213Classmember__underscore4_5() { }

		/// <summary>
		/// Reads args[0] through args[4]. An array shorter than five throws
		/// IndexOutOfRangeException, and entries past the fifth are ignored. The five reads match
		/// the value that arity returns.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Returns the next predicate for the engine to run: cont on success, or the result of
		/// engine.fail() after any mismatch. exec creates no alternatives itself, so one call
		/// yields at most one solution.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing follows variable bindings to the current value. A variable already
			// bound elsewhere, for example to System, is therefore compared as that atom rather
			// than as a variable cell.
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			// The checks run in the order namespace, type, kind, category, signature. Bindings
			// made before a later failure are recorded on engine.trail so backtracking can undo
			// them. For example, a goal with arg1 unbound and arg2 bound to System.Object binds
			// arg1 to System and then fails at the type check.
			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			// All five unifications succeeded, so control passes to the continuation given at
			// construction or in setArgument.
			return cont;
		}

		/// <summary>
		/// Five, matching the argument fields and the indices that setArgument reads.
		/// </summary>
		public override int arity() { return 5; }

		/// <summary>
		/// Builds the goal text from the stored argument terms, separated by commas. The arguments
		/// appear as stored in the fields, not as the dereferenced locals used in exec.
		/// </summary>
		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_213_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		/// <summary>
		/// Constants shared by every call of this predicate. C# runs these static initializers in
		/// textual order, so each term used to build a later one must be declared above it.
		/// </summary>
		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.TypeInitializationException");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// GetObjectData is a functor of arity 3. That arity must equal the length of MemberArgs
		/// for the structure built below.
		/// </summary>
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("GetObjectData", 3);
		internal static readonly SymbolTerm VoidType = SymbolTerm.MakeSymbol("System.Void");
		internal static readonly SymbolTerm SerializationInfoType = SymbolTerm.MakeSymbol("System.Runtime.Serialization.SerializationInfo");
		internal static readonly SymbolTerm StreamingContextType = SymbolTerm.MakeSymbol("System.Runtime.Serialization.StreamingContext");
		internal static readonly Term[] MemberArgs = new Term[] { VoidType, SerializationInfoType, StreamingContextType };
		/// <summary>
		/// Unifying this term with an unbound arg5 binds the whole structure. A partly bound goal
		/// such as GetObjectData(X, Y, Z) binds X, Y and Z to the three type atoms in order.
		/// </summary>
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme as the fact above, with declaring type System.SerializableAttribute, kind
	/// property, category field and signature TypeId(System.Object).
	/// </summary>
	public class Dbtree__1__214Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__214Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__214Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			// For example, a goal whose arg5 is TypeId(T) binds T to System.Object once the first
			// four checks pass.
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_214_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.SerializableAttribute");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		/// <summary>
		/// Arity 1 matches the single entry in MemberArgs.
		/// </summary>
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("TypeId", 1);
		internal static readonly SymbolTerm ObjectType = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] MemberArgs = new Term[] { ObjectType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme, with declaring type System.SerializableAttribute, kind constructor, category
	/// method and signature constructor(void).
	/// </summary>
	public class Dbtree__1__215Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__215Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__215Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_215_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.SerializableAttribute");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("constructor");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The functor has the same text as MemberKind, but it is used here as the name of a
		/// one-argument structure rather than as a plain atom.
		/// </summary>
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("constructor", 1);
		/// <summary>
		/// Spelled "void", unlike the "System.Void" atom in the GetObjectData signature. A
		/// signature goal asking for constructor(System.Void) therefore does not match this fact.
		/// </summary>
		internal static readonly SymbolTerm VoidType = SymbolTerm.MakeSymbol("void");
		internal static readonly Term[] MemberArgs = new Term[] { VoidType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme for the Name member of System.Type, with signature Name(System.String).
	/// </summary>
	public class Dbtree__1__216Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__216Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__216Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			// Example: with arg2 bound to System.Type and arg5 unbound, every check passes and
			// arg5 is bound to Name(System.String). With arg3 bound to method instead, the kind
			// check fails before the signature is reached.
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_216_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("Name", 1);
		internal static readonly SymbolTerm StringType = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] MemberArgs = new Term[] { StringType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme for the UnderlyingSystemType member of System.Type, with signature
	/// UnderlyingSystemType(System.Type).
	/// </summary>
	public class Dbtree__1__217Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__217Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__217Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_217_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("UnderlyingSystemType", 1);
		/// <summary>
		/// Reuses the DeclaringType atom as the signature's only argument, so the stored result
		/// type is the same System.Type symbol as the second argument. DeclaringType must stay
		/// declared above this line, or the array would hold null.
		/// </summary>
		internal static readonly Term[] MemberArgs = new Term[] { DeclaringType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme for the IsMarshalByRef member of System.Type, with result atom System.Boolean.
	/// </summary>
	public class Dbtree__1__218Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__218Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__218Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			// A signature goal IsMarshalByRef(B) succeeds here and binds B to System.Boolean.
			// IsContextful(B) fails because the functor name differs.
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_218_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("IsMarshalByRef", 1);
		internal static readonly SymbolTerm BooleanType = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] MemberArgs = new Term[] { BooleanType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme for the IsContextful member of System.Type, with result atom System.Boolean.
	/// </summary>
	public class Dbtree__1__219Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__219Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__219Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			// A signature goal with another functor name or arity, such as IsContextful(A, B),
			// fails because the stored structure has exactly one argument.
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_219_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("IsContextful", 1);
		internal static readonly SymbolTerm BooleanType = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] MemberArgs = new Term[] { BooleanType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}

	/// <summary>
	/// Same scheme for the HasElementType member of System.Type, with result System.Boolean. It
	/// differs from the IsMarshalByRef and IsContextful facts only in the functor name.
	/// </summary>
	public class Dbtree__1__220Classmember__underscore4_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__220Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__220Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceArg = arg1.Dereference();
			Term typeArg = arg2.Dereference();
			Term kindArg = arg3.Dereference();
			Term categoryArg = arg4.Dereference();
			Term signatureArg = arg5.Dereference();

			if (!Namespace.Unify(namespaceArg, engine.trail)) return engine.fail();
			if (!DeclaringType.Unify(typeArg, engine.trail)) return engine.fail();
			if (!MemberKind.Unify(kindArg, engine.trail)) return engine.fail();
			if (!MemberCategory.Unify(categoryArg, engine.trail)) return engine.fail();
			// Example: a goal with only arg5 bound to HasElementType(System.Boolean) binds arg1
			// through arg4 to System, System.Type, property and field, in that order, before the
			// signature check passes.
			if (!MemberSignature.Unify(signatureArg, engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }

		public override string ToString()
		{
			return string.Concat(new object[] { "dbtree_1_220_classmember__4(", arg1, ", ", arg2, ", ", arg3, ", ", arg4, ", ", arg5, ")" });
		}

		internal static readonly SymbolTerm Namespace = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm DeclaringType = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm MemberKind = SymbolTerm.MakeSymbol("property");
		internal static readonly SymbolTerm MemberCategory = SymbolTerm.MakeSymbol("field");
		internal static readonly SymbolTerm MemberFunctor = SymbolTerm.MakeSymbol("HasElementType", 1);
		internal static readonly SymbolTerm BooleanType = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] MemberArgs = new Term[] { BooleanType };
		internal static readonly StructureTerm MemberSignature = new StructureTerm(MemberFunctor, MemberArgs);
	}
}
