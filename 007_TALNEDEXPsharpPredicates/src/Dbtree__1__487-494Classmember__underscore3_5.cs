/*
 * Eight predicates in continuation-passing style, each holding one five-argument fact whose values
 * are static terms built once per class. A caller fills the argument slots through the
 * six-argument constructor or through setArgument, then calls exec with the engine. exec
 * dereferences each slot and unifies it with the matching constant from left to right, then
 * returns either the result of engine.fail() or the stored continuation. The first five classes
 * carry the atoms property and field and a one-argument compound naming a member and its type. The
 * last two carry the atoms constructor and method and a compound under the functor constructor
 * with three or two arguments. Instances share no state; only the engine and its trail, passed in
 * on each exec, are common to them.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// With unbound arguments, a call binds them to 'System', 'System.TypeLoadException', property,
	/// field and 'HelpLink'('System.String'); with bound arguments it succeeds only where every one
	/// of them unifies.
	/// </summary>
	public class Dbtree__1__487Classmember__underscore3_5 : Predicate
	{
		/// <summary>
		/// Static terms are made once, when the class is first used, and every instance shares
		/// them, so exec builds no new terms per call.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		/// <summary>
		/// Functor name HelpLink with arity 1; it is never matched against an argument directly and
		/// only serves as the head of s7.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("HelpLink", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

		/// <summary>
		/// Argument array for s7; its length equals the arity given to f5, here one element.
		/// </summary>
		internal static readonly Term[] h8 = new Term[] { Dbtree__1__487Classmember__underscore3_5.s6 };

		/// <summary>
		/// Compound 'HelpLink'('System.String') matched against the fifth argument; a caller
		/// passing 'HelpLink'(T) gets T bound to 'System.String'.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__487Classmember__underscore3_5.f5, Dbtree__1__487Classmember__underscore3_5.h8);

		/// <summary>
		/// Argument slots, each either a bound term or a variable that the unifications in exec may
		/// bind; exec reads them in order arg1 to arg5.
		/// </summary>
		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		/// <summary>
		/// Sets all five slots and the continuation in one step, so exec can run on the instance at
		/// once.
		/// </summary>
		public Dbtree__1__487Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every slot null, so setArgument must run before exec; otherwise the first
		/// Dereference call throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__487Classmember__underscore3_5()
		{
		}

		/// <summary>
		/// Copies the first five entries of args and ignores any others; an array shorter than five
		/// throws an IndexOutOfRangeException.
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
			engine.setB0();
			// Dereference follows variable bindings to the term that currently stands for each
			// argument, so Unify works on that term and not on a chain of variables.
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// Unifies the arguments with s1, s2, s3, s4 and s7 in that order and stops at the
			// first mismatch, returning engine.fail() instead of the continuation. Bindings made
			// by earlier successful steps go on engine.trail. Only when all five succeed is
			// this.cont returned as the next goal. For example, ('System', X, property, field, M)
			// succeeds with X = 'System.TypeLoadException' and M = 'HelpLink'('System.String'),
			// while ('System', X, field, F, M) fails at the third step after X is already bound.
			return (!Dbtree__1__487Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__487Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__487Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__487Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__487Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		/// <summary>
		/// Five, the number of slots that setArgument reads and exec unifies.
		/// </summary>
		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Text for debugging under the name dbtree_1_487_classmember__3; each slot is printed
			// through its own ToString, so variables appear as the engine formats them.
			return "dbtree_1_487_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Same shape as the class above; only the member name inside the fifth argument changes, to
	/// StackTrace, so the fifth argument alone tells the two facts apart.
	/// </summary>
	public class Dbtree__1__488Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		/// <summary>
		/// Head functor StackTrace with arity 1, used only inside s7.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("StackTrace", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

		internal static readonly Term[] h8 = new Term[] { Dbtree__1__488Classmember__underscore3_5.s6 };

		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__488Classmember__underscore3_5.f5, Dbtree__1__488Classmember__underscore3_5.h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__488Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__488Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// Succeeds when the fifth argument unifies with 'StackTrace'('System.String'); an
			// argument such as 'HelpLink'(T) passes the first four checks and fails only at this
			// last one.
			return (!Dbtree__1__488Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__488Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__488Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__488Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__488Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// The number 488 in the printed name sets this fact apart from its neighbours in trace
			// output.
			return "dbtree_1_488_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Here the fifth constant pairs TargetSite with 'System.Reflection.MethodBase' instead of
	/// 'System.String'.
	/// </summary>
	public class Dbtree__1__489Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TargetSite", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Reflection.MethodBase");

		internal static readonly Term[] h8 = new Term[] { Dbtree__1__489Classmember__underscore3_5.s6 };

		/// <summary>
		/// 'TargetSite'('System.Reflection.MethodBase'): a caller asking for T in 'TargetSite'(T)
		/// receives the MethodBase atom, and one passing 'TargetSite'('System.String') fails.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__489Classmember__underscore3_5.f5, Dbtree__1__489Classmember__underscore3_5.h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__489Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__489Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The checks run in the same order as in the other classes, so a mismatch in the first
			// argument returns engine.fail() without touching the others.
			return (!Dbtree__1__489Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__489Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__489Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__489Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__489Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_489_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Pairs InnerException with the type atom 'System.Exception' in the fifth argument.
	/// </summary>
	public class Dbtree__1__490Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("InnerException", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Exception");

		internal static readonly Term[] h8 = new Term[] { Dbtree__1__490Classmember__underscore3_5.s6 };

		/// <summary>
		/// 'InnerException'('System.Exception'), the only term in which this class differs from its
		/// siblings.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__490Classmember__underscore3_5.f5, Dbtree__1__490Classmember__underscore3_5.h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__490Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__490Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The third and fourth unifications are with property and field, so a query asking for
			// kind constructor fails before the fifth argument is examined.
			return (!Dbtree__1__490Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__490Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__490Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__490Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__490Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_490_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Pairs TypeName with 'System.String', the same type as the HelpLink fact, so only the functor
	/// name separates them.
	/// </summary>
	public class Dbtree__1__491Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("TypeName", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

		internal static readonly Term[] h8 = new Term[] { Dbtree__1__491Classmember__underscore3_5.s6 };

		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__491Classmember__underscore3_5.f5, Dbtree__1__491Classmember__underscore3_5.h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__491Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__491Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// If arg1 holds anything other than 'System', no later argument is looked at and no
			// binding is made by this call.
			return (!Dbtree__1__491Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__491Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__491Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__491Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__491Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_491_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Pairs Message with 'System.String' in the fifth argument.
	/// </summary>
	public class Dbtree__1__492Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("property");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("field");

		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("Message", 1);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.String");

		internal static readonly Term[] h8 = new Term[] { Dbtree__1__492Classmember__underscore3_5.s6 };

		internal static readonly StructureTerm s7 = new StructureTerm(Dbtree__1__492Classmember__underscore3_5.f5, Dbtree__1__492Classmember__underscore3_5.h8);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__492Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__492Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// With all five arguments unbound, one call binds each of them and returns cont; with
			// all five already equal to the constants it binds nothing and still returns cont.
			return (!Dbtree__1__492Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__492Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__492Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__492Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__492Classmember__underscore3_5.s7.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_492_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Holds a constructor entry: the third and fourth atoms are constructor and method, and the
	/// fifth argument is a three-argument compound.
	/// </summary>
	public class Dbtree__1__493Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		/// <summary>
		/// Functor constructor with arity 3, matching the three entries of h10 below.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 3);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Exception");

		/// <summary>
		/// The order of entries is the order of arguments in s9: 'void' first, then
		/// 'System.String', then 'System.Exception'.
		/// </summary>
		internal static readonly Term[] h10 = new Term[] { Dbtree__1__493Classmember__underscore3_5.s6, Dbtree__1__493Classmember__underscore3_5.s7, Dbtree__1__493Classmember__underscore3_5.s8 };

		/// <summary>
		/// 'constructor'('void', 'System.String', 'System.Exception'); unifying it with
		/// constructor(R, A, B) gives R = 'void', A = 'System.String' and B = 'System.Exception'.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(Dbtree__1__493Classmember__underscore3_5.f5, Dbtree__1__493Classmember__underscore3_5.h10);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__493Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__493Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The fifth step unifies with s9, which is where this class keeps its compound because
			// its numbering of static terms runs one further.
			return (!Dbtree__1__493Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__493Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__493Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__493Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__493Classmember__underscore3_5.s9.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_493_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}

	/// <summary>
	/// Second constructor entry, with a two-argument compound in the fifth argument.
	/// </summary>
	public class Dbtree__1__494Classmember__underscore3_5 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");

		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.TypeLoadException");

		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("constructor");

		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");

		/// <summary>
		/// Arity 2, so this compound does not unify with the three-argument one in the class above
		/// even though both use the name constructor.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("constructor", 2);

		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("void");

		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");

		/// <summary>
		/// Two entries, 'void' and 'System.String', in argument order.
		/// </summary>
		internal static readonly Term[] h9 = new Term[] { Dbtree__1__494Classmember__underscore3_5.s6, Dbtree__1__494Classmember__underscore3_5.s7 };

		/// <summary>
		/// 'constructor'('void', 'System.String'); a caller passing constructor(R, A) gets R =
		/// 'void' and A = 'System.String'.
		/// </summary>
		internal static readonly StructureTerm s8 = new StructureTerm(Dbtree__1__494Classmember__underscore3_5.f5, Dbtree__1__494Classmember__underscore3_5.h9);

		public Term arg1;

		public Term arg2;

		public Term arg3;

		public Term arg4;

		public Term arg5;

		public Dbtree__1__494Classmember__underscore3_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		public Dbtree__1__494Classmember__underscore3_5()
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
			Term term = this.arg1.Dereference();
			Term term2 = this.arg2.Dereference();
			Term term3 = this.arg3.Dereference();
			Term term4 = this.arg4.Dereference();
			Term term5 = this.arg5.Dereference();
			// The fifth step uses s8, the compound of this class; the first four checks are the
			// same as in the class above.
			return (!Dbtree__1__494Classmember__underscore3_5.s1.Unify(term, engine.trail)) ? engine.fail() : ((!Dbtree__1__494Classmember__underscore3_5.s2.Unify(term2, engine.trail)) ? engine.fail() : ((!Dbtree__1__494Classmember__underscore3_5.s3.Unify(term3, engine.trail)) ? engine.fail() : ((!Dbtree__1__494Classmember__underscore3_5.s4.Unify(term4, engine.trail)) ? engine.fail() : ((!Dbtree__1__494Classmember__underscore3_5.s8.Unify(term5, engine.trail)) ? engine.fail() : this.cont))));
		}

		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// The 494 in the name separates this two-argument constructor fact from the
			// three-argument one printed as 493.
			return "dbtree_1_494_classmember__3(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}
	}
}
