/*
 * Represents one five-argument fact as an executable predicate: exec binds or compares its
 * arguments, left to right, against System, System.Activator, static, method and a four-entry
 * CreateInstanceFrom structure. All five matching returns the stored continuation; the first
 * mismatch returns engine.fail().
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;


	public class Dbtree__1__238Classmember__underscore1_5 : Predicate
	{

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__238Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Fields stay null until setArgument runs, which must happen before exec.
		/// </summary>
		public Dbtree__1__238Classmember__underscore1_5()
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

		internal static readonly SymbolTerm s1 = SymbolTerm.MakeSymbol("System");
		internal static readonly SymbolTerm s2 = SymbolTerm.MakeSymbol("System.Activator");
		internal static readonly SymbolTerm s3 = SymbolTerm.MakeSymbol("static");
		internal static readonly SymbolTerm s4 = SymbolTerm.MakeSymbol("method");
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstanceFrom", 4);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		internal static readonly SymbolTerm s8 = SymbolTerm.MakeSymbol("System.Object[]");
		/// <summary>
		/// Four entries to agree with arity 4 on f5: ObjectHandle, two System.String symbols and
		/// System.Object[].
		/// </summary>
		internal static readonly Term[] h10 = new Term[]{s6, s7, s7, s8};
		internal static readonly StructureTerm s9 = new StructureTerm(f5, h10);

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t1 = this.arg1.Dereference();
			Term t2 = this.arg2.Dereference();
			Term t3 = this.arg3.Dereference();
			Term t4 = this.arg4.Dereference();
			Term t5 = this.arg5.Dereference();
			// Stops at the first failing unification, so later arguments are then neither checked
			// nor bound; for example a wrong arg2 leaves arg3 to arg5 untouched.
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
			if (!s9.Unify(t5, engine.trail))
				return engine.fail();
			return this.cont;
		}
		public override int arity()
		{
			// Five matches the arg1 to arg5 fields and the entries setArgument reads, not the four
			// inside s9.
			return 5;
		}

		public override string ToString()
		{
			return "dbtree_1_238_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

	}
}
