/*
 * Seven fixed facts, each a Predicate that matches five arguments against constant terms and then
 * passes control to its continuation. A caller either supplies the arguments and continuation
 * through the six-argument constructor, or builds an empty instance and calls setArgument before
 * exec. exec dereferences every argument and unifies each one, in order, with a prebuilt symbol or
 * structure. The first mismatch returns engine.fail(), and full success returns cont. The classes
 * differ only in the fifth argument's structure, which varies in functor name, in arity (2 or 3)
 * and in its argument symbols.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;
	
	/// <summary>
	/// A five-argument fact whose fifth argument must match a two-argument structure built from the
	/// symbols "System.Boolean" and "System.Char".
	/// </summary>
	public class Dbtree__1__297Structmember__underscore1_5 : Predicate
	{
		/// <summary>
		/// These hold the call's arguments as given, possibly unbound or bound variables; exec
		/// reads them but never reassigns them.
		/// </summary>
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__297Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		/// <summary>
		/// Leaves every argument and cont unset, so setArgument must run before exec, or the first
		/// Dereference call will throw a NullReferenceException.
		/// </summary>
		public Dbtree__1__297Structmember__underscore1_5() {}
		
		/// <summary>
		/// Expects args to hold at least five entries, read by position 0 to 4; a shorter array
		/// throws IndexOutOfRangeException before cont is set.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		/// <summary>
		/// Performs no search of its own. It succeeds at most once by returning cont, or fails by
		/// returning whatever engine.fail() yields.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			// Dereferencing follows any chain of bound variables first, so the unifications below
			// see each argument's current value rather than a variable cell.
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			// The checks run from the first argument to the fifth and stop at the first mismatch.
			// Bindings made by earlier successful unifications are not undone here; they go
			// through engine.trail like every other binding.
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// The fifth argument unifies with a whole structure, so a caller may pass a variable
			// and receive it, or pass a partial structure and have its inner variables bound.
			if (!s7.Unify(a5,engine.trail)) return engine.fail();
			// Returning the continuation, rather than calling it, leaves it to the engine to run
			// the next goal.
			return cont;
		}
		/// <summary>
		/// Must stay equal to the number of argument fields, which is 5.
		/// </summary>
		public override int arity() {return 5;}
		public override string ToString()
		{
			// Renders the call in Prolog-like form using each argument's own ToString, so unbound
			// variables print in whatever form their Term type uses.
			return "dbtree_1_297_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The second MakeSymbol argument is the functor's arity. It must equal the length of h8
		/// below, which is 2 here: s6 and s2.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsSymbol", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		/// <summary>
		/// Reuses s2, so the structure's second argument is the same symbol that the fact's second
		/// argument must match.
		/// </summary>
		internal static readonly Term[] h8 = { s6,s2, };
		/// <summary>
		/// C# runs static initializers in declaration order. f5 and h8 must therefore be declared
		/// above this line; moved below it, they would still be null when the structure is built.
		/// </summary>
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
	}
	
	/// <summary>
	/// Same shape as the previous class, but its fifth argument must match a three-argument
	/// structure of Boolean, String and Int32 symbols.
	/// </summary>
	public class Dbtree__1__298Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__298Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__298Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// s9 is the only term here that is not a plain symbol. The other four checks compare
			// against the same symbols as the neighbouring classes.
			if (!s9.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_298_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 matches the three entries of h10. The same functor name with arity 2 appears in
		/// the next class, so the two are separate functors.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsSurrogate", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// The order of the entries sets the order of the structure's arguments: Boolean first,
		/// then String, then Int32.
		/// </summary>
		internal static readonly Term[] h10 = { s6,s7,s8, };
		/// <summary>
		/// This must stay after f5 and h10, or the structure would be built from null fields during
		/// static initialization.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
	}
	
	/// <summary>
	/// Matches the same first four symbols as its neighbours; its fifth argument is an arity-2
	/// structure whose arguments are Boolean and Char.
	/// </summary>
	public class Dbtree__1__299Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__299Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__299Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// A fifth argument built with the arity-3 functor of the previous class fails here,
			// because the functor's arity differs as well as its argument list.
			if (!s7.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_299_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Same name as the functor in the class above but with arity 2, matching the two entries
		/// of h8.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsSurrogate", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = { s6,s2, };
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
	}
	
	/// <summary>
	/// A five-argument fact whose fifth argument is a three-argument structure of Boolean, String
	/// and Int32 symbols.
	/// </summary>
	public class Dbtree__1__300Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__300Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__300Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// Failing at this last check still leaves in place any bindings made for the first
			// four arguments, until the engine undoes them.
			if (!s9.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_300_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 must track the length of h10; adding or removing an entry there means changing
		/// this number too.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsSeparator", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
		/// <summary>
		/// Each class declares its own copies of these arrays and symbols, so an edit here affects
		/// only this class.
		/// </summary>
		internal static readonly Term[] h10 = { s6,s7,s8, };
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
	}
	
	/// <summary>
	/// A five-argument fact whose fifth argument is a two-argument structure of Boolean and Char,
	/// under a functor that is also used with arity 3 in the class above.
	/// </summary>
	public class Dbtree__1__301Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__301Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__301Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// s7 is the structure in this class, unlike the arity-3 classes, where s7 is the
			// "System.String" symbol and the structure is s9.
			if (!s7.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_301_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 2 matches h8's two entries, s6 and s2.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsSeparator", 2);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly Term[] h8 = { s6,s2, };
		internal static readonly StructureTerm s7 = new StructureTerm(f5,h8);
	}
	
	/// <summary>
	/// Same first four constants as every class here; the fifth argument must match a
	/// three-argument structure of Boolean, String and Int32.
	/// </summary>
	public class Dbtree__1__302Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__302Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__302Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// The match against s9 checks the functor name, the arity and all three inner symbols
			// together.
			if (!s9.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_302_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// The arity of 3 is read by the structure built below from h10, which has three entries.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsPunctuation", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h10 = { s6,s7,s8, };
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
	}
	
	/// <summary>
	/// The last fact in the group; its fifth argument is a three-argument structure of Boolean,
	/// String and Int32.
	/// </summary>
	public class Dbtree__1__303Structmember__underscore1_5 : Predicate
	{
		public Term arg1, arg2, arg3, arg4, arg5;
		public Dbtree__1__303Structmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont) { arg1 = a1; arg2 = a2; arg3 = a3; arg4 = a4; arg5 = a5; this.cont = cont; }
		public Dbtree__1__303Structmember__underscore1_5() {}
		
		public override void setArgument(Term[] args, Predicate cont) { arg1 = args[0]; arg2 = args[1]; arg3 = args[2]; arg4 = args[3]; arg5 = args[4]; this.cont = cont; }
		
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			
			Term a1 = arg1.Dereference();
			Term a2 = arg2.Dereference();
			Term a3 = arg3.Dereference();
			Term a4 = arg4.Dereference();
			Term a5 = arg5.Dereference();
			
			if (!s1.Unify(a1,engine.trail)) return engine.fail();
			if (!s2.Unify(a2,engine.trail)) return engine.fail();
			if (!s3.Unify(a3,engine.trail)) return engine.fail();
			if (!s4.Unify(a4,engine.trail)) return engine.fail();
			// Reached only after the first four arguments have unified with "System",
			// "System.Char", "static" and "method".
			if (!s9.Unify(a5,engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() {return 5;}
		public override string ToString()
		{
			return "dbtree_1_303_structmember__1(" + arg1 + ", " + arg2 + ", " + arg3 + ", " + arg4 + ", " + arg5 + ")";
		}
		
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Char");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		/// <summary>
		/// Arity 3 again matches h10's length.
		/// </summary>
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("IsNumber", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Int32");
		internal static readonly Term[] h10 = { s6,s7,s8, };
		/// <summary>
		/// Declared last so that f5 and h10 already hold their values when the structure is
		/// constructed.
		/// </summary>
		internal static readonly StructureTerm s9 = new StructureTerm(f5,h10);
	}
}
