/*
 * Holds one fixed five-argument fact and runs it as a predicate: exec unifies the arguments, in
 * order, with System, System.Activator, static, method and a CreateInstanceFrom structure of ten
 * type names. A match hands back the continuation set by the constructor or setArgument, and the
 * first mismatch returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;


	public class Dbtree__1__236Classmember__underscore1_5 : Predicate
	{

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__236Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Leaves every argument null, so setArgument must run before exec, or Dereference throws
		/// NullReferenceException.
		/// </summary>
		public Dbtree__1__236Classmember__underscore1_5()
		{
		}

		/// <summary>
		/// Reads only args[0] through args[4]; a shorter array throws IndexOutOfRangeException.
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

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstanceFrom", 10);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
		internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Object[]");
		internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
		internal static readonly SymbolTerm s13 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
		/// <summary>
		/// Ten entries to match the arity 10 given to f5: ObjectHandle first, then the nine
		/// parameter types, with s7 and s11 each used twice.
		/// </summary>
		internal static readonly Term[] h15 = new Term[]{s6, s7, s7, s8, s9, s10, s11, s12, s11, s13};
		internal static readonly StructureTerm s14 = new StructureTerm(f5, h15);

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t1 = this.arg1.Dereference();
			Term t2 = this.arg2.Dereference();
			Term t3 = this.arg3.Dereference();
			Term t4 = this.arg4.Dereference();
			Term t5 = this.arg5.Dereference();
			// Checks run left to right and stop at the first mismatch, leaving bindings from
			// earlier arguments on engine.trail; an unbound argument is bound to the constant, so
			// a call with arg3 unbound succeeds with arg3 set to static.
			if (!s1.Unify(t1, engine.trail))
				return engine.fail();
			else
			if (!s2.Unify(t2, engine.trail))
				return engine.fail();
			else
			if (!s3.Unify(t3, engine.trail))
				return engine.fail();
			else
			if (!s4.Unify(t4, engine.trail))
				return engine.fail();
			else
			if (!s14.Unify(t5, engine.trail))
				return engine.fail();
			// Reached only when all five unifications succeed.
			return this.cont;
		}
		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_236_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

	}
}
