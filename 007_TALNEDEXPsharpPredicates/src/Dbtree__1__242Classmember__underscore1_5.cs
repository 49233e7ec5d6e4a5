/*
 * Holds one five-argument fact as a predicate: exec unifies the arguments in order with System,
 * System.Activator, static, method and a CreateInstance structure of ObjectHandle and two
 * System.String entries, giving back the continuation on success and engine.fail() on the first
 * mismatch.
 */
namespace TALNEDEX.Psharp.Predicates
{
	using TALNEDEX.Psharp.Lang;


	public class Dbtree__1__242Classmember__underscore1_5 : Predicate
	{

		public Term arg1;
		public Term arg2;
		public Term arg3;
		public Term arg4;
		public Term arg5;

		public Dbtree__1__242Classmember__underscore1_5(Term a1, Term a2, Term a3, Term a4, Term a5, Predicate cont)
		{
			this.arg1 = a1;
			this.arg2 = a2;
			this.arg3 = a3;
			this.arg4 = a4;
			this.arg5 = a5;
			this.cont = cont;
		}

		/// <summary>
		/// Fields stay null until setArgument assigns them, so it must be called before exec.
		/// </summary>
		public Dbtree__1__242Classmember__underscore1_5()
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
		internal static readonly SymbolTerm f5 = SymbolTerm.MakeSymbol("CreateInstance", 3);
		internal static readonly SymbolTerm s6 = SymbolTerm.MakeSymbol("System.Runtime.Remoting.ObjectHandle");
		internal static readonly SymbolTerm s7 = SymbolTerm.MakeSymbol("System.String");
		/// <summary>
		/// Three entries to match arity 3 on f5; ObjectHandle first distinguishes it from the
		/// CreateInstance/3 fact listing System.Object.
		/// </summary>
		internal static readonly Term[] h9 = new Term[]{s6, s7, s7};
		internal static readonly StructureTerm s8 = new StructureTerm(f5, h9);

		public override Predicate exec(Prolog engine)
		{
			engine.setB0();
			Term t1 = this.arg1.Dereference();
			Term t2 = this.arg2.Dereference();
			Term t3 = this.arg3.Dereference();
			Term t4 = this.arg4.Dereference();
			Term t5 = this.arg5.Dereference();
			// A fifth argument written as CreateInstance with two arguments fails here, since the
			// functor arity 3 must match too.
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
			if (!s8.Unify(t5, engine.trail))
				return engine.fail();
			return this.cont;
		}
		public override int arity()
		{
			return 5;
		}

		public override string ToString()
		{
			// Built from the stored fields, not the dereferenced t1 to t5.
			return "dbtree_1_242_classmember__1(" + this.arg1 + ", " + this.arg2 + ", " + this.arg3 + ", " + this.arg4 + ", " + this.arg5 + ")";
		}

	}
}
