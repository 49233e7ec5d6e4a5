/*
 * Sixteen two-argument predicates for the TALNEDEX Prolog engine, each a single fact that holds
 * for one fixed pair of symbols naming .NET types. A caller either builds one with its two
 * argument terms and a continuation, or builds it empty and fills it through setArgument, then
 * hands it to the engine, which calls exec. exec dereferences both arguments, unifies the first
 * with the class's s1 symbol and the second with its s2 symbol, and passes the engine's trail to
 * each unification so bindings are recorded there. If both succeed the continuation is returned as
 * the next goal; otherwise the result of engine.fail() is returned. The classes share no state
 * except the engine passed in, and differ only in their two symbols and their names.
 */
using System;
using System.Collections;
using TALNEDEX.Psharp.Lang;

namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Holds only for the pair System.Enum and System.Web.Services.Protocols.SoapMessageStage, in
	/// that argument order; swapping the two makes exec fail.
	/// </summary>
	public class Dbtree__1__284Derives__underscore5_2 : Predicate
	{
		/// <summary>
		/// The two argument terms as passed in; they may be unbound variables or chains of bound
		/// variables, so exec dereferences them rather than reading them directly.
		/// </summary>
		public Term arg1;
		public Term arg2;
		/// <summary>
		/// Stores the arguments and the continuation field inherited from Predicate; cont is the
		/// goal handed back when both unifications succeed.
		/// </summary>
		public Dbtree__1__284Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1, arg2 and cont unset, so setArgument must run before exec, or the
		/// Dereference calls there meet null fields.
		/// </summary>
		public Dbtree__1__284Derives__underscore5_2() {}
		/// <summary>
		/// Takes the first two elements of args by position; an array with fewer than two throws
		/// IndexOutOfRangeException, and any further elements are ignored.
		/// </summary>
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Built once when the class is initialised and shared by every call to exec on any
		/// instance of this class.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapMessageStage");
		/// <summary>
		/// Solves the fact in one step: there is a single clause, so this method offers no second
		/// answer.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			// Dereference follows bound variables to the term they currently stand for, so a
			// variable already bound to System.Enum compares as that symbol.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// Example: arg1 unbound and arg2 already SoapMessageStage; this Unify binds arg1 to
			// System.Enum on the trail, the next one matches, and cont is returned. With arg1
			// bound to System.Object this Unify fails and the second check is never tried.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			// If this fails after the line above bound arg1, the method does not undo that binding
			// itself; it has been recorded on engine.trail.
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			// Success returns the continuation rather than calling it, so whoever called exec
			// decides when it runs.
			return cont;
		}
		/// <summary>
		/// Must stay 2 to match the two slots the constructor and setArgument fill.
		/// </summary>
		public override int arity() { return 2; }
		/// <summary>
		/// Prints the terms as stored, not dereferenced, inside the functor text
		/// dbtree_1_284_derives__5(...).
		/// </summary>
		public override String ToString()
			{ return "dbtree_1_284_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__284Derives__underscore5_2

	/// <summary>
	/// Same shape as the class above; holds only for System.Collections.CollectionBase first and
	/// SoapHeaderCollection second.
	/// </summary>
	public class Dbtree__1__285Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__285Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__285Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Collections.CollectionBase");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeaderCollection");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// Example: with both arguments unbound the single answer is arg1 =
			// System.Collections.CollectionBase and arg2 =
			// System.Web.Services.Protocols.SoapHeaderCollection.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_285_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__285Derives__underscore5_2

	/// <summary>
	/// Holds only for SoapException first and SoapHeaderException second. SoapException is also the
	/// second symbol of the 292 class, so a query can join that fact's second argument with this
	/// fact's first.
	/// </summary>
	public class Dbtree__1__286Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__286Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__286Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeaderException");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// A first argument bound to SoapHeaderException fails here: the order of the pair is
			// fixed, so the fact is not symmetric.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_286_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__286Derives__underscore5_2

	/// <summary>
	/// Shares System.Enum as its first symbol with the 284 class; the two differ only in the second
	/// symbol, here SoapHeaderDirection.
	/// </summary>
	public class Dbtree__1__287Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__287Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__287Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeaderDirection");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// With arg1 = System.Enum and arg2 unbound, this class answers SoapHeaderDirection
			// while the 284 class answers SoapMessageStage; which one runs is up to the caller.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_287_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__287Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Attribute first and SoapHeaderAttribute second; System.Attribute is
	/// also the first symbol of the 290, 293 and 294 classes.
	/// </summary>
	public class Dbtree__1__288Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__288Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__288Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeaderAttribute");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// A symbol unifies only with the same symbol or an unbound variable, so a first
			// argument that is a number or a compound term fails here.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_288_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__288Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Object first and SoapHeader second; System.Object is the first symbol
	/// of the 291, 297 and 298 classes as well.
	/// </summary>
	public class Dbtree__1__289Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__289Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__289Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHeader");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// Example: arg1 = System.Object and arg2 = SoapHeaderException; this Unify succeeds
			// without binding anything, the next one fails, and fail() is returned.
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_289_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__289Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Attribute first and SoapExtensionAttribute second.
	/// </summary>
	public class Dbtree__1__290Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__290Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__290Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapExtensionAttribute");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_290_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__290Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Object first and SoapExtension second.
	/// </summary>
	public class Dbtree__1__291Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__291Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__291Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapExtension");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			// Example: arg2 = SoapExtensionAttribute fails here although its name begins with
			// SoapExtension; the whole symbol must match.
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_291_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__291Derives__underscore5_2

	/// <summary>
	/// Holds only for System.SystemException first and SoapException second; its second symbol is
	/// the first symbol of the 286 class.
	/// </summary>
	public class Dbtree__1__292Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__292Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__292Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapException");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_292_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__292Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Attribute first and SoapDocumentServiceAttribute second.
	/// </summary>
	public class Dbtree__1__293Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__293Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__293Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapDocumentServiceAttribute");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_293_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__293Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Attribute first and SoapDocumentMethodAttribute second; with arg1
	/// unbound and arg2 this second symbol, arg1 ends up bound to System.Attribute.
	/// </summary>
	public class Dbtree__1__294Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__294Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__294Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapDocumentMethodAttribute");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_294_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__294Derives__underscore5_2

	/// <summary>
	/// Holds only for HttpWebClientProtocol first and SoapHttpClientProtocol second, both under
	/// System.Web.Services.Protocols.
	/// </summary>
	public class Dbtree__1__295Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__295Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__295Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.HttpWebClientProtocol");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapHttpClientProtocol");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_295_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__295Derives__underscore5_2

	/// <summary>
	/// Holds only for SoapMessage first and SoapClientMessage second; SoapMessage is also the
	/// second symbol of the 297 class.
	/// </summary>
	public class Dbtree__1__296Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__296Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__296Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapMessage");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapClientMessage");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_296_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__296Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Object first and SoapMessage second.
	/// </summary>
	public class Dbtree__1__297Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__297Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__297Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.SoapMessage");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			// Example: both arguments already bound to the same symbols as s1 and s2 succeed
			// without adding any binding, and cont is returned.
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_297_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__297Derives__underscore5_2

	/// <summary>
	/// Holds only for System.Object first and PatternMatcher second.
	/// </summary>
	public class Dbtree__1__298Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__298Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__298Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.PatternMatcher");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_298_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__298Derives__underscore5_2

	/// <summary>
	/// Holds only for MimeReturnReader first and NopReturnReader second, both under
	/// System.Web.Services.Protocols; this is the last of the sixteen pairs.
	/// </summary>
	public class Dbtree__1__299Derives__underscore5_2 : Predicate
	{
		public Term arg1;
		public Term arg2;
		public Dbtree__1__299Derives__underscore5_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__299Derives__underscore5_2() {}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.MimeReturnReader");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Web.Services.Protocols.NopReturnReader");
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail)) return engine.fail();
			if (!s2.Unify(b, engine.trail)) return engine.fail();
			// cont is returned as set by the constructor or setArgument; exec never changes it, so
			// every successful call on one instance yields the same continuation.
			return cont;
		}
		public override int arity() { return 2; }
		public override String ToString()
			{ return "dbtree_1_299_derives__5(" + arg1 + ", " + arg2 + ")"; }
	} // end of class Dbtree__1__299Derives__underscore5_2
}
