/*
 * Seven Prolog facts, each a Predicate that succeeds when its five arguments unify with a fixed
 * description of a static method of System.Convert: namespace, class, scope, kind and a signature
 * term. A caller either passes the arguments and continuation to the six-argument constructor or
 * uses the empty constructor followed by setArgument, then runs exec with the engine. exec
 * dereferences all five arguments and unifies them in turn with the class's static symbols. It
 * returns the stored continuation on success, or engine.fail() at the first mismatch. The classes
 * differ only in their names, ToString text and the fields that build Signature.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;

	/// <summary>
	/// Fact for ToUInt32 taking System.Boolean and returning System.UInt32; Signature lists the
	/// return type first and then the parameter type.
	/// </summary>
	public class Dbtree__1__209Classmember__underscore2_5 : Predicate
	{
		/// <summary>
		/// The five arguments in the order exec reads them: namespace, class, scope, kind, member
		/// signature; they stay null after the empty constructor until setArgument runs.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Sets all five arguments and the continuation at once; cont is the predicate exec hands
		/// back when every unification succeeds.
		/// </summary>
		public Dbtree__1__209Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves arg1 to arg5 null, so setArgument must run before exec, whose first Dereference
		/// call would otherwise throw a NullReferenceException.
		/// </summary>
		public Dbtree__1__209Classmember__underscore2_5()
		{
		}

		/// <summary>
		/// Reads args[0] to args[4] by position, so the array needs at least five elements or an
		/// IndexOutOfRangeException is thrown; further elements are ignored, and cont is replaced
		/// along with the arguments.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		/// <summary>
		/// Offers no alternative to retry, so the result is either cont or engine.fail(), and the
		/// fact can succeed at most once per call.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Each argument is dereferenced before use so the unifications below work on the term
			// the argument currently refers to.
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			// Checks run in argument order and stop at the first mismatch; for example, a call
			// whose first argument is a different namespace symbol fails here without touching
			// arguments two to five. An unbound variable in any position unifies with the
			// constant, so a query with variables receives this fact's values.
			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			// The member argument must unify with the whole compound term: ToUInt32(R, P) with R
			// and P unbound binds them to System.UInt32 and System.Boolean, while a structure of
			// another arity does not unify.
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		/// <summary>
		/// Five, matching the number of fields setArgument fills.
		/// </summary>
		public override int arity()
		{
			return 5;
		}

		/// <summary>
		/// C# string concatenation turns a null argument into an empty string, so this runs even
		/// before the arguments are set.
		/// </summary>
		public override string ToString()
		{
			return "dbtree_1_209_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		/// <summary>
		/// Static readonly fields initialize in textual order, so ReturnType and ParamType must
		/// stay above SignatureTypes, and Functor and SignatureTypes above Signature; moving one
		/// below its user would put a null into the array or structure.
		/// </summary>
		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity given here equals the length of SignatureTypes: one slot for the return type
		/// plus one per parameter, here 1 + 1 = 2.
		/// </summary>
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToUInt32", 2);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.UInt32");
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.Boolean");
		/// <summary>
		/// Index 0 holds the return type and later entries hold the parameter types in order.
		/// </summary>
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToUInt32 taking System.Object and System.IFormatProvider and returning
	/// System.UInt32; the extra ProviderType entry makes the signature three terms long.
	/// </summary>
	public class Dbtree__1__210Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__210Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__210Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			// Only a three-part member term can match here, because Signature is built from the
			// arity-3 Functor.
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_210_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 covers ReturnType, ParamType and ProviderType, the three entries of
		/// SignatureTypes below.
		/// </summary>
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToUInt32", 3);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.UInt32");
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm ProviderType = SymbolTerm.MakeSymbol("System.IFormatProvider");
		/// <summary>
		/// Position matters for unification: a member term ToUInt32(R, P, F) binds R to
		/// System.UInt32, P to System.Object and F to System.IFormatProvider.
		/// </summary>
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType, ProviderType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToUInt32 taking System.Object and returning System.UInt32. It shares the ToUInt32
	/// name with the class above but has arity 2, so a two-part member term can match this fact or
	/// the Boolean one, never the three-part one.
	/// </summary>
	public class Dbtree__1__211Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__211Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__211Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_211_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToUInt32", 2);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.UInt32");
		/// <summary>
		/// ParamType is the only difference from the Boolean fact's Signature; both use ToUInt32
		/// with arity 2.
		/// </summary>
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToInt32 taking System.DateTime and returning System.Int32.
	/// </summary>
	public class Dbtree__1__212Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__212Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__212Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			// Against ToInt32(R, P) with both unbound, this binds R to System.Int32 and P to
			// System.DateTime.
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_212_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// ToInt32 with arity 2 is also used by the String and Decimal facts below, which differ
		/// from this one only in ParamType.
		/// </summary>
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToInt32", 2);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.DateTime");
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToInt32 taking System.String and System.IFormatProvider and returning System.Int32.
	/// </summary>
	public class Dbtree__1__213Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__213Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__213Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_213_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 matches the three entries of SignatureTypes: return type, value type, provider
		/// type.
		/// </summary>
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToInt32", 3);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm ProviderType = SymbolTerm.MakeSymbol("System.IFormatProvider");
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType, ProviderType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToInt32 taking System.String and returning System.Int32. It shares the ToInt32
	/// functor of arity 2 with the DateTime and Decimal facts, so a member term whose second
	/// argument is the System.String symbol matches only this one of the three.
	/// </summary>
	public class Dbtree__1__214Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__214Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__214Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			// The three-part String fact above is not reached by a two-part member term, since the
			// arities differ.
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_214_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToInt32", 2);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}

	/// <summary>
	/// Fact for ToInt32 taking System.Decimal and returning System.Int32; it is the last of the
	/// seven.
	/// </summary>
	public class Dbtree__1__215Classmember__underscore2_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__215Classmember__underscore2_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__215Classmember__underscore2_5()
		{
		}

		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term namespaceTerm = arg1.Dereference();
			Term classTerm = arg2.Dereference();
			Term scopeTerm = arg3.Dereference();
			Term kindTerm = arg4.Dereference();
			Term memberTerm = arg5.Dereference();

			if (!NamespaceName.Unify(namespaceTerm, engine.trail)) { return engine.fail(); }
			if (!ClassName.Unify(classTerm, engine.trail)) { return engine.fail(); }
			if (!Scope.Unify(scopeTerm, engine.trail)) { return engine.fail(); }
			if (!Kind.Unify(kindTerm, engine.trail)) { return engine.fail(); }
			// Against ToInt32(R, P) with both unbound, this binds R to System.Int32 and P to
			// System.Decimal. A member term with the System.String symbol second fails here.
			if (!Signature.Unify(memberTerm, engine.trail)) { return engine.fail(); }

			return cont;
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_215_classmember__2(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}

		internal static readonly SymbolTerm NamespaceName = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm ClassName = SymbolTerm.MakeSymbol("System.Convert");
		internal static readonly SymbolTerm Scope = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm Kind = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm Functor = SymbolTerm.MakeSymbol("ToInt32", 2);
		internal static readonly SymbolTerm ReturnType = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// This is the only field that sets this fact apart from the DateTime and String facts of
		/// arity 2.
		/// </summary>
		internal static readonly SymbolTerm ParamType = SymbolTerm.MakeSymbol("System.Decimal");
		internal static readonly Term[] SignatureTypes = new Term[] { ReturnType, ParamType };
		internal static readonly StructureTerm Signature = new StructureTerm(Functor, SignatureTypes);
	}
}
