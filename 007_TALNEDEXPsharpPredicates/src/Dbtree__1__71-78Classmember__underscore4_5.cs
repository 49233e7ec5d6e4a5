/*
 * Seven Predicate subclasses each encode one fixed fact with five arguments that describes a
 * member of System.Uri. In each, exec dereferences the five argument terms and unifies them in
 * order with constant terms: "System", "System.Uri", a "static" or "instance" marker, "method",
 * and a structure naming the member with its type symbols. The first mismatch returns
 * engine.fail(). If all five unify, exec returns the stored continuation cont so the engine runs
 * it next. Callers either use the six-argument constructor, or the empty constructor followed by
 * setArgument, before calling exec. The constant terms are static and shared by every instance, so
 * only the argument fields and cont differ from call to call.
 */
using System;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	public class Dbtree__1__71Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_71_class member(v0, v1, v2, v3, v4)
		// Code for member HexEscape

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		/// <summary>
		/// Together with s1, these symbols are compared with arg1 through arg4 in that order. A
		/// caller can look up every static method of System.Uri by binding arg2 and arg3 and
		/// leaving the rest unbound.
		/// </summary>
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// f5 has arity 2, and h9 holds the two terms that fill it, giving s8 =
		/// HexEscape(System.String, System.Char). For example, unifying s8 with HexEscape(R, A)
		/// binds R to System.String and A to System.Char. A term with another name or with one
		/// argument does not unify.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HexEscape", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		/// <summary>
		/// These argument slots are filled by the six-argument constructor or by setArgument. exec
		/// dereferences all five, so one of those must run first.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Stores the five goal arguments and the continuation that exec hands back when every
		/// unification succeeds.
		/// </summary>
		public Dbtree__1__71Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		/// <summary>
		/// Leaves the arguments and cont unset. setArgument must supply them before exec runs.
		/// </summary>
		public Dbtree__1__71Classmember__underscore4_5() { }

		/// <summary>
		/// Reads args[0] through args[4]. An array with fewer than five elements throws
		/// IndexOutOfRangeException, and any extra elements are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// Runs before any argument is dereferenced or bound.
			engine.setB0();
			// Dereference follows variable bindings to the term each argument currently stands
			// for, so the checks below see a bound value rather than the variable that holds it.
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// Passing engine.trail to Unify records new variable bindings so that backtracking can
			// undo them. For example, if arg3 is bound to instance, the first two checks succeed,
			// the third fails, and engine.fail() is returned before arg4 or arg5 is touched.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			if (!s8.Unify(t4,engine.trail)) return engine.fail();
			// All five arguments matched, so control moves to the continuation instead of to
			// another clause.
			return cont;
		}

		/// <summary>
		/// Five is the number of argument fields read by setArgument and compared in exec.
		/// </summary>
		public override int arity() { return 5; }
		/// <summary>
		/// Concatenates the stored argument terms as they are, not the dereferenced ones that exec
		/// works with.
		/// </summary>
		public override String ToString()
		{
			return "dbtree_1_71_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__72Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_72_class member(v0, v1, v2, v3, v4)
		// Code for member GetLeftPart

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		/// <summary>
		/// This fact differs from the HexEscape one in its third symbol, instance rather than
		/// static, and in its member structure.
		/// </summary>
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Builds GetLeftPart(System.String, System.UriPartial). For example, a query with arg3
		/// bound to static fails against this fact at the third check, while a query with arg3
		/// unbound binds it to instance.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("GetLeftPart", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.UriPartial");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		/// <summary>
		/// These fields start unset when the empty constructor is used, so setArgument has to fill
		/// them before exec.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__72Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__72Classmember__underscore4_5() { }

		/// <summary>
		/// The args array must list the terms in the order that exec checks them: first the System
		/// symbol, then the type, the static or instance marker, the member kind, and the member
		/// structure.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// Every unification in this method happens after this call.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// The checks go in argument order. A failure on an early argument skips the remaining
			// unifications, and the engine then undoes any bindings already recorded on the trail.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			if (!s8.Unify(t4,engine.trail)) return engine.fail();
			// Success leaves any unbound arguments bound to the constants above.
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_72_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__73Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_73_class member(v0, v1, v2, v3, v4)
		// Code for member FromHex

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The structure here is FromHex(System.Int32, System.Char). For example, a query whose
		/// fifth argument is FromHex(T, System.Char) binds T to System.Int32. If that argument is
		/// already FromHex(System.String, System.Char), the fifth check fails.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("FromHex", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		/// <summary>
		/// Keeps references to the given terms. Bindings made in exec act on the variables those
		/// terms point to.
		/// </summary>
		public Dbtree__1__73Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__73Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			engine.setB0();
			// If an argument is already a non-variable term, dereferencing returns that term
			// itself.
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// A first argument bound to any symbol other than System fails here, before the other
			// four are looked at.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			if (!s8.Unify(t4,engine.trail)) return engine.fail();
			// The returned continuation is taken from the constructor or from setArgument.
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_73_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__74Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_74_class member(v0, v1, v2, v3, v4)
		// Code for member CheckSchemeName

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Builds CheckSchemeName(System.Boolean, System.String). The first type symbol differs
		/// from the other facts, so a query that fixes the first slot of the structure to
		/// System.String does not match this fact.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CheckSchemeName", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__74Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__74Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// This call comes first, before any of the argument terms is read.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// If arg5 is an unbound variable, the final check binds it to the whole structure s8
			// rather than to its parts.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			if (!s8.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_74_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__75Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_75_class member(v0, v1, v2, v3, v4)
		// Code for member CheckHostName

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Builds CheckHostName(System.UriHostNameType, System.String). Its third symbol is static,
		/// the same as the HexEscape, FromHex and CheckSchemeName facts.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CheckHostName", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.UriHostNameType");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h9 = { s6, s7 };
		internal static readonly StructureTerm s8 = new StructureTerm(f5,h9);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__75Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__75Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// Runs before the five arguments are dereferenced and unified.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// arg1 through arg4 are compared with plain symbols, which match only the same symbol
			// or an unbound variable.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			// A structure with the CheckHostName name and two arguments unifies only if both inner
			// terms match System.UriHostNameType and System.String.
			if (!s8.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_75_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__76Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_76_class member(v0, v1, v2, v3, v4)
		// Code for member get_UserInfo

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// f5 has arity 1 here, so the structure is s7, built from the one-element h8. The field
		/// numbering shifts compared with the two-argument classes, and exec therefore unifies s7
		/// with the fifth argument.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_UserInfo", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__76Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__76Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// This call is made before any argument is dereferenced or bound.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			// This check matches get_UserInfo(X) and binds X to System.String. A two-argument
			// get_UserInfo term does not unify with it.
			if (!s7.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_76_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__77Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_77_class member(v0, v1, v2, v3, v4)
		// Code for member get_UserEscaped

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Builds get_UserEscaped(System.Boolean) with arity 1, matching the single term in h8.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_UserEscaped", 1);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__77Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		public Dbtree__1__77Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// Runs before any argument is dereferenced or bound.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			// The checks mirror those of the other instance facts: only the member structure in
			// the fifth argument differs.
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			// This check binds an unbound fifth argument to get_UserEscaped(System.Boolean), or
			// checks an already bound one against it.
			if (!s7.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		public override int arity() { return 5; }
		public override String ToString()
		{
			return "dbtree_1_77_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}

	public class Dbtree__1__78Classmember__underscore4_5 : Predicate
	{
		// Predicate dbtree_1_78_class member(v0, v1, v2, v3, v4)
		// Code for member get_Segments

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Uri");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("instance");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("get_Segments", 1);
		/// <summary>
		/// System.String[] is one symbol name that is matched as a whole.
		/// </summary>
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String[]");
		internal static readonly Term[] h8 = { s6 };
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__78Classmember__underscore4_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) 
		{ arg1=a1; arg2=a2; arg3=a3; arg4=a4; arg5=a5; this.cont = cont; }

		/// <summary>
		/// This constructor depends on a later setArgument call to supply the arguments and cont.
		/// </summary>
		public Dbtree__1__78Classmember__underscore4_5() { }

		public override void setArgument(Term[] args, Predicate cont) 
		{ arg1=args[0]; arg2=args[1]; arg3=args[2]; arg4=args[3]; arg5=args[4]; this.cont = cont; }

		public override Predicate exec(Prolog engine) 
		{
			// As in the other facts, this call comes before any unification.
			engine.setB0();
			Term t0 = arg1.Dereference();
			Term t1 = arg2.Dereference();
			Term t2 = arg3.Dereference();
			Term t3 = arg4.Dereference();
			Term t4 = arg5.Dereference();
			if (!s1.Unify(t0,engine.trail)) return engine.fail();
			if (!s2.Unify(t1,engine.trail)) return engine.fail();
			if (!s3.Unify(t2,engine.trail)) return engine.fail();
			if (!s4.Unify(t3,engine.trail)) return engine.fail();
			// The final check succeeds for get_Segments(S), binding S to System.String[], and
			// fails for any structure with another functor.
			if (!s7.Unify(t4,engine.trail)) return engine.fail();
			return cont;
		}

		/// <summary>
		/// The result matches the number of arguments that setArgument takes from the array.
		/// </summary>
		public override int arity() { return 5; }
		public override String ToString()
		{
			// The text prints the argument terms as they are stored, not the dereferenced values
			// that exec uses.
			return "dbtree_1_78_classmember__4(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
	}
}
