/*
 * Stores a single five-argument fact as a predicate whose exec unifies its arguments in order with
 * System, System.Activator, static, method and a CreateInstance structure listing ten type names.
 * It returns the continuation when all five match and engine.fail() at the first that does not;
 * the constructor or setArgument must fill the argument fields before exec.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;


	public class Dbtree__1__237Classmember__underscore1_5 : Predicate
	{

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__237Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Used where the arguments come later through setArgument; until then the fields are null.
		/// </summary>
		public Dbtree__1__237Classmember__underscore1_5()
		{
		}

		/// <summary>
		/// Expects at least five entries, taking args[0] to args[4] in order along with the
		/// continuation to run on success.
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
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 10);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Boolean");
		internal static readonly SymbolTerm s9 = SymbolTerm.MakeSymbol("System.Reflection.BindingFlags");
		internal static readonly SymbolTerm s10 = SymbolTerm.MakeSymbol("System.Reflection.Binder");
		internal static readonly SymbolTerm s11 = SymbolTerm.MakeSymbol("System.Object[]");
		internal static readonly SymbolTerm s12 = SymbolTerm.MakeSymbol("System.Globalization.CultureInfo");
		internal static readonly SymbolTerm s13 = SymbolTerm.MakeSymbol("System.Security.Policy.Evidence");
		/// <summary>
		/// The ten terms here agree with the arity 10 passed to f5, so changing one needs the other
		/// changed too; ObjectHandle comes first and s7 and s11 repeat.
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
			// Each argument is dereferenced once so the checks below see the bound value, not a
			// variable chain.
			Term t5 = this.arg5.Dereference();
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
			return this.cont;
		}
		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_237_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

	}
}
