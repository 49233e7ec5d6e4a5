/*
 * Eight predicate classes, each encoding one fixed five-argument fact: the atoms System,
 * System.Decimal, static and method, then a two-argument op_Explicit or op_Implicit structure that
 * names System.Decimal and one other type. A caller either builds an instance with its five terms
 * and a continuation, or uses the empty constructor and then setArgument. exec dereferences each
 * argument and unifies it against the class's static constants in argument order. The first failed
 * unification returns engine.fail(); if all five succeed, exec returns the continuation. The
 * classes differ only in the functor, the other type and the order of the two structure arguments.
 */
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Matches a fifth argument of op_Explicit('System.Int16', 'System.Decimal'), with the other
	/// type before System.Decimal.
	/// </summary>
	public class Dbtree__1__226Structmember__underscore1_5 : Predicate
	{
		/// <summary>
		/// The caller's terms are stored as given and may be unbound variables or bound chains, so
		/// exec dereferences them instead of reading these fields directly.
		/// </summary>
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		/// <summary>
		/// cont is the predicate that exec returns when all five unifications succeed.
		/// </summary>
		public Dbtree__1__226Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Leaves every argument field null, so setArgument must run before exec; otherwise the
		/// first Dereference call in exec throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__226Structmember__underscore1_5()
		{
		}
		
		/// <summary>
		/// args needs at least five entries; with fewer, the first missing index throws
		/// IndexOutOfRangeException, and any entries past the fifth are ignored, matching arity()
		/// of 5.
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
			// Dereferencing first lets each unification see the term that a variable is bound to,
			// rather than the variable cell itself.
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			// Any binding made here is recorded on engine.trail so backtracking can undo it. For
			// example, with a1 unbound and a2 bound to 'System.String', a1 is bound to System,
			// then the a2 test fails and engine.fail() is returned; the System binding stays on
			// the trail until backtracking undoes it.
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// If a5 is unbound, it is bound to the whole structure. If a5 is op_Explicit(X, Y), X
			// becomes 'System.Int16' and Y becomes 'System.Decimal'. An op_Implicit structure, or
			// any arity other than 2, fails.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			// Success does not call the continuation; it hands cont back so the engine runs it
			// next.
			return cont;
		}
		
		/// <summary>
		/// Must equal the five argument fields and the five entries read by setArgument.
		/// </summary>
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			// Prints the stored fields without dereferencing them, so a bound variable shows as
			// the variable and not as its value.
			return "dbtree_1_226_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		/// <summary>
		/// These constants are static, so all instances share them and they are created once, when
		/// the type is initialized.
		/// </summary>
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Int16");
		
		/// <summary>
		/// Static initializers run in textual order, so operatorArgs must follow otherTypeSymbol
		/// and typeSymbol, and operatorTerm must follow operatorArgs. Moving either above the
		/// fields it reads would capture null.
		/// </summary>
		internal static readonly Term[] operatorArgs = new Term[] {otherTypeSymbol, typeSymbol};
		
		/// <summary>
		/// The structure holds only atoms, so unifying against it binds the caller's variables and
		/// never changes this shared term.
		/// </summary>
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// Same fact shape as the class above, but the fifth argument is op_Explicit('System.Char',
	/// 'System.Decimal').
	/// </summary>
	public class Dbtree__1__227Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		/// <summary>
		/// As in every class here, the continuation stored here is returned unchanged by exec on
		/// success.
		/// </summary>
		public Dbtree__1__227Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		/// <summary>
		/// Fields stay null until setArgument is called.
		/// </summary>
		public Dbtree__1__227Structmember__underscore1_5()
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
			// The call order is the same as in the other exec methods: setB0, then five
			// dereferences, then five unifications that stop at the first failure.
			engine.setB0();
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// A query such as a5 = op_Explicit(From, 'System.Decimal') binds From to
			// 'System.Char'.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_227_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		/// <summary>
		/// Placed first in operatorArgs, so the structure reads Char then Decimal.
		/// </summary>
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Char");
		
		internal static readonly Term[] operatorArgs = new Term[] {otherTypeSymbol, typeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// The fifth argument is op_Explicit('System.SByte', 'System.Decimal'); every other constant
	/// matches the previous classes.
	/// </summary>
	public class Dbtree__1__228Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__228Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__228Structmember__underscore1_5()
		{
		}
		
		/// <summary>
		/// Five entries are read by position, in the same order as the constructor's parameters.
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// Only this last test differs between the classes, so a call with a5 unbound and a1 to
			// a4 matching would succeed here and bind a5 to the SByte structure.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_228_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		/// <summary>
		/// Goes first in operatorArgs, before typeSymbol.
		/// </summary>
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.SByte");
		
		internal static readonly Term[] operatorArgs = new Term[] {otherTypeSymbol, typeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// The fifth argument is op_Explicit('System.Byte', 'System.Decimal').
	/// </summary>
	public class Dbtree__1__229Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__229Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__229Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// Fails when a5 is bound to a structure whose first argument is any atom other than
			// 'System.Byte'.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_229_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		/// <summary>
		/// Goes first in operatorArgs, as in the three classes above.
		/// </summary>
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Byte");
		
		internal static readonly Term[] operatorArgs = new Term[] {otherTypeSymbol, typeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// From here on, the argument order of the structure is reversed: the fifth argument is
	/// op_Explicit('System.Decimal', 'System.Double').
	/// </summary>
	public class Dbtree__1__230Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__230Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__230Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// With the order reversed, a5 = op_Explicit(From, 'System.Double') binds From to
			// 'System.Decimal', while a5 = op_Explicit('System.Double', 'System.Decimal') fails.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_230_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		/// <summary>
		/// Placed second in operatorArgs, after typeSymbol.
		/// </summary>
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Double");
		
		/// <summary>
		/// typeSymbol comes first here, unlike the first four classes; swapping these two entries
		/// would change which queries match.
		/// </summary>
		internal static readonly Term[] operatorArgs = new Term[] {typeSymbol, otherTypeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// The fifth argument is op_Explicit('System.Decimal', 'System.Single'), in the same order as
	/// the class above.
	/// </summary>
	public class Dbtree__1__231Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__231Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__231Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// If a5 is op_Explicit(X, 'System.Single'), X is bound to 'System.Decimal'; any other
			// second argument fails.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_231_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Explicit", 2);
		
		/// <summary>
		/// Placed second in operatorArgs.
		/// </summary>
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Single");
		
		internal static readonly Term[] operatorArgs = new Term[] {typeSymbol, otherTypeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// The functor changes to op_Implicit; the fifth argument is op_Implicit('System.Decimal',
	/// 'System.UInt64').
	/// </summary>
	public class Dbtree__1__232Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__232Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__232Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// An op_Explicit structure in a5 fails here even when both type arguments match,
			// because unification compares the functor name.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			return "dbtree_1_232_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		/// <summary>
		/// The functor name differs from the op_Explicit classes above, but the arity stays 2, so
		/// the structure still takes the two entries of operatorArgs.
		/// </summary>
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Implicit", 2);
		
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.UInt64");
		
		/// <summary>
		/// typeSymbol comes first, then 'System.UInt64'.
		/// </summary>
		internal static readonly Term[] operatorArgs = new Term[] {typeSymbol, otherTypeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
	
	/// <summary>
	/// The fifth argument is op_Implicit('System.Decimal', 'System.Int64').
	/// </summary>
	public class Dbtree__1__233Structmember__underscore1_5 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;
		
		public Dbtree__1__233Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}
		
		public Dbtree__1__233Structmember__underscore1_5()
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
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			if (!namespaceSymbol.Unify(a1, engine.trail))
				return engine.fail();
			if (!typeSymbol.Unify(a2, engine.trail))
				return engine.fail();
			if (!staticSymbol.Unify(a3, engine.trail))
				return engine.fail();
			if (!methodSymbol.Unify(a4, engine.trail))
				return engine.fail();
			// A query with a5 = op_Implicit('System.Decimal', T) binds T to 'System.Int64' here;
			// the class above binds T to 'System.UInt64' instead.
			if (!operatorTerm.Unify(a5, engine.trail))
				return engine.fail();
			return cont;
		}
		
		public override int arity()
		{
			return 5;
		}
		
		public override string ToString()
		{
			// The printed name carries the number 233; it comes from a string literal, not from
			// the class name.
			return "dbtree_1_233_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm namespaceSymbol = SymbolTerm.MakeSymbol("System");
		
		internal static readonly SymbolTerm typeSymbol = SymbolTerm.MakeSymbol("System.Decimal");
		
		internal static readonly SymbolTerm staticSymbol = SymbolTerm.MakeSymbol("static");
		
		internal static readonly SymbolTerm methodSymbol = SymbolTerm.MakeSymbol("method");
		
		internal static readonly SymbolTerm operatorFunctor = SymbolTerm.MakeSymbol("op_Implicit", 2);
		
		internal static readonly SymbolTerm otherTypeSymbol = SymbolTerm.MakeSymbol("System.Int64");
		
		/// <summary>
		/// As in the three classes above, System.Decimal comes before the other type, so the
		/// earlier order rule for static initializers applies here too.
		/// </summary>
		internal static readonly Term[] operatorArgs = new Term[] {typeSymbol, otherTypeSymbol};
		
		internal static readonly StructureTerm operatorTerm = new StructureTerm(operatorFunctor, operatorArgs);
	}
}
