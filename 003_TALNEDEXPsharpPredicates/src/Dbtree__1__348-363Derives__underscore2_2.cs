/*
 * Each class below is one two-argument Prolog fact for the engine in TALNEDEX.Psharp.Lang. It
 * holds two fixed symbols, and exec succeeds only when the first argument unifies with the first
 * symbol and the second argument with the second. The classes differ only in their string pair and
 * printed name. In every pair shown, the first string names a .NET type that the second extends,
 * such as System.Enum and SoapOption. An instance is filled by the three-argument constructor, or
 * by the empty constructor followed by setArgument, before exec runs.
 */
using System;
using TALNEDEX.Psharp.Lang;
namespace TALNEDEX.Psharp.Predicates
{
	/// <summary>
	/// Fact pairing System.SystemException with System.Runtime.Remoting.ServerException; its
	/// members are commented in detail and the later classes follow the same pattern.
	/// </summary>
	public class Dbtree__1__348Derives__underscore2_2 : Predicate
	{
		/// <summary>
		/// Built once when the class initialises and shared by all instances, so exec never
		/// allocates a new term for the constant it checks.
		/// </summary>
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ServerException");
		/// <summary>
		/// Hold the caller's terms as given, which may be unbound variables or chains of bound
		/// variables; exec dereferences them on each run instead of here.
		/// </summary>
		public Term arg1;
		public Term arg2;
		/// <summary>
		/// Direct-call form: cont is the predicate that exec returns when both unifications
		/// succeed, so the engine continues there.
		/// </summary>
		public Dbtree__1__348Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		/// <summary>
		/// Leaves arg1, arg2 and cont null, so setArgument must run before exec; otherwise
		/// arg1.Dereference() throws a NullReferenceException.
		/// </summary>
		public Dbtree__1__348Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			// args needs at least two elements: with fewer an IndexOutOfRangeException is thrown,
			// and any extra elements are ignored.
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		public override Predicate exec(Prolog engine)
		{
			// Called before either argument is read or bound, so it runs even when the fact then
			// fails.
			engine.setB0();
			// Dereferencing first lets Unify compare against the current value: a variable already
			// bound to System.SystemException is seen as that symbol, not as the variable.
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			// Trace: with both arguments unbound, the first is bound to System.SystemException,
			// the second to ServerException, and cont is returned. With the first already
			// System.Object, this test fails at once and the second argument is never touched. A
			// binding made here is not undone in this method if the second test fails.
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		/// <summary>
		/// Must stay 2 to match the two slots read in setArgument and the two unifications in exec.
		/// </summary>
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			// Prints a lowercase underscore name that differs from the class name, with each
			// argument shown through its own ToString, e.g. dbtree_1_348_derives__2(A, B) for
			// arguments printing as A and B.
			return "dbtree_1_348_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Same shape as the class above, but the second symbol is
	/// System.Runtime.Remoting.RemotingException, so only calls whose second argument unifies with
	/// that name succeed.
	/// </summary>
	public class Dbtree__1__349Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.SystemException");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.RemotingException");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__349Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__349Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// A call whose arguments are ServerException's pair fails on the second test, because the
		/// second constant differs from the one in the 348 fact.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_349_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// First of four facts whose first symbol is System.Runtime.Remoting.TypeEntry; this one pairs
	/// it with WellKnownServiceTypeEntry.
	/// </summary>
	public class Dbtree__1__350Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.TypeEntry");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.WellKnownServiceTypeEntry");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__350Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__350Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Asked with the first argument unbound and the second as WellKnownServiceTypeEntry, the
		/// first becomes TypeEntry and the call succeeds.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_350_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs TypeEntry with WellKnownClientTypeEntry; it differs from the 350 fact only in the
	/// second symbol.
	/// </summary>
	public class Dbtree__1__351Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.TypeEntry");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.WellKnownClientTypeEntry");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__351Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__351Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// As in every class here, the first symbol is tested before the second, so a wrong first
		/// argument fails without inspecting the second.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_351_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs TypeEntry with ActivatedServiceTypeEntry.
	/// </summary>
	public class Dbtree__1__352Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.TypeEntry");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ActivatedServiceTypeEntry");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__352Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__352Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Both arguments unbound: they end bound to TypeEntry and ActivatedServiceTypeEntry
		/// respectively, and cont is returned.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_352_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs TypeEntry with ActivatedClientTypeEntry, the last of the TypeEntry facts in this
	/// group.
	/// </summary>
	public class Dbtree__1__353Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.TypeEntry");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ActivatedClientTypeEntry");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__353Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__353Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Succeeds only if both unifications succeed; otherwise it returns engine.fail() rather
		/// than cont.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_353_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Object with TypeEntry, linking the TypeEntry facts above to System.Object.
	/// </summary>
	public class Dbtree__1__354Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.TypeEntry");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__354Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__354Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// A first argument bound to TypeEntry fails here on the first test, because this fact
		/// expects System.Object in that position.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_354_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Object with System.Runtime.Remoting.RemotingConfiguration.
	/// </summary>
	public class Dbtree__1__355Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.RemotingConfiguration");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__355Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__355Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// With the first argument System.Object and the second unbound, the second is bound to
		/// RemotingConfiguration.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_355_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// First of four facts whose first symbol is System.Runtime.Remoting.Metadata.SoapAttribute;
	/// this one pairs it with SoapParameterAttribute.
	/// </summary>
	public class Dbtree__1__356Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapAttribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapParameterAttribute");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__356Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__356Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// A call with both arguments already bound to these exact symbols succeeds without
		/// creating any binding.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_356_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs SoapAttribute with SoapFieldAttribute.
	/// </summary>
	public class Dbtree__1__357Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapAttribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapFieldAttribute");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__357Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__357Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// A second argument bound to SoapParameterAttribute fails here, although it passes the 356
		/// fact.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_357_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs SoapAttribute with SoapMethodAttribute.
	/// </summary>
	public class Dbtree__1__358Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapAttribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapMethodAttribute");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__358Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__358Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Same test order as the other classes; only the constants s1 and s2 of this class are
		/// consulted.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_358_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs SoapAttribute with SoapTypeAttribute, the last of the SoapAttribute facts in this
	/// group.
	/// </summary>
	public class Dbtree__1__359Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapAttribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapTypeAttribute");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__359Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__359Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Both arguments unbound: they are bound to SoapAttribute and SoapTypeAttribute, and cont
		/// is returned.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_359_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Attribute with SoapAttribute, linking the SoapAttribute facts above to
	/// System.Attribute.
	/// </summary>
	public class Dbtree__1__360Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Attribute");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapAttribute");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__360Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__360Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Here SoapAttribute is expected in the second position, whereas the four facts above
		/// expect it in the first.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_360_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Enum with System.Runtime.Remoting.Metadata.XmlFieldOrderOption.
	/// </summary>
	public class Dbtree__1__361Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.XmlFieldOrderOption");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__361Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__361Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// A first argument bound to System.Object fails here, because this fact requires
		/// System.Enum.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_361_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Enum with SoapOption; it differs from the 361 fact only in the second symbol.
	/// </summary>
	public class Dbtree__1__362Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Enum");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Metadata.SoapOption");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__362Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__362Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// With the second argument SoapOption and the first unbound, the first is bound to
		/// System.Enum.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			return "dbtree_1_362_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
	/// <summary>
	/// Pairs System.Object with System.Runtime.Remoting.Proxies.RealProxy, the last fact in this
	/// group.
	/// </summary>
	public class Dbtree__1__363Derives__underscore2_2 : Predicate
	{
		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System.Object");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.Proxies.RealProxy");
		public Term arg1;
		public Term arg2;
		public Dbtree__1__363Derives__underscore2_2(Term a1, Term a2, Predicate cont)
		{
			arg1 = a1;
			arg2 = a2;
			this.cont = cont;
		}
		public Dbtree__1__363Derives__underscore2_2()
		{
		}
		public override void setArgument(Term[] args, Predicate cont)
		{
			arg1 = args[0];
			arg2 = args[1];
			this.cont = cont;
		}
		/// <summary>
		/// Both arguments unbound: they are bound to System.Object and RealProxy, and cont is
		/// returned.
		/// </summary>
		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term a = arg1.Dereference();
			Term b = arg2.Dereference();
			if (!s1.Unify(a, engine.trail))
				return engine.fail();
			else if (!s2.Unify(b, engine.trail))
				return engine.fail();
			else
				return cont;
		}
		public override int arity()
		{
			return 2;
		}
		public override System.String ToString()
		{
			// Printed name ends in 363, matching the number in the class name, as each ToString
			// here does for its own class.
			return "dbtree_1_363_derives__2" + "(" + arg1 + ", " + arg2 + ")";
		}
	}
}
