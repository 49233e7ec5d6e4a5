/*
 * Six Prolog facts, each compiled to a predicate class that succeeds only when its five arguments
 * unify with one fixed row of constants. In every row the first four values are the same (System,
 * System.Type, instance, method), and the fifth is a compound term that differs from class to
 * class. A caller fills the arguments, either through the six-argument constructor or through the
 * parameterless constructor followed by setArgument, and then runs exec on the engine. exec
 * dereferences all five arguments and unifies them left to right against the static constants. It
 * returns the stored continuation on success, or the engine's failure result at the first
 * mismatch.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds one call of the fact whose fifth column is GetEvent(System.Reflection.EventInfo,
	/// System.String, System.Reflection.BindingFlags).
	/// </summary>
	public class Dbtree__1__104Classmember__underscore3_5 : Predicate
	{
		/// <summary>
		/// The five call arguments, which may be unbound variables or bound terms; exec only reads
		/// them and never reassigns them.
		/// </summary>
		public Term arg1, arg2, arg3, arg4, arg5;
		/// <summary>
		/// Captures the arguments and the continuation that exec returns on success.
		/// </summary>
		public Dbtree__1__104Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves every argument null, so setArgument must run before exec, or the first
		/// Dereference call throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__104Classmember__underscore3_5() {}
		/// <summary>
		/// Reads only indexes 0 to 4, so an array shorter than five throws IndexOutOfRangeException
		/// and any extra elements are ignored.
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
		/// These constants are static, so they are built once and shared by every instance.
		/// Unification therefore compares call arguments against the same term objects each time.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity given here (3) must equal the length of the argument array in h10, or the
		/// structure would be inconsistent with its functor.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetEvent", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.EventInfo");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		/// <summary>
		/// The first element matches the .NET return type of Type.GetEvent(string, BindingFlags),
		/// and the remaining two match its parameter types.
		/// </summary>
		internal static readonly Term[] h10 = { s6, s7, s8 };
		/// <summary>
		/// Static initializers run in textual order, so s9 must stay below f5 and h10. Moved above
		/// them, it would be built from null fields.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);
		/// <summary>
		/// For example, with arguments System, System.Type, instance, method and an unbound
		/// variable X, the first four unifications succeed unchanged and X is bound to the GetEvent
		/// structure. If arg2 were bound to System.Object, exec would fail at the second test, and
		/// arg3 to arg5 would not be examined.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereferencing follows variable bindings to the term actually bound, so each
			// comparison sees the real value rather than a variable reference.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			// The trail is passed so that any binding made during unification is recorded for the
			// engine to undo when it backtracks.
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			// Unifying with a structure can bind variables nested inside a partially built caller
			// term, such as GetEvent(R, P, F), and not only a top-level variable.
			if(!s9.Unify(e, engine.trail))
				return engine.fail();
			// A fact has no body, so success just hands control to the continuation supplied at
			// construction or through setArgument.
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
		/// Prints the stored arguments without dereferencing them, so a bound variable may print as
		/// the variable term rather than as its value.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_104_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// Same five-column fact, with GetEvents(System.Reflection.EventInfo[]) as the fifth column.
	/// </summary>
	public class Dbtree__1__105Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__105Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__105Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 1 because the matching Type.GetEvents() overload takes no parameters, so the
		/// structure carries only the return type.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetEvents", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.EventInfo[]");
		internal static readonly Term[] h8 = { s6 };
		/// <summary>
		/// Declared after f5 and h8 so that both are already initialized when the structure is
		/// built.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			// Because it runs last, this is reached only after arguments one to four have all
			// unified.
			if(!s7.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_105_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// The fifth column is GetEvents(System.Reflection.EventInfo[],
	/// System.Reflection.BindingFlags), the overload of GetEvents that takes binding flags.
	/// </summary>
	public class Dbtree__1__106Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__106Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__106Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 covers the return type plus one BindingFlags parameter, matching the two entries
		/// in h9.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetEvents", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.EventInfo[]");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			// A call whose fifth argument is GetEvents(T) with one argument fails here, because a
			// two-argument structure does not unify with a one-argument one.
			if(!s8.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_106_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// The fifth column is GetNestedTypes(System.Type[], System.Reflection.BindingFlags).
	/// </summary>
	public class Dbtree__1__107Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__107Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__107Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 matches the two entries in h9: the array return type and the flags parameter.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetNestedTypes", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Type[]");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			if(!s8.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_107_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// The fifth column is GetNestedType(System.Type, System.String,
	/// System.Reflection.BindingFlags).
	/// </summary>
	public class Dbtree__1__108Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__108Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__108Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetNestedType", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		/// <summary>
		/// Reuses s2 as the first element because the return type of Type.GetNestedType is
		/// System.Type itself, the same symbol as the second column.
		/// </summary>
		internal static readonly Term[] h9 = { s2, s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			if(!s8.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_108_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// The fifth column is GetMember(System.Reflection.MemberInfo[], System.String,
	/// System.Reflection.MemberTypes, System.Reflection.BindingFlags).
	/// </summary>
	public class Dbtree__1__109Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__109Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__109Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 4 is the return type plus the three parameter types (name, member kinds and
		/// flags), matching the four entries in h11.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetMember", 4);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo[]");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Reflection.MemberTypes");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		/// <summary>
		/// Element order matters: unification compares positions, so GetMember(MemberInfo[],
		/// String, BindingFlags, MemberTypes) would not match.
		/// </summary>
		internal static readonly Term[] h11 = { s6, s7, s8, s9 };
		internal static readonly StructureTerm s10 = new StructureTerm(f5, h11);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			if(!s10.Unify(e, engine.trail))
				return engine.fail();
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_109_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
	/// <summary>
	/// The fifth column is GetDefaultMembers(System.Reflection.MemberInfo[]), the return type of a
	/// parameterless Type method.
	/// </summary>
	public class Dbtree__1__110Classmember__underscore3_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__110Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			arg3 = a3;
			arg4 = a4;
			arg5 = a5;
			this.cont = cont;
		}
		public Dbtree__1__110Classmember__underscore3_5() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			arg3 = args[2];
			arg4 = args[3];
			arg5 = args[4];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Type");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 1 because the structure holds only the return type.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetDefaultMembers", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MemberInfo[]");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5, h8);
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			Term c = arg3.Dereference();
			Term d = arg4.Dereference();
			Term e = arg5.Dereference();
			if(!s1.Unify(a, engine.trail))
				return engine.fail();
			if(!s2.Unify(b, engine.trail))
				return engine.fail();
			if(!s3.Unify(c, engine.trail))
				return engine.fail();
			if(!s4.Unify(d, engine.trail))
				return engine.fail();
			if(!s7.Unify(e, engine.trail))
				return engine.fail();
			// As in the other classes, reaching this line means all five unifications succeeded
			// and any bindings they made stay on the trail.
			return cont;
		}
		public override int arity()
		{
			return 5;
		}
		public override String ToString()
		{
			return "dbtree_1_110_classmember__3(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
